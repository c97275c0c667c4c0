/*
 * Binds the Java ExoMediaDrm interface: a media DRM of the platform.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm;

[Register ("androidx/media3/exoplayer/drm/ExoMediaDrm", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker")]
public partial interface IExoMediaDrm : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/drm/ExoMediaDrm", DoNotGenerateAcw=true)]
internal partial class IExoMediaDrmInvoker : global::Java.Lang.Object, IExoMediaDrm {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm", typeof (IExoMediaDrmInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExoMediaDrmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
