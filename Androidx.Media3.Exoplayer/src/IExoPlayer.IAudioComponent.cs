/*
 * Binds the Java ExoPlayer.AudioComponent interface: the audio part of the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

public partial interface IExoPlayer {
	[Register ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker")]
	public partial interface IAudioComponent : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", DoNotGenerateAcw=true)]
	internal partial class IAudioComponentInvoker : global::Java.Lang.Object, IAudioComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", typeof (IAudioComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IAudioComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
