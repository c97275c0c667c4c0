/*
 * Adapts the Java AnalyticsListener callbacks to the managed EventHandler fields behind the analytics
 * events of SimpleExoPlayer. Each callback wraps its arguments in an EventArgs object and raises the
 * matching handler with the stored sender.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {

	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/analytics/AnalyticsListenerImplementor")]
	internal sealed class IAnalyticsListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener {

		object sender;

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs>? OnDeviceInfoChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs>? OnDeviceVolumeChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs>? OnDownstreamFormatChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs>? OnDrmKeysLoadedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs>? OnDrmKeysRemovedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs>? OnDrmKeysRestoredHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs>? OnDrmSessionAcquiredHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs>? OnDrmSessionManagerErrorHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs>? OnDrmSessionReleasedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs>? OnDroppedVideoFramesHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.EventsEventArgs>? OnEventsHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs>? OnIsLoadingChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs>? OnIsPlayingChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCanceledEventArgs>? OnLoadCanceledHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCompletedEventArgs>? OnLoadCompletedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadErrorEventArgs>? OnLoadErrorHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadStartedEventArgs>? OnLoadStartedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadingChangedEventArgs>? OnLoadingChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MaxSeekToPreviousPositionChangedEventArgs>? OnMaxSeekToPreviousPositionChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaItemTransitionEventArgs>? OnMediaItemTransitionHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaMetadataChangedEventArgs>? OnMediaMetadataChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MetadataEventArgs>? OnMetadataHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayWhenReadyChangedEventArgs>? OnPlayWhenReadyChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackParametersChangedEventArgs>? OnPlaybackParametersChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStateChangedEventArgs>? OnPlaybackStateChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackSuppressionReasonChangedEventArgs>? OnPlaybackSuppressionReasonChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorEventArgs>? OnPlayerErrorHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorChangedEventArgs>? OnPlayerErrorChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs>? OnPlayerReleasedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs>? OnPlayerStateChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs>? OnPlaylistMetadataChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs>? OnPositionDiscontinuityHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs>? OnRenderedFirstFrameHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs>? OnRepeatModeChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs>? OnSeekBackIncrementChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs>? OnSeekForwardIncrementChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs>? OnSeekStartedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs>? OnShuffleModeChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs>? OnSkipSilenceEnabledChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs>? OnSurfaceSizeChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs>? OnTimelineChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs>? OnTrackSelectionParametersChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs>? OnTracksChangedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs>? OnUpstreamDiscardedHandler;
		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs>? OnVideoCodecErrorHandler;

		public IAnalyticsListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/media3/exoplayer/analytics/AnalyticsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDeviceInfoChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.DeviceInfo deviceInfo)
		{
			var __h = OnDeviceInfoChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs (eventTime, deviceInfo));
		}

		public void OnDeviceVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int volume, bool muted)
		{
			var __h = OnDeviceVolumeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs (eventTime, volume, muted));
		}

		public void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			var __h = OnDownstreamFormatChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs (eventTime, mediaLoadData));
		}

		public void OnDrmKeysLoaded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnDrmKeysLoadedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs (eventTime));
		}

		public void OnDrmKeysRemoved (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnDrmKeysRemovedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs (eventTime));
		}

		public void OnDrmKeysRestored (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnDrmKeysRestoredHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs (eventTime));
		}

		public void OnDrmSessionAcquired (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int state)
		{
			var __h = OnDrmSessionAcquiredHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs (eventTime, state));
		}

		public void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception error)
		{
			var __h = OnDrmSessionManagerErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs (eventTime, error));
		}

		public void OnDrmSessionReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnDrmSessionReleasedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs (eventTime));
		}

		public void OnDroppedVideoFrames (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
		{
			var __h = OnDroppedVideoFramesHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs (eventTime, droppedFrames, elapsedMs));
		}

		public void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
		{
			var __h = OnEventsHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.EventsEventArgs (player, events));
		}

		public void OnIsLoadingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			var __h = OnIsLoadingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs (eventTime, isLoading));
		}

		public void OnIsPlayingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isPlaying)
		{
			var __h = OnIsPlayingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs (eventTime, isPlaying));
		}

		public void OnLoadCanceled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadCanceledHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadCanceledEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public void OnLoadCompleted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadCompletedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadCompletedEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public void OnLoadError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, global::Java.IO.IOException? error, bool wasCanceled)
		{
			var __h = OnLoadErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadErrorEventArgs (eventTime, loadEventInfo, mediaLoadData, error, wasCanceled));
		}

		public void OnLoadStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnLoadStartedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadStartedEventArgs (eventTime, loadEventInfo, mediaLoadData));
		}

		public void OnLoadingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			var __h = OnLoadingChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.LoadingChangedEventArgs (eventTime, isLoading));
		}

		public void OnMaxSeekToPreviousPositionChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long maxSeekToPreviousPositionMs)
		{
			var __h = OnMaxSeekToPreviousPositionChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MaxSeekToPreviousPositionChangedEventArgs (eventTime, maxSeekToPreviousPositionMs));
		}

		public void OnMediaItemTransition (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
			var __h = OnMediaItemTransitionHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MediaItemTransitionEventArgs (eventTime, mediaItem, reason));
		}

		public void OnMediaMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			var __h = OnMediaMetadataChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MediaMetadataChangedEventArgs (eventTime, mediaMetadata));
		}

		public void OnMetadata (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Metadata? metadata)
		{
			var __h = OnMetadataHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.MetadataEventArgs (eventTime, metadata));
		}

		public void OnPlayWhenReadyChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int reason)
		{
			var __h = OnPlayWhenReadyChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayWhenReadyChangedEventArgs (eventTime, playWhenReady, reason));
		}

		public void OnPlaybackParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			var __h = OnPlaybackParametersChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackParametersChangedEventArgs (eventTime, playbackParameters));
		}

		public void OnPlaybackStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			var __h = OnPlaybackStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackStateChangedEventArgs (eventTime, state));
		}

		public void OnPlaybackSuppressionReasonChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int playbackSuppressionReason)
		{
			var __h = OnPlaybackSuppressionReasonChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaybackSuppressionReasonChangedEventArgs (eventTime, playbackSuppressionReason));
		}

		public void OnPlayerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			var __h = OnPlayerErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorEventArgs (eventTime, error));
		}

		public void OnPlayerErrorChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			var __h = OnPlayerErrorChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorChangedEventArgs (eventTime, error));
		}

		public void OnPlayerReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnPlayerReleasedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs (eventTime));
		}

		public void OnPlayerStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool playWhenReady, int playbackState)
		{
			var __h = OnPlayerStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs (eventTime, playWhenReady, playbackState));
		}

		public void OnPlaylistMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.MediaMetadata playlistMetadata)
		{
			var __h = OnPlaylistMetadataChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs (eventTime, playlistMetadata));
		}

		public void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo newPosition, int reason)
		{
			var __h = OnPositionDiscontinuityHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs (eventTime, oldPosition, newPosition, reason));
		}

		public void OnRenderedFirstFrame (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Object output, long renderTimeMs)
		{
			var __h = OnRenderedFirstFrameHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs (eventTime, output, renderTimeMs));
		}

		public void OnRepeatModeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int repeatMode)
		{
			var __h = OnRepeatModeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs (eventTime, repeatMode));
		}

		public void OnSeekBackIncrementChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long seekBackIncrementMs)
		{
			var __h = OnSeekBackIncrementChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs (eventTime, seekBackIncrementMs));
		}

		public void OnSeekForwardIncrementChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long seekForwardIncrementMs)
		{
			var __h = OnSeekForwardIncrementChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs (eventTime, seekForwardIncrementMs));
		}

		public void OnSeekStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			var __h = OnSeekStartedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs (eventTime));
		}

		public void OnShuffleModeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool shuffleModeEnabled)
		{
			var __h = OnShuffleModeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs (eventTime, shuffleModeEnabled));
		}

		public void OnSkipSilenceEnabledChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool skipSilenceEnabled)
		{
			var __h = OnSkipSilenceEnabledChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs (eventTime, skipSilenceEnabled));
		}

		public void OnSurfaceSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int width, int height)
		{
			var __h = OnSurfaceSizeChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs (eventTime, width, height));
		}

		public void OnTimelineChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int reason)
		{
			var __h = OnTimelineChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs (eventTime, reason));
		}

		public void OnTrackSelectionParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
		{
			var __h = OnTrackSelectionParametersChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs (eventTime, trackSelectionParameters));
		}

		public void OnTracksChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Tracks? tracks)
		{
			var __h = OnTracksChangedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs (eventTime, tracks));
		}

		public void OnUpstreamDiscarded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			var __h = OnUpstreamDiscardedHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs (eventTime, mediaLoadData));
		}

		public void OnVideoCodecError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? videoCodecError)
		{
			var __h = OnVideoCodecErrorHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs (eventTime, videoCodecError));
		}

		internal static bool __IsEmpty (IAnalyticsListenerImplementor value)
		{
			return value.OnDrmSessionAcquiredHandler == null && value.OnDeviceInfoChangedHandler == null && value.OnDeviceVolumeChangedHandler == null && value.OnDownstreamFormatChangedHandler == null && value.OnDrmKeysLoadedHandler == null && value.OnDrmKeysRemovedHandler == null && value.OnDrmKeysRestoredHandler == null && value.OnDrmSessionManagerErrorHandler == null && value.OnDrmSessionReleasedHandler == null && value.OnDroppedVideoFramesHandler == null && value.OnEventsHandler == null && value.OnIsLoadingChangedHandler == null && value.OnIsPlayingChangedHandler == null && value.OnLoadCanceledHandler == null && value.OnLoadCompletedHandler == null && value.OnLoadErrorHandler == null && value.OnLoadStartedHandler == null && value.OnLoadingChangedHandler == null && value.OnMaxSeekToPreviousPositionChangedHandler == null && value.OnMediaItemTransitionHandler == null && value.OnMediaMetadataChangedHandler == null && value.OnMetadataHandler == null && value.OnPlayWhenReadyChangedHandler == null && value.OnPlaybackParametersChangedHandler == null && value.OnPlaybackStateChangedHandler == null && value.OnPlaybackSuppressionReasonChangedHandler == null && value.OnPlayerErrorHandler == null && value.OnPlayerErrorChangedHandler == null && value.OnPlayerReleasedHandler == null && value.OnPlayerStateChangedHandler == null && value.OnPlaylistMetadataChangedHandler == null && value.OnPositionDiscontinuityHandler == null && value.OnRenderedFirstFrameHandler == null && value.OnRepeatModeChangedHandler == null && value.OnSeekBackIncrementChangedHandler == null && value.OnSeekForwardIncrementChangedHandler == null && value.OnSeekStartedHandler == null && value.OnShuffleModeChangedHandler == null && value.OnSkipSilenceEnabledChangedHandler == null && value.OnSurfaceSizeChangedHandler == null && value.OnTimelineChangedHandler == null && value.OnTrackSelectionParametersChangedHandler == null && value.OnTracksChangedHandler == null && value.OnUpstreamDiscardedHandler == null && value.OnVideoCodecErrorHandler == null;
		}
	}
}
