/*
 * Wraps the Java Timeline class: the windows and periods of the media a player holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/Timeline", DoNotGenerateAcw=true)]
public abstract partial class Timeline : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Timeline", typeof (Timeline));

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

	protected Timeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("getIndexOfPeriod", "(Ljava/lang/Object;)I", "")]
	public virtual unsafe int GetIndexOfPeriod (global::Java.Lang.Object uid)
	{
		const string __id = "getIndexOfPeriod.(Ljava/lang/Object;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) uid == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) uid).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (uid);
		}
	}

	[Register ("getPeriod", "(ILandroidx/media3/common/Timeline$Period;Z)Landroidx/media3/common/Timeline$Period;", "")]
	public virtual unsafe global::Androidx.Media3.Common.Timeline.Period GetPeriod (int periodIndex, global::Androidx.Media3.Common.Timeline.Period period, bool setIds)
	{
		const string __id = "getPeriod.(ILandroidx/media3/common/Timeline$Period;Z)Landroidx/media3/common/Timeline$Period;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (periodIndex);
			__args [1] = new JniArgumentValue ((object) period == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) period).Handle);
			__args [2] = new JniArgumentValue (setIds);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (period);
		}
	}

	[Register ("getPeriodByUid", "(Ljava/lang/Object;Landroidx/media3/common/Timeline$Period;)Landroidx/media3/common/Timeline$Period;", "")]
	public virtual unsafe global::Androidx.Media3.Common.Timeline.Period GetPeriodByUid (global::Java.Lang.Object periodUid, global::Androidx.Media3.Common.Timeline.Period period)
	{
		const string __id = "getPeriodByUid.(Ljava/lang/Object;Landroidx/media3/common/Timeline$Period;)Landroidx/media3/common/Timeline$Period;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) periodUid == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) periodUid).Handle);
			__args [1] = new JniArgumentValue ((object) period == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) period).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (periodUid);
			global::System.GC.KeepAlive (period);
		}
	}

	[Register ("getUidOfPeriod", "(I)Ljava/lang/Object;", "")]
	public virtual unsafe global::Java.Lang.Object GetUidOfPeriod (int periodIndex)
	{
		const string __id = "getUidOfPeriod.(I)Ljava/lang/Object;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (periodIndex);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("getWindow", "(ILandroidx/media3/common/Timeline$Window;J)Landroidx/media3/common/Timeline$Window;", "")]
	public virtual unsafe global::Androidx.Media3.Common.Timeline.Window GetWindow (int windowIndex, global::Androidx.Media3.Common.Timeline.Window window, long defaultPositionProjectionUs)
	{
		const string __id = "getWindow.(ILandroidx/media3/common/Timeline$Window;J)Landroidx/media3/common/Timeline$Window;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (windowIndex);
			__args [1] = new JniArgumentValue ((object) window == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) window).Handle);
			__args [2] = new JniArgumentValue (defaultPositionProjectionUs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline.Window> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (window);
		}
	}
}
