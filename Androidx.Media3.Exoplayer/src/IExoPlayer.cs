/*
 * Binds the Java ExoPlayer interface: the player of this library.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/ExoPlayer", "", "Androidx.Media3.Exoplayer.IExoPlayerInvoker")]
public partial interface IExoPlayer : global::Androidx.Media3.Common.IPlayer, IJavaObject, IDisposable, IJavaPeerable {

	global::Androidx.Media3.Common.TrackSelectionArray? CurrentTrackSelections {
		[Register ("getCurrentTrackSelections", "()Landroidx/media3/common/TrackSelectionArray;", "GetCurrentTrackSelectionsHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] get;
	}

	global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
		[Register ("getCurrentTrackGroups", "()Landroidx/media3/exoplayer/source/TrackGroupArray;", "GetCurrentTrackGroupsHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] get;
	}

	global::Androidx.Media3.Common.Format? VideoFormat {
		[Register ("getVideoFormat", "()Landroidx/media3/common/Format;", "GetVideoFormatHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] get;
	}

	int AudioSessionId {
		[Register ("getAudioSessionId", "()I", "GetAudioSessionIdHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] get;
	}

	global::Androidx.Media3.Exoplayer.SeekParameters? SeekParameters {
		[Register ("getSeekParameters", "()Landroidx/media3/exoplayer/SeekParameters;", "GetSeekParametersHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] get;
		[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)V", "SetSeekParameters_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker")] set;
	}
}

[Register ("androidx/media3/exoplayer/ExoPlayer", DoNotGenerateAcw=true)]
internal partial class IExoPlayerInvoker : global::Java.Lang.Object, IExoPlayer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer", typeof (IExoPlayerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "")]
	public unsafe void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
	{
		const string __id = "addListener.(Landroidx/media3/common/Player$Listener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "")]
	public unsafe void AddMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "addMediaItem.(Landroidx/media3/common/MediaItem;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaItem).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (mediaItem);
		}
	}

	[Register ("prepare", "()V", "")]
	public unsafe void Prepare ()
	{
		const string __id = "prepare.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("seekTo", "(J)V", "")]
	public unsafe void SeekTo (long positionMs)
	{
		const string __id = "seekTo.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (positionMs);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "")]
	public unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
	{
		const string __id = "removeListener.(Landroidx/media3/common/Player$Listener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("clearMediaItems", "()V", "")]
	public unsafe void ClearMediaItems ()
	{
		const string __id = "clearMediaItems.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("release", "()V", "")]
	public unsafe void Release ()
	{
		const string __id = "release.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	public unsafe long CurrentPosition {
		[Register ("getCurrentPosition", "()J", "")]
		get {
			const string __id = "getCurrentPosition.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

	public unsafe bool IsPlaying {
		[Register ("isPlaying", "()Z", "")]
		get {
			const string __id = "isPlaying.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe long Duration {
		[Register ("getDuration", "()J", "")]
		get {
			const string __id = "getDuration.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

	public unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
		[Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "")]
		get {
			const string __id = "getMediaMetadata.()Landroidx/media3/common/MediaMetadata;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
		[Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "")]
		get {
			const string __id = "getCurrentTracks.()Landroidx/media3/common/Tracks;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool IsCurrentMediaItemLive {
		[Register ("isCurrentMediaItemLive", "()Z", "")]
		get {
			const string __id = "isCurrentMediaItemLive.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
		[Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
		get {
			const string __id = "getCurrentMediaItem.()Landroidx/media3/common/MediaItem;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Androidx.Media3.Common.TrackSelectionArray? CurrentTrackSelections {
		[Register ("getCurrentTrackSelections", "()Landroidx/media3/common/TrackSelectionArray;", "")]
		get {
			const string __id = "getCurrentTrackSelections.()Landroidx/media3/common/TrackSelectionArray;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
		[Register ("getCurrentTrackGroups", "()Landroidx/media3/exoplayer/source/TrackGroupArray;", "")]
		get {
			const string __id = "getCurrentTrackGroups.()Landroidx/media3/exoplayer/source/TrackGroupArray;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Androidx.Media3.Common.Format? VideoFormat {
		[Register ("getVideoFormat", "()Landroidx/media3/common/Format;", "")]
		get {
			const string __id = "getVideoFormat.()Landroidx/media3/common/Format;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe int AudioSessionId {
		[Register ("getAudioSessionId", "()I", "")]
		get {
			const string __id = "getAudioSessionId.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	public unsafe bool PlayWhenReady {
		[Register ("getPlayWhenReady", "()Z", "")]
		get {
			const string __id = "getPlayWhenReady.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[Register ("setPlayWhenReady", "(Z)V", "")]
		set {
			const string __id = "setPlayWhenReady.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	public unsafe global::Androidx.Media3.Exoplayer.SeekParameters? SeekParameters {
		[Register ("getSeekParameters", "()Landroidx/media3/exoplayer/SeekParameters;", "")]
		get {
			const string __id = "getSeekParameters.()Landroidx/media3/exoplayer/SeekParameters;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)V", "")]
		set {
			const string __id = "setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	[Register ("play", "()V", "")]
	public unsafe void Play ()
	{
		const string __id = "play.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("pause", "()V", "")]
	public unsafe void Pause ()
	{
		const string __id = "pause.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}
}
