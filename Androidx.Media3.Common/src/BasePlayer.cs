/*
 * Wraps the Java BasePlayer class: the common implementation of the Player interface that SimpleBasePlayer builds on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/BasePlayer", DoNotGenerateAcw=true)]
public abstract partial class BasePlayer : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/BasePlayer", typeof (BasePlayer));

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

	protected BasePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	protected unsafe BasePlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// The Player methods that BasePlayer leaves to its subclasses; SimpleBasePlayer implements them.
	[Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler")]
	public abstract void IncreaseDeviceVolume ();

	[Register ("increaseDeviceVolume", "(I)V", "GetIncreaseDeviceVolume_IHandler")]
	public abstract void IncreaseDeviceVolume ([global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags);

	[Register ("moveMediaItems", "(III)V", "GetMoveMediaItems_IIIHandler")]
	public abstract void MoveMediaItems (int fromIndex, int toIndex, int newIndex);

	[Register ("prepare", "()V", "GetPrepareHandler")]
	public abstract void Prepare ();

	[Register ("release", "()V", "GetReleaseHandler")]
	public abstract void Release ();

	[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListener_Landroidx_media3_common_Player_ListenerHandler")]
	public abstract void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener);

	[Register ("removeMediaItems", "(II)V", "GetRemoveMediaItems_IIHandler")]
	public abstract void RemoveMediaItems (int fromIndex, int toIndex);

	[Register ("seekTo", "(IJIZ)V", "GetSeekTo_IJIZHandler")]
	public abstract void SeekTo (int mediaItemIndex, long positionMs, int seekCommand, bool isRepeatingCurrentItem);

	[Register ("setDeviceMuted", "(ZI)V", "GetSetDeviceMuted_ZIHandler")]
	public abstract void SetDeviceMuted (bool muted, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags);

	[Register ("setDeviceVolume", "(II)V", "GetSetDeviceVolume_IIHandler")]
	public abstract void SetDeviceVolume (int volume, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags);

	[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_SurfaceHandler")]
	public abstract void SetVideoSurface (global::Android.Views.Surface? surface);

	[Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolderHandler")]
	public abstract void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder);

	[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceViewHandler")]
	public abstract void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView);

	[Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureViewHandler")]
	public abstract void SetVideoTextureView (global::Android.Views.TextureView? textureView);

	[Register ("stop", "()V", "GetStopHandler")]
	public abstract void Stop ();

	[Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "")]
	public unsafe void AddMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "addMediaItem.(Landroidx/media3/common/MediaItem;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaItem).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaItem);
		}
	}

	[Register ("seekTo", "(J)V", "")]
	public unsafe void SeekTo (long positionMs)
	{
		const string __id = "seekTo.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (positionMs);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[Register ("clearMediaItems", "()V", "")]
	public unsafe void ClearMediaItems ()
	{
		const string __id = "clearMediaItems.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	public unsafe bool IsPlaying {
		[Register ("isPlaying", "()Z", "")]
		get {
			const string __id = "isPlaying.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsCurrentMediaItemLive {
		[Register ("isCurrentMediaItemLive", "()Z", "")]
		get {
			const string __id = "isCurrentMediaItemLive.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
		[Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
		get {
			const string __id = "getCurrentMediaItem.()Landroidx/media3/common/MediaItem;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("play", "()V", "")]
	public unsafe void Play ()
	{
		const string __id = "play.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[Register ("pause", "()V", "")]
	public unsafe void Pause ()
	{
		const string __id = "pause.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}
}
