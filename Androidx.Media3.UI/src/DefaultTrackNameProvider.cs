/*
 * Binds the Java DefaultTrackNameProvider class: names tracks from their formats.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/DefaultTrackNameProvider", DoNotGenerateAcw=true)]
public partial class DefaultTrackNameProvider : global::Java.Lang.Object, global::Androidx.Media3.UI.ITrackNameProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/DefaultTrackNameProvider", typeof (DefaultTrackNameProvider));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected DefaultTrackNameProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/res/Resources;)V", "")]
	public unsafe DefaultTrackNameProvider (global::Android.Content.Res.Resources? resources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/res/Resources;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) resources).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (resources);
		}
	}

	[Register ("getTrackName", "(Landroidx/media3/common/Format;)Ljava/lang/String;", "")]
	public virtual unsafe string? GetTrackName (global::Androidx.Media3.Common.Format? format)
	{
		const string __id = "getTrackName.(Landroidx/media3/common/Format;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) format == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) format).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (format);
		}
	}
}
