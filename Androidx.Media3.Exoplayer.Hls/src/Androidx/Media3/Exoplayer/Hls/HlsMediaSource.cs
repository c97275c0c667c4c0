/*
 * Binds the Java HlsMediaSource class: a media source of HLS content.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls;

[Register ("androidx/media3/exoplayer/hls/HlsMediaSource", DoNotGenerateAcw=true)]
public sealed partial class HlsMediaSource : global::Androidx.Media3.Exoplayer.Source.BaseMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsMediaSource", typeof (HlsMediaSource));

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

	internal HlsMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
