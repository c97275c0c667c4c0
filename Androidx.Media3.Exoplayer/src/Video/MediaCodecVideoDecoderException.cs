/*
 * Exposes a Java video decoder exception to .NET. Its two public Java fields are read and written
 * through JNI field access, and a constructor builds the Java object from a cause, codec info and
 * a surface. All JNI access goes through the static _members, which ties the Java class name to
 * this managed type; class_ref, JniPeerMembers, ThresholdClass and ThresholdType all resolve
 * through it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Video {

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/MediaCodecVideoDecoderException", DoNotGenerateAcw=true)]
	public class MediaCodecVideoDecoderException : global::Androidx.Media3.Exoplayer.Mediacodec.MediaCodecDecoderException {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='MediaCodecVideoDecoderException']/field[@name='isSurfaceValid']"
		[Register ("isSurfaceValid")]
		public bool IsSurfaceValid {
			get {
				// The suffix after the dot is the JNI type descriptor, and "Z" means a Java
				// boolean field.
				return _members.InstanceFields.GetBooleanValue ("isSurfaceValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSurfaceValid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='MediaCodecVideoDecoderException']/field[@name='surfaceIdentityHashCode']"
		[Register ("surfaceIdentityHashCode")]
		public int SurfaceIdentityHashCode {
			get {
				// The "I" descriptor marks a Java int field; the value is read directly from the
				// Java object on each access.
				return _members.InstanceFields.GetInt32Value ("surfaceIdentityHashCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("surfaceIdentityHashCode.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle without creating a new one, with ownership
		/// handled as transfer says.
		/// </summary>
		protected MediaCodecVideoDecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/MediaCodecVideoDecoderException", typeof (MediaCodecVideoDecoderException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='MediaCodecVideoDecoderException']/constructor[@name='MediaCodecVideoDecoderException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='androidx.media3.exoplayer.mediacodec.MediaCodecInfo'] and parameter[3][@type='android.view.Surface']]"
		[Register (".ctor", "(Ljava/lang/Throwable;Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/view/Surface;)V", "")]
		public unsafe MediaCodecVideoDecoderException (global::Java.Lang.Throwable? cause, global::Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo? codecInfo, global::Android.Views.Surface? surface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after base construction, the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the order of the JNI constructor signature, and a null
				// argument is passed as IntPtr.Zero, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				__args [1] = new JniArgumentValue ((codecInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecInfo).Handle);
				__args [2] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// Passing GetType() lets the actual managed type, possibly a subclass, decide
				// which Java class gets instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/view/Surface;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/view/Surface;)V", this, __args);
			} finally {
				// These calls keep the managed wrappers reachable until the JNI calls above have
				// used their raw handles, so the wrappers cannot be collected mid-call.
				global::System.GC.KeepAlive (cause);
				global::System.GC.KeepAlive (codecInfo);
				global::System.GC.KeepAlive (surface);
			}
		}

	}
}
