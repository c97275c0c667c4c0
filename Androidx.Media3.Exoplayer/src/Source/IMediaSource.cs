/*
 * Binds the Java MediaSource interface: a source of media for the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/MediaSource", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceInvoker")]
public partial interface IMediaSource : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/source/MediaSource", DoNotGenerateAcw=true)]
internal partial class IMediaSourceInvoker : global::Java.Lang.Object, IMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource", typeof (IMediaSourceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IMediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
