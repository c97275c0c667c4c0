/*
 * Binds the Java ExoPlayer.DeviceComponent interface: the device part of the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

public partial interface IExoPlayer {
	[Register ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker")]
	public partial interface IDeviceComponent : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", DoNotGenerateAcw=true)]
	internal partial class IDeviceComponentInvoker : global::Java.Lang.Object, IDeviceComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", typeof (IDeviceComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IDeviceComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
