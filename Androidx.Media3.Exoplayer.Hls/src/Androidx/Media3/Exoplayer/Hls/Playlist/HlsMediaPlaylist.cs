/*
 * Binds the Java HlsMediaPlaylist class: an HLS media playlist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls.Playlist;

[Register ("androidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist", DoNotGenerateAcw=true)]
public sealed partial class HlsMediaPlaylist : global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsPlaylist {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist", typeof (HlsMediaPlaylist));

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

	internal HlsMediaPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
