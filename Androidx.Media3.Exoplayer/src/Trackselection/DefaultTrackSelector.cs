/*
 * Binds the Java DefaultTrackSelector class: selects tracks from the parameters it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection;

[Register ("androidx/media3/exoplayer/trackselection/DefaultTrackSelector", DoNotGenerateAcw=true)]
public partial class DefaultTrackSelector : global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/DefaultTrackSelector", typeof (DefaultTrackSelector));

	internal static new IntPtr class_ref {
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

	protected DefaultTrackSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe DefaultTrackSelector (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	[Register ("buildUponParameters", "()Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;", "")]
	public unsafe global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder? BuildUponParameters ()
	{
		const string __id = "buildUponParameters.()Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("setParameters", "(Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;)V", "")]
	public unsafe void SetParameters (global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder? parametersBuilder)
	{
		const string __id = "setParameters.(Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) parametersBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) parametersBuilder).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (parametersBuilder);
		}
	}
}
