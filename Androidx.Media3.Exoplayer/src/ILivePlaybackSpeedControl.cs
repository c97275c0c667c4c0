/*
 * Binds the Java LivePlaybackSpeedControl interface: adjusts the speed of live playback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/LivePlaybackSpeedControl", "", "Androidx.Media3.Exoplayer.ILivePlaybackSpeedControlInvoker")]
public partial interface ILivePlaybackSpeedControl : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/LivePlaybackSpeedControl", DoNotGenerateAcw=true)]
internal partial class ILivePlaybackSpeedControlInvoker : global::Java.Lang.Object, ILivePlaybackSpeedControl {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/LivePlaybackSpeedControl", typeof (ILivePlaybackSpeedControlInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ILivePlaybackSpeedControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
