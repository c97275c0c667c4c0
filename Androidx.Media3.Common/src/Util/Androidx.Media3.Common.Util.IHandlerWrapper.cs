/*
 * Binds a Java handler-wrapper interface and its nested message type to C#. Each member's Register
 * attribute gives the Java method name, its JNI signature and a static connector method.
 * IMessageInvoker wraps a Java message handle: the constructor checks the handle's type and keeps
 * a global reference to its class, and each member looks up a JNI method ID once, caches it and
 * calls through JNIEnv. Calls coming from Java go the other way: a connector builds a delegate to
 * an n_ method, which finds the managed peer for the handle and forwards the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	[global::Android.Runtime.Register ("androidx/media3/common/util/HandlerWrapper", "", "Androidx.Media3.Common.Util.IHandlerWrapperInvoker")]
	public partial interface IHandlerWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::Android.OS.Looper Looper {
			[global::Android.Runtime.Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")] get;
		}

		[global::Android.Runtime.Register ("hasMessages", "(I)Z", "GetHasMessages_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool HasMessages (int what);

		/// <summary>
		/// The four ObtainMessage overloads share the Java name obtainMessage and differ only in
		/// JNI signature; the connector name repeats that signature so each overload gets its own
		/// handler.
		/// </summary>
		[global::Android.Runtime.Register ("obtainMessage", "(I)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what);

		[global::Android.Runtime.Register ("obtainMessage", "(III)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IIIHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, int arg1, int arg2);

		[global::Android.Runtime.Register ("obtainMessage", "(IIILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IIILjava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, int arg1, int arg2, global::Java.Lang.Object? obj);

		[global::Android.Runtime.Register ("obtainMessage", "(ILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_ILjava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, global::Java.Lang.Object? obj);

		[global::Android.Runtime.Register ("post", "(Ljava/lang/Runnable;)Z", "GetPost_Ljava_lang_Runnable_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool Post (global::Java.Lang.IRunnable runnable);

		[global::Android.Runtime.Register ("postAtFrontOfQueue", "(Ljava/lang/Runnable;)Z", "GetPostAtFrontOfQueue_Ljava_lang_Runnable_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool PostAtFrontOfQueue (global::Java.Lang.IRunnable runnable);

		/// <summary>
		/// The delay here is a Java long (J in the signature), while SendEmptyMessageDelayed
		/// declares its delay as an int (II).
		/// </summary>
		[global::Android.Runtime.Register ("postDelayed", "(Ljava/lang/Runnable;J)Z", "GetPostDelayed_Ljava_lang_Runnable_JHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool PostDelayed (global::Java.Lang.IRunnable runnable, long delayMs);

		[global::Android.Runtime.Register ("removeCallbacksAndMessages", "(Ljava/lang/Object;)V", "GetRemoveCallbacksAndMessages_Ljava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		void RemoveCallbacksAndMessages (global::Java.Lang.Object? token);

		[global::Android.Runtime.Register ("removeMessages", "(I)V", "GetRemoveMessages_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		void RemoveMessages (int what);

		[global::Android.Runtime.Register ("sendEmptyMessage", "(I)Z", "GetSendEmptyMessage_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool SendEmptyMessage (int what);

		[global::Android.Runtime.Register ("sendEmptyMessageAtTime", "(IJ)Z", "GetSendEmptyMessageAtTime_IJHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool SendEmptyMessageAtTime (int what, long uptimeMs);

		[global::Android.Runtime.Register ("sendEmptyMessageDelayed", "(II)Z", "GetSendEmptyMessageDelayed_IIHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool SendEmptyMessageDelayed (int what, int delayMs);

		[global::Android.Runtime.Register ("sendMessageAtFrontOfQueue", "(Landroidx/media3/common/util/HandlerWrapper$Message;)Z", "GetSendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Media3.Common")]
		bool SendMessageAtFrontOfQueue (global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage message);

		[global::Android.Runtime.Register ("androidx/media3/common/util/HandlerWrapper$Message", DoNotGenerateAcw=true)]
		internal partial class IMessageInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage {

			/// <summary>
			/// Peer-member table keyed by the Java interface name; java_class_ref, JniPeerMembers
			/// and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/HandlerWrapper$Message", typeof (IMessageInvoker));

			/// <summary>
			/// Interface class handle that Validate tests instances against; it comes from the
			/// static peer table, not from the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class reference, which is IntPtr.Zero until the
				// constructor body runs and again after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, so method IDs are
			/// looked up on the object's own class, which can be an implementing class rather than
			/// the interface.
			/// </summary>
			IntPtr class_ref;

			public static new global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			/// InvalidCastException naming its actual class before any wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.common.util.HandlerWrapper.Message"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only if one exists and is then zeroed, so
				// a second Dispose call deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; promoting it to a global one and
				// freeing the local straight away leaves class_ref as the only reference that
				// outlives the constructor.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getTarget;
#pragma warning disable 0169
			static Delegate GetGetTargetHandler ()
			{
				// Builds the JNI-callable delegate on the first request and returns the same one
				// afterwards; the Register attribute on Target names this method as its connector.
				if (cb_getTarget == null)
					cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
				return cb_getTarget;
			}

			static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point for calls from Java: finds the managed peer for native__this without
				// taking ownership of that handle, reads its Target, and hands the result back as
				// a new local JNI reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for getTarget; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getTarget;
			public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper Target {
				get {
					if (id_getTarget == IntPtr.Zero)
						id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Landroidx/media3/common/util/HandlerWrapper;");
					// The call returns a local reference whose ownership passes to the wrapper
					// built by GetObject; the null-forgiving operator declares the result non-null
					// without checking it.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (JNIEnv.CallObjectMethod (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_sendToTarget;
#pragma warning disable 0169
			static Delegate GetSendToTargetHandler ()
			{
				// Same lazy one-time delegate creation as GetGetTargetHandler, using the
				// void-returning marshal signature.
				if (cb_sendToTarget == null)
					cb_sendToTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendToTarget);
				return cb_sendToTarget;
			}

			static void n_SendToTarget (IntPtr jnienv, IntPtr native__this)
			{
				// Same route as n_GetTarget with no result to convert; the handle is borrowed, not
				// owned.
				global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendToTarget ();
			}
#pragma warning restore 0169

			IntPtr id_sendToTarget;
			public unsafe void SendToTarget ()
			{
				// The ID is resolved on class_ref the first time and reused; the call dispatches
				// virtually on Handle, so the object's own sendToTarget implementation runs.
				if (id_sendToTarget == IntPtr.Zero)
					id_sendToTarget = JNIEnv.GetMethodID (class_ref, "sendToTarget", "()V");
				JNIEnv.CallVoidMethod (Handle, id_sendToTarget);
			}

		}
	}
}
