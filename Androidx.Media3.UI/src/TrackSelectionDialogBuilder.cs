/*
 * Binds the Java TrackSelectionDialogBuilder class: builds a dialog that selects tracks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/TrackSelectionDialogBuilder", DoNotGenerateAcw=true)]
public sealed partial class TrackSelectionDialogBuilder : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/TrackSelectionDialogBuilder", typeof (TrackSelectionDialogBuilder));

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

	internal TrackSelectionDialogBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroidx/media3/common/Player;I)V", "")]
	public unsafe TrackSelectionDialogBuilder (global::Android.Content.Context? context, string? title, global::Androidx.Media3.Common.IPlayer? player, int trackType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Ljava/lang/CharSequence;Landroidx/media3/common/Player;I)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue ((object) player == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) player).Handle);
			__args [3] = new JniArgumentValue (trackType);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (title);
			global::System.GC.KeepAlive (player);
		}
	}

	[Register ("build", "()Landroid/app/Dialog;", "")]
	public unsafe global::Android.App.Dialog? Build ()
	{
		const string __id = "build.()Landroid/app/Dialog;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
