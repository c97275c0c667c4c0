/*
 * Lets managed code hold a Java object that implements the analytics listener and use it through
 * IAnalyticsListener. The constructor first checks that the handle's Java class implements the
 * interface, throwing InvalidCastException otherwise. It then keeps a global reference to the
 * object's runtime class, which Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Androidx.Media3.Exoplayer.Analytics {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/AnalyticsListener", DoNotGenerateAcw=true)]
	internal class IAnalyticsListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener {
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete runtime class from class_ref rather than the interface
			// class, so calls resolve against the actual implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type is
			// rejected before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.analytics.AnalyticsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips the release
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener", typeof (IAnalyticsListenerInvoker));
	}
}
