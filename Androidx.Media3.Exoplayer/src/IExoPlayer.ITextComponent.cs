/*
 * Binds the Java ExoPlayer.TextComponent interface: the text part of the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

public partial interface IExoPlayer {
	[Register ("androidx/media3/exoplayer/ExoPlayer$TextComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/ITextComponentInvoker")]
	public partial interface ITextComponent : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/ExoPlayer$TextComponent", DoNotGenerateAcw=true)]
	internal partial class ITextComponentInvoker : global::Java.Lang.Object, ITextComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$TextComponent", typeof (ITextComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public ITextComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
