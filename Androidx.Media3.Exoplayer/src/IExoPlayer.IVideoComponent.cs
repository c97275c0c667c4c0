/*
 * Binds the Java ExoPlayer.VideoComponent interface: the video part of the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

public partial interface IExoPlayer {
	[Register ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker")]
	public partial interface IVideoComponent : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", DoNotGenerateAcw=true)]
	internal partial class IVideoComponentInvoker : global::Java.Lang.Object, IVideoComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", typeof (IVideoComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IVideoComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
