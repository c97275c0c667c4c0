/*
 * Wraps a Java generic collection whose type parameter E is erased to Java.Lang.Object here, so C#
 * callers add, count, remove and iterate elements as Java objects. Each method that takes an
 * element turns it into a local JNI handle and passes that handle as the only argument. The method
 * then deletes the handle and keeps the element alive in finally. ElementSet and Iterator wrap
 * their returned reference with TransferLocalRef, so the returned wrapper owns that reference and
 * it is not deleted here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	[global::Android.Runtime.RegisterAttribute ("androidx/media3/common/util/CopyOnWriteMultiset", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public sealed class CopyOnWriteMultiset : global::Java.Lang.Object, global::Java.Lang.IIterable {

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
		internal CopyOnWriteMultiset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/common/util/CopyOnWriteMultiset", typeof (CopyOnWriteMultiset));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CopyOnWriteMultiset ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "")]
		public unsafe void Add (global::Java.Lang.Object element)
		{
			// Creates a new local reference that this method owns. Deleting it in finally bounds
			// per-call reference use whether the Java call returns or throws.
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_element);
				// Calls through the Java object's own method table. This class is sealed, so there
				// is no managed override to route around.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				// Keeps the element's managed peer from being finalized while Java is still using
				// its handle.
				global::System.GC.KeepAlive (element);
			}
		}

		[global::Android.Runtime.Register ("count", "(Ljava/lang/Object;)I", "")]
		public unsafe int Count (global::Java.Lang.Object element)
		{
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_element);
				// The Java int result is returned as-is, with no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("count.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				global::System.GC.KeepAlive (element);
			}
		}

		[global::Android.Runtime.Register ("elementSet", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.ICollection ElementSet ()
		{
			const string __id = "elementSet.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned java.util.Set is exposed as a non-generic ICollection whose items stay
			// Java objects. The wrapper takes over the local reference.
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef makes the returned iterator wrapper own the
			// reference Java handed back.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "")]
		public unsafe void Remove (global::Java.Lang.Object element)
		{
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_element);
				// Same handle lifetime as Add: a new local reference, deleted in finally, with the
				// element kept alive until then.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("remove.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				global::System.GC.KeepAlive (element);
			}
		}

	}
}
