/*
 * Binds the Java TransferListener interface: the listener a DataSource reports its transfers to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource;

[Register ("androidx/media3/datasource/TransferListener", "", "Androidx.Media3.Datasource.ITransferListenerInvoker")]
public partial interface ITransferListener : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/datasource/TransferListener", DoNotGenerateAcw=true)]
internal partial class ITransferListenerInvoker : global::Java.Lang.Object, ITransferListener {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/TransferListener", typeof (ITransferListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ITransferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
