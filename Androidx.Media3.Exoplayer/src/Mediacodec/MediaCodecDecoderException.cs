/*
 * Binds the Java MediaCodecDecoderException class: a failure of a media codec decoder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec;

[Register ("androidx/media3/exoplayer/mediacodec/MediaCodecDecoderException", DoNotGenerateAcw=true)]
public partial class MediaCodecDecoderException : global::Androidx.Media3.Decoder.DecoderException {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecDecoderException", typeof (MediaCodecDecoderException));

	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected MediaCodecDecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
