/*
 * Binds the Java LoadErrorHandlingPolicy interface: decides how load errors are retried.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

[Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", "", "Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicyInvoker")]
public partial interface ILoadErrorHandlingPolicy : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", DoNotGenerateAcw=true)]
internal partial class ILoadErrorHandlingPolicyInvoker : global::Java.Lang.Object, ILoadErrorHandlingPolicy {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", typeof (ILoadErrorHandlingPolicyInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ILoadErrorHandlingPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
