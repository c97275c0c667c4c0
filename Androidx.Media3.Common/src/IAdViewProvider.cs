/*
 * Binds the Java AdViewProvider interface: provides the views that ads are shown over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/AdViewProvider", "", "Androidx.Media3.Common.IAdViewProviderInvoker")]
public partial interface IAdViewProvider : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/common/AdViewProvider", DoNotGenerateAcw=true)]
internal partial class IAdViewProviderInvoker : global::Java.Lang.Object, IAdViewProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/AdViewProvider", typeof (IAdViewProviderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IAdViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
