/*
 * Wraps a handle to a Java object that implements the Java MediaSourceEventListener interface, so
 * managed code can use it as IMediaSourceEventListener. Validate runs before the base constructor
 * and checks the handle against the interface class that _members resolves. The constructor then
 * caches a global reference to the object's own runtime class, which ThresholdClass returns.
 * Dispose releases that reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSourceEventListener", DoNotGenerateAcw=true)]
	internal class IMediaSourceEventListenerInvoker : global::Java.Lang.Object, IMediaSourceEventListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor; it
		/// holds zero after Dispose.
		/// </summary>
		private nint class_ref;
		private static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		public static global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException naming its real class before any wrapper exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    String.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.source.MediaSourceEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a repeated Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaSourceEventListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceEventListener", typeof (IMediaSourceEventListenerInvoker));
	}
}
