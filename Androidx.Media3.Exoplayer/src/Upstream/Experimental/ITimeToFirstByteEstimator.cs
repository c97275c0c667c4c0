/*
 * Binds the Java TimeToFirstByteEstimator interface: estimates the time to the first byte.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental;

[Register ("androidx/media3/exoplayer/upstream/experimental/TimeToFirstByteEstimator", "", "Androidx.Media3.Exoplayer.Upstream.Experimental.ITimeToFirstByteEstimatorInvoker")]
public partial interface ITimeToFirstByteEstimator : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/experimental/TimeToFirstByteEstimator", DoNotGenerateAcw=true)]
internal partial class ITimeToFirstByteEstimatorInvoker : global::Java.Lang.Object, ITimeToFirstByteEstimator {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/TimeToFirstByteEstimator", typeof (ITimeToFirstByteEstimatorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ITimeToFirstByteEstimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
