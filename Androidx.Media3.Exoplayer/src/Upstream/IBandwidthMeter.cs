/*
 * Binds the Java BandwidthMeter interface: estimates the bandwidth.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

[Register ("androidx/media3/exoplayer/upstream/BandwidthMeter", "", "Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker")]
public partial interface IBandwidthMeter : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/BandwidthMeter", DoNotGenerateAcw=true)]
internal partial class IBandwidthMeterInvoker : global::Java.Lang.Object, IBandwidthMeter {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter", typeof (IBandwidthMeterInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IBandwidthMeterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
