/*
 * Binds the Java MediaDrmCallback interface: runs key and provisioning requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm;

[Register ("androidx/media3/exoplayer/drm/MediaDrmCallback", "", "Androidx.Media3.Exoplayer.Drm.IMediaDrmCallbackInvoker")]
public partial interface IMediaDrmCallback : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/drm/MediaDrmCallback", DoNotGenerateAcw=true)]
internal partial class IMediaDrmCallbackInvoker : global::Java.Lang.Object, IMediaDrmCallback {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/MediaDrmCallback", typeof (IMediaDrmCallbackInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IMediaDrmCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
