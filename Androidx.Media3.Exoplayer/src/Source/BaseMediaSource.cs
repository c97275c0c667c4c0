/*
 * Binds the Java BaseMediaSource class: the base of the media sources.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/BaseMediaSource", DoNotGenerateAcw=true)]
public abstract partial class BaseMediaSource : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/BaseMediaSource", typeof (BaseMediaSource));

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

	protected BaseMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	public virtual unsafe global::Androidx.Media3.Common.MediaItem? MediaItem {
		[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
		get {
			const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("maybeThrowSourceInfoRefreshError", "()V", "")]
	public virtual unsafe void MaybeThrowSourceInfoRefreshError ()
	{
		const string __id = "maybeThrowSourceInfoRefreshError.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "")]
	protected virtual unsafe void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener? mediaTransferListener)
	{
		const string __id = "prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) mediaTransferListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaTransferListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaTransferListener);
		}
	}

	[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
	public virtual unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? mediaPeriod)
	{
		const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) mediaPeriod == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaPeriod).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaPeriod);
		}
	}

	[Register ("releaseSourceInternal", "()V", "")]
	protected virtual unsafe void ReleaseSourceInternal ()
	{
		const string __id = "releaseSourceInternal.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}

[Register ("androidx/media3/exoplayer/source/BaseMediaSource", DoNotGenerateAcw=true)]
internal partial class BaseMediaSourceInvoker : BaseMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/BaseMediaSource", typeof (BaseMediaSourceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public BaseMediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
