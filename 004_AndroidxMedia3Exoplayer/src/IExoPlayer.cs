/*
 * Binds the Java ExoPlayer interface: the player of this library.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/ExoPlayer", "", "Androidx.Media3.Exoplayer.IExoPlayerInvoker")]
public partial interface IExoPlayer : global::Androidx.Media3.Common.IPlayer, IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/ExoPlayer", DoNotGenerateAcw=true)]
internal partial class IExoPlayerInvoker : global::Java.Lang.Object, IExoPlayer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer", typeof (IExoPlayerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
