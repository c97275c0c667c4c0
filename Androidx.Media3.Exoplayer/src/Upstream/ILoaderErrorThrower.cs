/*
 * Binds the Java LoaderErrorThrower interface: throws the errors of a loader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

[Register ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", "", "Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrowerInvoker")]
public partial interface ILoaderErrorThrower : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", DoNotGenerateAcw=true)]
internal partial class ILoaderErrorThrowerInvoker : global::Java.Lang.Object, ILoaderErrorThrower {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", typeof (ILoaderErrorThrowerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ILoaderErrorThrowerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
