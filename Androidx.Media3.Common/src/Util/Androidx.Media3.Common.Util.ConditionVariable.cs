/*
 * Lets C# code create a Java object, read isOpen, and call block, a timed block,
 * blockUninterruptible, close and open. Each public member forwards to the Java method with the
 * same name through _members. Because those members are virtual and registered with a Get…Handler
 * connector, Java can also call back into a managed subclass. Each connector lazily builds and
 * caches a delegate over an n_ method. That method finds the managed peer for the Java `this` and
 * calls the managed member, which may be an override. The two constructors create a Java instance
 * only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	[global::Android.Runtime.RegisterAttribute ("androidx/media3/common/util/ConditionVariable", DoNotGenerateAcw=true)]
	public class ConditionVariable : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this peer takes ownership of the given reference.
		/// </summary>
		protected ConditionVariable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/common/util/ConditionVariable", typeof (ConditionVariable));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConditionVariable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Returning here
			// avoids creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get an instance of its own
				// registered Java type. SetHandle with TransferLocalRef makes the peer own the new
				// reference, and FinishCreateInstance then runs the Java constructor with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/common/util/Clock;)V", "")]
		public unsafe ConditionVariable (global::Androidx.Media3.Common.Util.IClock? clock)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clock is sent as Java null (IntPtr.Zero). A non-null clock is cast to
				// Java.Lang.Object to read its handle, so an IClock implementation that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/util/Clock;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/util/Clock;)V", this, __args);
			} finally {
				// Keeps the clock's managed peer, and therefore its handle, reachable until the
				// Java constructor has finished with it.
				global::System.GC.KeepAlive (clock);
			}
		}

		/// <summary>
		/// Cached across all instances. It is built on first use without locking, so concurrent
		/// first calls may each create a delegate, and the last write is the one kept.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen is null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this is a reference borrowed from the Java caller.
		/// The peer found here is used, and the call dispatches to any managed override of IsOpen.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsOpen;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_block;
#pragma warning disable 0169
		static Delegate GetBlockHandler ()
		{
			if (cb_block is null)
				cb_block = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Block);
			return cb_block;
		}

		static void n_Block (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Block ();
		}
#pragma warning restore 0169

		static Delegate? cb_block_J;
#pragma warning disable 0169
		static Delegate GetBlock_JHandler ()
		{
			if (cb_block_J is null)
				cb_block_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_Block_J);
			return cb_block_J;
		}

		/// <summary>
		/// timeoutMs reaches the managed Block(long) exactly as Java passed it, and that method's
		/// boolean result goes straight back to Java.
		/// </summary>
		static bool n_Block_J (IntPtr jnienv, IntPtr native__this, long timeoutMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Block (timeoutMs);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_blockUninterruptible;
#pragma warning disable 0169
		static Delegate GetBlockUninterruptibleHandler ()
		{
			if (cb_blockUninterruptible is null)
				cb_blockUninterruptible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BlockUninterruptible);
			return cb_blockUninterruptible;
		}

		static void n_BlockUninterruptible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockUninterruptible ();
		}
#pragma warning restore 0169

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/class[@name='ConditionVariable']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// Virtual dispatch means a Java subclass's override runs. For a managed subclass
				// calling the base member, Java.Interop invokes the declaring class's
				// implementation non-virtually, so the call does not loop back through n_IsOpen.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null);
			}
		}

		[Register ("block", "()V", "GetBlockHandler")]
		public virtual unsafe void Block ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("block.()V", this, null);
		}

		[Register ("block", "(J)Z", "GetBlock_JHandler")]
		public virtual unsafe bool Block (long timeoutMs)
		{
			// One 64-bit argument slot, matching the single J in the "(J)Z" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutMs);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("block.(J)Z", this, __args);
		}
		[Register ("blockUninterruptible", "()V", "GetBlockUninterruptibleHandler")]
		public virtual unsafe void BlockUninterruptible ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockUninterruptible.()V", this, null);
		}


		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
		}


		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.()Z", this, null);
		}

	}
}
