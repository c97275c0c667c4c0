/*
 * Binds the Java BandwidthStatistic interface: a statistic over bandwidth samples.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental;

[Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", "", "Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatisticInvoker")]
public partial interface IBandwidthStatistic : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", DoNotGenerateAcw=true)]
internal partial class IBandwidthStatisticInvoker : global::Java.Lang.Object, IBandwidthStatistic {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", typeof (IBandwidthStatisticInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IBandwidthStatisticInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
