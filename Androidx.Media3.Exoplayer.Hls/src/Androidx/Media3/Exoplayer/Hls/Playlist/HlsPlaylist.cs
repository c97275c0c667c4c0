/*
 * Binds the Java HlsPlaylist class: an HLS playlist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls.Playlist;

[Register ("androidx/media3/exoplayer/hls/playlist/HlsPlaylist", DoNotGenerateAcw=true)]
public abstract partial class HlsPlaylist : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/playlist/HlsPlaylist", typeof (HlsPlaylist));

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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected HlsPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("androidx/media3/exoplayer/hls/playlist/HlsPlaylist", DoNotGenerateAcw=true)]
internal partial class HlsPlaylistInvoker : HlsPlaylist {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/playlist/HlsPlaylist", typeof (HlsPlaylistInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public HlsPlaylistInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
