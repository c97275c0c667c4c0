/*
 * The peer part of the SimpleExoPlayer binding: its JNI members, the Player methods that BasePlayer
 * leaves abstract, and the analytics listener that the analytics events of the other parts register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

public partial class SimpleExoPlayer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/SimpleExoPlayer", typeof (SimpleExoPlayer));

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

	protected SimpleExoPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler")]
	public override unsafe void IncreaseDeviceVolume ()
	{
		const string __id = "increaseDeviceVolume.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("increaseDeviceVolume", "(I)V", "GetIncreaseDeviceVolume_IHandler")]
	public override unsafe void IncreaseDeviceVolume (int flags)
	{
		const string __id = "increaseDeviceVolume.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("moveMediaItems", "(III)V", "GetMoveMediaItems_IIIHandler")]
	public override unsafe void MoveMediaItems (int fromIndex, int toIndex, int newIndex)
	{
		const string __id = "moveMediaItems.(III)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (fromIndex);
		__args [1] = new JniArgumentValue (toIndex);
		__args [2] = new JniArgumentValue (newIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("prepare", "()V", "GetPrepareHandler")]
	public override unsafe void Prepare ()
	{
		const string __id = "prepare.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("release", "()V", "GetReleaseHandler")]
	public override unsafe void Release ()
	{
		const string __id = "release.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListener_Landroidx_media3_common_Player_ListenerHandler")]
	public override unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
	{
		const string __id = "removeListener.(Landroidx/media3/common/Player$Listener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("removeMediaItems", "(II)V", "GetRemoveMediaItems_IIHandler")]
	public override unsafe void RemoveMediaItems (int fromIndex, int toIndex)
	{
		const string __id = "removeMediaItems.(II)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (fromIndex);
		__args [1] = new JniArgumentValue (toIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("seekTo", "(IJIZ)V", "GetSeekTo_IJIZHandler")]
	public override unsafe void SeekTo (int mediaItemIndex, long positionMs, int seekCommand, bool isRepeatingCurrentItem)
	{
		const string __id = "seekTo.(IJIZ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (mediaItemIndex);
		__args [1] = new JniArgumentValue (positionMs);
		__args [2] = new JniArgumentValue (seekCommand);
		__args [3] = new JniArgumentValue (isRepeatingCurrentItem);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setDeviceMuted", "(ZI)V", "GetSetDeviceMuted_ZIHandler")]
	public override unsafe void SetDeviceMuted (bool muted, int flags)
	{
		const string __id = "setDeviceMuted.(ZI)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (muted);
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setDeviceVolume", "(II)V", "GetSetDeviceVolume_IIHandler")]
	public override unsafe void SetDeviceVolume (int volume, int flags)
	{
		const string __id = "setDeviceVolume.(II)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (volume);
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_SurfaceHandler")]
	public override unsafe void SetVideoSurface (global::Android.Views.Surface? surface)
	{
		const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) surface).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surface);
		}
	}

	[Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolderHandler")]
	public override unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder)
	{
		const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) surfaceHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) surfaceHolder).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surfaceHolder);
		}
	}

	[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceViewHandler")]
	public override unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
	{
		const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) surfaceView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) surfaceView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (surfaceView);
		}
	}

	[Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureViewHandler")]
	public override unsafe void SetVideoTextureView (global::Android.Views.TextureView? textureView)
	{
		const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) textureView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) textureView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (textureView);
		}
	}

	[Register ("stop", "()V", "GetStopHandler")]
	public override unsafe void Stop ()
	{
		const string __id = "stop.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("addAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "")]
	public virtual unsafe void AddAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener listener)
	{
		const string __id = "addAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("removeAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "")]
	public virtual unsafe void RemoveAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener listener)
	{
		const string __id = "removeAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor __CreateIAnalyticsListenerImplementor ()
	{
		return new global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor (this);
	}

	public sealed partial class Builder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/SimpleExoPlayer$Builder", typeof (Builder));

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

		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "")]
	public virtual unsafe void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
	{
		const string __id = "addListener.(Landroidx/media3/common/Player$Listener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	public virtual unsafe long CurrentPosition {
		[Register ("getCurrentPosition", "()J", "")]
		get {
			const string __id = "getCurrentPosition.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	public virtual unsafe long Duration {
		[Register ("getDuration", "()J", "")]
		get {
			const string __id = "getDuration.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	public virtual unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
		[Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "")]
		get {
			const string __id = "getMediaMetadata.()Landroidx/media3/common/MediaMetadata;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
		[Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "")]
		get {
			const string __id = "getCurrentTracks.()Landroidx/media3/common/Tracks;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Androidx.Media3.Common.TrackSelectionArray? CurrentTrackSelections {
		[Register ("getCurrentTrackSelections", "()Landroidx/media3/common/TrackSelectionArray;", "")]
		get {
			const string __id = "getCurrentTrackSelections.()Landroidx/media3/common/TrackSelectionArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
		[Register ("getCurrentTrackGroups", "()Landroidx/media3/exoplayer/source/TrackGroupArray;", "")]
		get {
			const string __id = "getCurrentTrackGroups.()Landroidx/media3/exoplayer/source/TrackGroupArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Androidx.Media3.Common.Format? VideoFormat {
		[Register ("getVideoFormat", "()Landroidx/media3/common/Format;", "")]
		get {
			const string __id = "getVideoFormat.()Landroidx/media3/common/Format;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe int AudioSessionId {
		[Register ("getAudioSessionId", "()I", "")]
		get {
			const string __id = "getAudioSessionId.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	public virtual unsafe bool PlayWhenReady {
		[Register ("getPlayWhenReady", "()Z", "")]
		get {
			const string __id = "getPlayWhenReady.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[Register ("setPlayWhenReady", "(Z)V", "")]
		set {
			const string __id = "setPlayWhenReady.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	public virtual unsafe global::Androidx.Media3.Exoplayer.SeekParameters? SeekParameters {
		[Register ("getSeekParameters", "()Landroidx/media3/exoplayer/SeekParameters;", "")]
		get {
			const string __id = "getSeekParameters.()Landroidx/media3/exoplayer/SeekParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)V", "")]
		set {
			const string __id = "setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
