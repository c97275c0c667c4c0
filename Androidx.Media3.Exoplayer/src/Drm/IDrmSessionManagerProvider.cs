/*
 * Binds the Java DrmSessionManagerProvider interface: provides the DRM session manager of a media item.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm;

[Register ("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", "", "Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProviderInvoker")]
public partial interface IDrmSessionManagerProvider : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", DoNotGenerateAcw=true)]
internal partial class IDrmSessionManagerProviderInvoker : global::Java.Lang.Object, IDrmSessionManagerProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManagerProvider", typeof (IDrmSessionManagerProviderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IDrmSessionManagerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
