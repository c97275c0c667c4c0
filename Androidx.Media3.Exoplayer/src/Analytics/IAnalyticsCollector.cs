/*
 * Binds the Java AnalyticsCollector interface: collects analytics events of a player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics;

[Register ("androidx/media3/exoplayer/analytics/AnalyticsCollector", "", "Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollectorInvoker")]
public partial interface IAnalyticsCollector : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/analytics/AnalyticsCollector", DoNotGenerateAcw=true)]
internal partial class IAnalyticsCollectorInvoker : global::Java.Lang.Object, IAnalyticsCollector {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsCollector", typeof (IAnalyticsCollectorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IAnalyticsCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
