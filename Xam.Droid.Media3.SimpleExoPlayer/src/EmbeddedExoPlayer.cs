/*
 * Wraps a Media3 ExoPlayer for a player activity. SetSource, or a restored bundle, stores the URL
 * and start position. The activity's lifecycle callbacks then build the player in PlayMedia and
 * tear it down in ReleasePlayer. ReleasePlayer copies position, play-when-ready and view settings
 * back into fields, so the next PlayMedia or SaveInstanceState carries them over. Once tracks are
 * known, SetVideoInfo and its helpers turn the selected formats into localized codec, language,
 * resolution and bitrate text on the player view. OnKeyUp maps remote-control keys to seeking,
 * view toggles and a two-second menu-key mode for shortcuts.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views.Accessibility;
using Androidx.Media3.Common;
using Androidx.Media3.Datasource;
using Androidx.Media3.Exoplayer;
using Androidx.Media3.Exoplayer.Dash;
using Androidx.Media3.Exoplayer.Hls;
using Androidx.Media3.Exoplayer.Smoothstreaming;
using Androidx.Media3.Exoplayer.Source;
using Androidx.Media3.Exoplayer.Trackselection;
using Androidx.Media3.Extractor;
using Androidx.Media3.UI;
using Xam.Droid.Media3.SimpleExoPlayer.Listeners;
using Android.Views;
using Android.Net;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    internal class EmbeddedExoPlayer
    {
		// events
		internal System.Action OnPipAction;
		internal System.Action<string> OnErrorAction;

        /// <summary>
        /// Expected to be an ExoPlayerActivity: InitPlayer casts it to find the player view and
        /// calls FindViewById on the result.
        /// </summary>
        private Context mContext;
        /// <summary>
        /// Non-null only between a successful InitPlayer and the next ReleasePlayer; the read-only
        /// properties below fall back to defaults while it is null.
        /// </summary>
        private IExoPlayer mExoPlayer = null;
        private SimplePlayerView mPlayerView;
        /// <summary>
        /// Attached in InitPlayer and detached in ReleasePlayer before the player is released.
        /// </summary>
        private PlayerListener mPlayerListener = null;
        /// <summary>
        /// Kept after InitPlayer so SetSelectedTrack can later push overrides into the same
        /// selector the player uses.
        /// </summary>
        private DefaultTrackSelector mTrackSelector;

        internal IExoPlayer ExoPlayer
        {
            get
            {
                return mExoPlayer;
            }
        }

        internal SimplePlayerView PlayerView
        {
            get
            {
                return mPlayerView;
            }
        }

        internal long CurrentPosition
        {
            get
            {
                // Returns 0 when no player exists, for example between OnStopActivity and the next
                // OnStartActivity.
                return mExoPlayer?.CurrentPosition ?? 0;
            }
        }

        internal bool IsPlaying
        {
            get
            {
                return mExoPlayer == null ? false : mExoPlayer.IsPlaying;
            }
        }

        internal long Duration
        {
            get
            {
                return mExoPlayer?.Duration ?? 0;
            }
        }

        public int? AudioSessionId
        {
            // Null, not 0, when there is no player, so callers can tell "no session" apart from a
            // real id.
            get { return mExoPlayer?.AudioSessionId; }
        }

        /// <summary>
        /// Invoked when DpadDown is pressed during the menu-key mode in OnKeyUp.
        /// </summary>
        internal System.Action SwitchToPrevChannelAction { get; set; }

        internal EmbeddedExoPlayer(Context context)
        {
            mContext = context;

            // Any message delivered to this handler ends the menu-key mode; OnKeyUp posts message
            // 0 with a 2000 ms delay each time the menu key is pressed.
            mKeyMenuPressedHandler = new Android.OS.Handler(msg => {
                IsKeyMenuPressed = false;
            });
        }

        #region Player management

        // Key
        private const int KEY_MENU_PRESSED_TIME = 2000;
        private const int ON_END_TOUCH_TIME = 1000;
        /// <summary>
        /// True for up to KEY_MENU_PRESSED_TIME milliseconds after a menu key, during which the
        /// number keys act as shortcuts instead of seek keys.
        /// </summary>
        private bool IsKeyMenuPressed = false;
        private Android.OS.Handler mKeyMenuPressedHandler;

        // Player settings
        private const string STATE_RESUME_POSITION = "resumePosition";
        private const string STATE_PLAYER_PLAYING = "playerOnPlay";
        private const string STATE_PLAYING_URL = "playingUrl";
        /// <summary>
        /// Start or resume position in milliseconds; set by SetSource, restored from the bundle, or
        /// captured in ReleasePlayer.
        /// </summary>
        private long mPlaybackPosition;
        /// <summary>
        /// Starts true so a fresh source plays automatically; afterwards it mirrors PlayWhenReady
        /// as captured at release time.
        /// </summary>
        private bool mIsPlayerPlaying = true;
        private string mPlayingUrl = null;

        /// <summary>
        /// Builds a new player each time it is called and binds it to the view; PlayMedia calls it
        /// on every start or resume because ReleasePlayer discards the previous instance.
        /// </summary>
        private bool InitPlayer()
        {
            var activity = mContext as ExoPlayerActivity;

            mPlayerView = activity.FindViewById<SimplePlayerView>(Resource.Id.player_view);

            mTrackSelector = new DefaultTrackSelector(mContext);
            var captioningManager = (CaptioningManager)mContext.GetSystemService(Context.CaptioningService);
            // When system captions are on and a caption locale is set, that locale's three-letter
            // ISO language becomes the preferred subtitle language for track selection.
            if (captioningManager.IsEnabled)
            {
                var locale = captioningManager.Locale;
                if (locale != null)
                {
                    DefaultTrackSelector.Parameters.Builder parametersBuilder = mTrackSelector.BuildUponParameters();
                    parametersBuilder.SetPreferredTextLanguage(locale.ISO3Language);
                    mTrackSelector.SetParameters(parametersBuilder);
                }
            }

			// Tunes transport-stream extraction through the default extractors, which the media
			// source factory below uses for every item.
			var extractorsFactory = new DefaultExtractorsFactory()
		        .SetTsExtractorFlags(64)
		        .SetTsExtractorTimestampSearchBytes(282000);

			// Turning extension renderers on lets the player use decoder extensions when they are
			// bundled, alongside the platform decoders.
			var renderersFactory = new DefaultRenderersFactory(mContext)
			                       .SetExtensionRendererMode(DefaultRenderersFactory.ExtensionRendererModeOn);

            mExoPlayer = new IExoPlayer.Builder(Android.App.Application.Context, renderersFactory)
				.SetTrackSelector(mTrackSelector)
				.SetMediaSourceFactory(new Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory(mContext, extractorsFactory))
                .Build();

			if(mExoPlayer == null)
            {
                Android.Widget.Toast.MakeText(mContext, "ExoPlayer is not available!", Android.Widget.ToastLength.Short).Show();
                return false;
            }

            // The listener gets this wrapper so player callbacks can reach methods such as
            // SetVideoInfo.
            mPlayerListener = new PlayerListener(this);
            mExoPlayer.AddListener(mPlayerListener);
            mPlayerView.Player = mExoPlayer;

            return true;
        }

		/// <summary>
		/// Only records the media URL and start offset; nothing plays until PlayMedia runs from the
		/// lifecycle callbacks. Unknown source types and blank strings leave the previous URL and
		/// position untouched.
		/// </summary>
		public void SetSource(NorsaVo.MediaPlayer.VideoSource Source, long offsetTime = 0)
        {
            bool found = false;
            string mediaUrl = null;

            if (Source is NorsaVo.MediaPlayer.UriVideoSource)
            {
                var videoSource = Source as NorsaVo.MediaPlayer.UriVideoSource;
                var url = videoSource.Uri;
                if (!string.IsNullOrWhiteSpace(url))
                {
                    mediaUrl = url;
                    found = true;
                }
            }
            else if (Source is NorsaVo.MediaPlayer.FileVideoSource)
            {
                var videoSource = Source as NorsaVo.MediaPlayer.FileVideoSource;
                var url = videoSource.File;
                if (!string.IsNullOrWhiteSpace(url))
                {
                    mediaUrl = url;
                    found = true;
                }
            }
            else if (Source is NorsaVo.MediaPlayer.ResourceVideoSource)
            {
                var packageName = mContext.PackageName;
                var videoSource = Source as NorsaVo.MediaPlayer.ResourceVideoSource;
                var path = videoSource.Path;

                if (!string.IsNullOrWhiteSpace(path))
                {
                    var name = System.IO.Path.GetFileNameWithoutExtension(path).ToLowerInvariant();
                    mediaUrl = "android.resource://" + packageName + "/raw/" + name;
                    found = true;
                }
            }

            if (found)
            {
                mPlayingUrl = mediaUrl;
                mPlaybackPosition = offsetTime;
            }
        }

        /// <summary>
        /// Needs a URL from SetSource or the restored bundle; it shows a toast and returns early
        /// when there is none or when the player cannot be built.
        /// </summary>
        private void PlayMedia()
        {
            if (mPlayingUrl == null)
            {
                Android.Widget.Toast.MakeText(mContext, mContext.GetString(Resource.String.media_uri_is_empty), Android.Widget.ToastLength.Short).Show();
                return;
            }

            var isCreated = InitPlayer();
            if (!isCreated)
            {
                Android.Widget.Toast.MakeText(mContext, mContext.GetString(Resource.String.failed_create_exoplayer), Android.Widget.ToastLength.Short).Show();
                return;
            }
            // Reapplies any brightness saved by ReleasePlayer before the new item starts.
            this.RestoreSettings();

            Uri mediaUri = Uri.Parse(mPlayingUrl);
            var mediaItem = MediaItem.FromUri(mediaUri);

            mPlayerView.SetTitleText(mediaUri);

            mExoPlayer.AddMediaItem(mediaItem);
            mExoPlayer.Prepare();
            // Restores the play/pause intent captured at release, so a paused video stays paused
            // after returning to the activity.
            mExoPlayer.PlayWhenReady = mIsPlayerPlaying;

            // Seeks only for a positive position, after Prepare. The toast shows the target as
            // mm:ss, or hh:mm:ss from one hour up; for example, 3725000 ms gives "01:02:05" and
            // 65000 ms gives "01:05".
            if (mPlaybackPosition > 0)
            {
                var timeSpan = System.TimeSpan.FromMilliseconds(mPlaybackPosition);
                var posText = timeSpan.Seconds.ToString("00");
                if (timeSpan.Minutes >= 0)
                    posText = timeSpan.Minutes.ToString("00") + ":" + posText;
                if (timeSpan.Hours > 0)
                    posText = timeSpan.Hours.ToString("00") + ":" + posText;
                Android.Widget.Toast.MakeText(mContext, mContext.GetString(Resource.String.goto_last_video_pos) + ": " + posText, Android.Widget.ToastLength.Short).Show();

                mExoPlayer.SeekTo(mPlaybackPosition);
            }
        }

        /// <summary>
        /// Brightness is restored only when the view has the save option on and a stored level is
        /// non-negative; a negative value counts as nothing saved.
        /// </summary>
        private void RestoreSettings()
        {
            if (PlayerView == null)
                return;

            if (PlayerView.IsSaveScreenBrightness)
            {
                var brightness = PlayerView.SavedScreenBrightness;
                if (brightness >= 0)
                    PlayerView.ScreenBrightnessLevel = brightness;
            }
        }

        /// <summary>
        /// Restores what SaveInstanceState wrote, so PlayMedia later resumes the same URL at the
        /// same position and play state.
        /// </summary>
        internal void OnCreateActivity(Android.OS.Bundle savedInstanceState)
        {
            if (savedInstanceState != null)
            {
                mPlaybackPosition = savedInstanceState.GetLong(STATE_RESUME_POSITION);
                mIsPlayerPlaying = savedInstanceState.GetBoolean(STATE_PLAYER_PLAYING);
                mPlayingUrl = savedInstanceState.GetString(STATE_PLAYING_URL);
            }
        }

        /// <summary>
        /// On API levels above 23 the player lives from start to stop; the resume/pause pair below
        /// does the same job at 23 and below. Each level runs exactly one pair, so the player is
        /// never built twice.
        /// </summary>
        internal void OnStartActivity()
        {
            if (Androidx.Media3.Common.Util.Util.SdkInt > 23)
            {
                this.PlayMedia();
                mPlayerView?.OnResume();
            }
        }

        internal void OnResumeActivity()
        {
            if (Androidx.Media3.Common.Util.Util.SdkInt <= 23)
            {
                this.PlayMedia();
                mPlayerView?.OnResume();
            }
        }

        internal void OnPauseActivity()
        {
            if (Androidx.Media3.Common.Util.Util.SdkInt <= 23)
            {
                mPlayerView?.OnPause();
                this.ReleasePlayer();
            }
        }

        internal void OnStopActivity()
        {
            if (Androidx.Media3.Common.Util.Util.SdkInt > 23)
            {
                mPlayerView?.OnPause();
                this.ReleasePlayer();
            }
        }

        /// <summary>
        /// Stores the fields, not live player values; they are current only after ReleasePlayer has
        /// captured them from the player.
        /// </summary>
        internal void SaveInstanceState(Android.OS.Bundle outState)
        {
            outState.PutLong(STATE_RESUME_POSITION, mPlaybackPosition);
            outState.PutBoolean(STATE_PLAYER_PLAYING, mIsPlayerPlaying);
            outState.PutString(STATE_PLAYING_URL, mPlayingUrl);
        }

        /// <summary>
        /// Order matters: view settings, play state and position are read before Release, because
        /// the player and its state are gone afterwards. Setting the field to null makes later
        /// calls no-ops and lets properties return defaults.
        /// </summary>
        private void ReleasePlayer()
        {
            if (mExoPlayer != null)
            {
                if (PlayerView != null)
                {
                    if (PlayerView.IsSaveScreenBrightness)
                    {
                        PlayerView.SavedScreenBrightness = PlayerView.ScreenBrightnessLevel;
                    }

                    if (PlayerView.IsSaveAspectRatio)
                    {
                        PlayerView.SavedAspectRatio = PlayerView.ResizeMode;
                    }
                }

                this.mIsPlayerPlaying = mExoPlayer.PlayWhenReady;
                this.mPlaybackPosition = mExoPlayer.CurrentPosition;

                if (mPlayerListener != null)
                {
                    mExoPlayer.RemoveListener(mPlayerListener);
                    mPlayerListener = null;
                }

                mExoPlayer.ClearMediaItems();
                mExoPlayer.Release();
                mExoPlayer = null;
            }
        }

        /// <summary>
        /// Builds one line such as codec, resolution, frame rate and bitrate; parts that are null
        /// drop out because C# concatenates null as an empty string.
        /// </summary>
        internal void SetVideoCodecInfo(Androidx.Media3.Common.Format videoFormat)
        {
			var sampleMimeType = videoFormat?.SampleMimeType;
			var label = videoFormat?.Label;
			var width = videoFormat == null ? 0 : videoFormat.Width;
			var height = videoFormat == null ? 0 : videoFormat.Height;

			var bitrate = videoFormat == null ? 0 : videoFormat.Bitrate;
			var avgBitrate = videoFormat == null ? 0 : videoFormat.AverageBitrate;
			var framerate = videoFormat == null ? 0 : videoFormat.FrameRate;

			var formatName = VideoDefaultTrackNameProvider.FormatNameFromMime(sampleMimeType);
			// Prefers the provider's readable format name, then "label (mime)", then the bare MIME
			// type.
			var codecName = formatName ?? (label == null ? sampleMimeType : (label + " (" + sampleMimeType + ")"));

			// Average bitrate wins over peak bitrate; when neither is positive the bitrate part is
			// omitted.
			var formattedBitRate = avgBitrate > 0 ? GetFormattedBitRate(avgBitrate) : bitrate > 0 ? GetFormattedBitRate(bitrate) : null;
            if (formattedBitRate != null)
            {
                formattedBitRate = ", " + mContext.GetString(Resource.String.bitrate) + " " + formattedBitRate;
            }
			// Frame rate is rounded to a whole number, so 29.97 shows as "@30".
			var formattedFrameRate = framerate != Format.NoValue ? ", @" + (System.Math.Round((double)framerate)) : null;
            
			var resolution = (width > 0 && height > 0) ? ", " + width + "x" + height : null;

			var codecInfo = mContext.GetString(Resource.String.video_codec) + " " + codecName + resolution + formattedFrameRate + formattedBitRate;

            mPlayerView.SetVideoCodecText(codecInfo);
        }

        /// <summary>
        /// Like SetVideoCodecInfo, but only the average bitrate is shown and the text adds language
        /// and channel count.
        /// </summary>
        private void SetAudioCodecInfo(Androidx.Media3.Common.Format audioFormat)
        {
			var codecs = audioFormat?.Codecs;
			var label = audioFormat?.Label;
			var sampleMimeType = audioFormat?.SampleMimeType;
			var language = audioFormat?.Language;
			var channelCount = audioFormat == null ? 0 : audioFormat.ChannelCount;
			var bitrate = audioFormat == null ? 0 : audioFormat.Bitrate;
			var avgBitrate = audioFormat == null ? 0 : audioFormat.AverageBitrate;

			var formatName = AudioDefaultTrackNameProvider.FormatNameFromMime(sampleMimeType);
			string codecName = null;
			// Combines the format name with the label when both exist, e.g. "format, label"; with
			// neither, codecName stays null and prints as empty.
			if (formatName != null)
			{
				codecName = formatName;
				if (label != null)
				{
					codecName += ", " + label;
				}
			}
			else if (label != null)
			{
				codecName = label;
			}

			string languageInfo = null;
			if (language != null)
			{
				var displayLanguage = GetDisplayLanguage(language);
				if (displayLanguage != null)
					languageInfo = displayLanguage;
			}
            languageInfo = languageInfo == null ? null : ", " + mContext.GetString(Resource.String.language) + " " + languageInfo;

            var formattedBitRate = (avgBitrate > 0) ? GetFormattedBitRate(avgBitrate) : null;
            if (formattedBitRate != null)
            {
                formattedBitRate = ", " + mContext.GetString(Resource.String.bitrate) + " " + formattedBitRate;
            }

			var formattedChannels = channelCount > 0 ? ", " + mContext.GetString(Resource.String.channels) + " " + channelCount : null;
            var codecInfo = mContext.GetString(Resource.String.audio_codec) + " " + codecName + languageInfo + formattedChannels + formattedBitRate;

            mPlayerView.SetAudioCodecText(codecInfo);
        }

		/// <summary>
		/// Builds the subtitle line from the format name, label and display language, resolving the
		/// format name with the same provider as audio.
		/// </summary>
		private void SetSpuInfo(Androidx.Media3.Common.Format textFormat)
		{
			var codecs = textFormat?.Codecs;
			var label = textFormat?.Label;
			var sampleMimeType = textFormat?.SampleMimeType;
			var language = textFormat?.Language;

			var formatName = AudioDefaultTrackNameProvider.FormatNameFromMime(sampleMimeType);
			string codecName = null;
			if (formatName != null)
			{
				codecName = formatName;
                if(label != null)
				{
					codecName += ", " + label;
				}
			}
			else if (label != null)
			{
				codecName = label;
			}

			string languageInfo = null;
			if(language != null)
			{
				var displayLanguageFromLang = GetDisplayLanguage(language);
			    languageInfo = displayLanguageFromLang != null ? ", " + mContext.GetString(Resource.String.language) + " " + displayLanguageFromLang : null;
			}

			var codecInfo = mContext.GetString(Resource.String.subtitle_info) + " " + codecName + languageInfo;

			mPlayerView.SetSpuText(codecInfo);
		}

        /// <summary>
        /// Reads the current tracks from the player, so it must run while mExoPlayer is non-null.
        /// First writes "not available" or "not selected" placeholders for each missing track type,
        /// then overwrites them from the actual selections.
        /// </summary>
        internal void SetVideoInfo()
        {
            var mediaMetadata = mExoPlayer.MediaMetadata;

            var notSelected = mContext.GetString(Resource.String.track_not_selected);
            var notAvailable = mContext.GetString(Resource.String.track_not_available);

			var currentTracks = mExoPlayer.CurrentTracks;
			var trackType = Androidx.Media3.Common.C.TrackTypeVideo;
			// Video also needs a supported track to count as selected, so an unsupported video
			// stream shows the "not selected" text.
			var selected = currentTracks.ContainsType(trackType) && currentTracks.IsTypeSelected(trackType) && currentTracks.IsTypeSupported(trackType);
			if (!selected)
            {
                var info = !currentTracks.ContainsType(trackType) ? notAvailable : notSelected;
				var videoCodec = mContext.GetString(Resource.String.video_codec) + " " + info;
				mPlayerView.SetVideoCodecText(videoCodec);
            }

			trackType = Androidx.Media3.Common.C.TrackTypeAudio;
			var audioSelected = currentTracks.ContainsType(trackType) && currentTracks.IsTypeSelected(trackType);
			if (!audioSelected)
			{
				var info = !currentTracks.ContainsType(trackType) ? notAvailable : notSelected;
				var audioCodec = mContext.GetString(Resource.String.audio_codec) + " " + info;
				mPlayerView.SetAudioCodecText(audioCodec);
			}

			trackType = Androidx.Media3.Common.C.TrackTypeText;
			var spuSelected = currentTracks.ContainsType(trackType) && currentTracks.IsTypeSelected(trackType);
			if (!spuSelected)
			{
				var info = !currentTracks.ContainsType(trackType) ? notAvailable : notSelected;
				var subtitleCodec = mContext.GetString(Resource.String.subtitle_info) + " " + info;
				mPlayerView.SetSpuText(subtitleCodec);
			}

			var videoTrackFound = false;
            Androidx.Media3.Common.Format format = null;
            // Scans every renderer's selection. Audio and text lines are rewritten for each
            // format, so the last one found wins.
            for (var i = 0; i < mExoPlayer.CurrentTrackSelections.Length; ++i)
            {
                var trackSelection = mExoPlayer.CurrentTrackSelections.Get(i);
                if (trackSelection != null)
                {
                    var numSelectedTracks = trackSelection.Length();
                    for (var j = 0; j < numSelectedTracks; ++j)
                    {
						format = trackSelection.GetFormat(j);
                        if (format == null)
                            continue;
						
						if (trackSelection.TrackGroup.Type == Androidx.Media3.Common.C.TrackTypeVideo)
						{
							// With an adaptive selection of several video formats, only the first
							// usable one is shown; a single-format selection always updates the
							// line.
							if (numSelectedTracks == 1 || !videoTrackFound)
							{
								videoTrackFound = true;
								SetVideoCodecInfo(format);
							}
						}
						else if (trackSelection.TrackGroup.Type == Androidx.Media3.Common.C.TrackTypeAudio)
                        {
                            SetAudioCodecInfo(format);
						}
						else if (trackSelection.TrackGroup.Type == Androidx.Media3.Common.C.TrackTypeText)
						{
							SetSpuInfo(format);
						}
                    }
                }
            }
        }

        /// <summary>
        /// Shows progress only for non-live items longer than 300000 ms (five minutes). For
        /// example, position 150000 ms in 600000 ms rounds to "25%".
        /// </summary>
        internal void UpdatePositionInPercents()
        {
            if (mExoPlayer == null)
                return;

            var duration = mExoPlayer.Duration;
            if(!mExoPlayer.IsCurrentMediaItemLive && duration > 300000)
            {
                var pos = mExoPlayer.CurrentPosition;
                var percent = (int)System.Math.Round((double)pos * 100d / duration);
                mPlayerView.SetPositionPercentText(percent.ToString() + "%");
            }
        }

        /// <summary>
        /// NetworkUtils picks a divisor and unit label for the rate; with a divisor of 1000, for
        /// example, 2500000 would print as "2500.0" followed by the unit text and the per-second
        /// suffix.
        /// </summary>
        private string GetFormattedBitRate(float bitRate)
        {
            uint units;
            string unitText;
            Xam.Droid.Media3.SimpleExoPlayer.Helpers.NetworkUtils.SetBitUnits(mContext, bitRate, out units, out unitText);
            var bitRateText = (units > 1 ? bitRate / units : bitRate).ToString("F1");
            return bitRateText + " " + unitText + mContext.GetString(Resource.String.in_sec);
        }

        /// <summary>
        /// Returns the language name as displayed for the locale built from "RU" and "ru". It gives
        /// null for "und" (undetermined), the two placeholder codes and any exception, and callers
        /// then omit the language part.
        /// </summary>
        public static string GetDisplayLanguage(string languageCode)
        {
            try
            {
                if (languageCode == "und" || languageCode == "???" || languageCode == "```")
                    return null;
                var russianLocale = new Java.Util.Locale("RU", "ru");
                var targetLocale = new Java.Util.Locale(languageCode);
                return targetLocale?.GetDisplayLanguage(russianLocale);
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Looks for the first text group whose first format has language exactly "ru" and label
        /// exactly "Full". If found, it forces track 0 of that group through the shared track
        /// selector; otherwise selection is left unchanged. Needs a live player.
        /// </summary>
        internal void SetSelectedTrack()
        {
            List<Androidx.Media3.Common.TrackGroup> subtitles = GetTracksByType(Androidx.Media3.Common.C.TrackTypeText);
            if(subtitles.Count > 0)
            {
                Androidx.Media3.Common.TrackGroup subTrackGroup = null;
                foreach(var sub in subtitles)
                {
                    var fmt = sub.GetFormat(0);
                    if (fmt != null && fmt.Language == "ru" && fmt.Label == "Full")
                    {
                        subTrackGroup = sub;
                        break;
                    }
                }
                if(subTrackGroup != null)
                {
                    DefaultTrackSelector.Parameters.Builder builder = mTrackSelector.BuildUponParameters();
                    builder.SetOverrideForType(new Androidx.Media3.Common.TrackSelectionOverride(subTrackGroup, 0));
                    mTrackSelector.SetParameters(builder);
				}
            }
        }

        /// <summary>
        /// Collects whole track groups of one type, in the order the player lists them.
        /// </summary>
        private List<Androidx.Media3.Common.TrackGroup> GetTracksByType(int trackType)
        {
            var tracks = new List<Androidx.Media3.Common.TrackGroup>();

            for (var i = 0; i < mExoPlayer.CurrentTrackGroups.Length; ++i)
            {
                var tr = mExoPlayer.CurrentTrackGroups.Get(i);
                if (tr.Type == trackType)
                {
                    tracks.Add(tr);
                }
            }

            return tracks;
        }

        private Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource(Uri uri)
        {
            // The content type is guessed from the last path segment, typically its extension.
            // Content types other than DASH, SmoothStreaming, HLS and progressive throw
            // IllegalStateException.
            var type = Androidx.Media3.Common.Util.Util.InferContentType(uri.LastPathSegment);
            var mediaItem = MediaItem.FromUri(uri);

            // Allows HTTP-to-HTTPS redirects and the reverse while loading.
            var dataSourceFactory = new DefaultHttpDataSource.Factory().SetAllowCrossProtocolRedirects(true);

            switch (type)
            {
				case Androidx.Media3.Common.C.ContentTypeDash:
                    return new DashMediaSource.Factory(dataSourceFactory).CreateMediaSource(mediaItem);
                case Androidx.Media3.Common.C.ContentTypeSs:
                    return new SsMediaSource.Factory(dataSourceFactory).CreateMediaSource(mediaItem);
                case Androidx.Media3.Common.C.ContentTypeHls:
                    return new HlsMediaSource.Factory(dataSourceFactory).CreateMediaSource(mediaItem);
				case Androidx.Media3.Common.C.ContentTypeOther:
                    return new ProgressiveMediaSource.Factory(dataSourceFactory).CreateMediaSource(mediaItem);
                default:
                    throw new Java.Lang.IllegalStateException("Unsupported media source type: " + type);
            }
        }

        /// <summary>
        /// Handle Key Events
        /// </summary>
        internal bool OnKeyUp(KeyEvent e)
        {
            // While the settings dialog is open, every key except Back returns false so the dialog
            // handles it.
            if (PlayerView != null)
            {
                // settings dialog has priority
                if (PlayerView.IsSettingsDialogShow && e.KeyCode != Keycode.Back)
                    return false;
            }

            // During the menu-key mode, the shortcut keys leave the mode active until the
            // handler's timeout, so several shortcuts can follow one menu press. Any other key
            // ends the mode and is not handled, so it also skips fast seek.
            if (IsKeyMenuPressed)
            {
                if (e.KeyCode == Keycode.Num1)
                {
                    PlayerView?.ChangeAspectRatio();
                    return true;
                }
                else if (e.KeyCode == Keycode.Num3)
                {
                    OnPipAction?.Invoke();
                    return true;
                }
                else if (e.KeyCode == Keycode.Num4)
                {
                    PlayerView?.KeyToggleMute();
                    return true;
                }
                else if (e.KeyCode == Keycode.Num6)
                {
                    PlayerView?.ShowSettingsView();
                    return true;
                }
                else if (e.KeyCode == Keycode.DpadDown) // play prev channel
                {
                    SwitchToPrevChannelAction?.Invoke();
                    return true;
                }
                IsKeyMenuPressed = false;
                return false;
            }
            else
            {
                // show additional buttons panel
                if (e.KeyCode == Keycode.Menu || e.KeyCode == Keycode.ProgRed || e.KeyCode == Keycode.Del)
                {
                    // Restarts the two-second window: a pending timeout is removed before the new
                    // one is posted, so repeated menu presses extend the mode.
                    IsKeyMenuPressed = true;
                    mKeyMenuPressedHandler?.RemoveMessages(0);
                    mKeyMenuPressedHandler?.SendEmptyMessageDelayed(0, KEY_MENU_PRESSED_TIME);
                    return true;
                }
            }

            // fast seek
            if ((int)e.KeyCode >= (int)Keycode.Num0 && (int)e.KeyCode <= (int)Keycode.Num9)
            {
                if (mExoPlayer != null && !mExoPlayer.IsCurrentMediaItemLive)
                {
                    double seekPos = (double)mExoPlayer.Duration * ((int)e.KeyCode - (int)Keycode.Num0) / 10.0;
                    mExoPlayer.SeekTo((long)seekPos);
                    mPlayerView?.ShowController();
                    return true;
                }
            }
            else if (e.KeyCode == Keycode.Back)
            {
                // Back closes the innermost layer first: the settings dialog, then the visible
                // controller, and only then exits playback.
                if (PlayerView != null)
                {
                    if (mPlayerView.IsSettingsDialogShow)
                    {
                        mPlayerView.HideSettingsView();
                        return true;
                    }
                    else if (mPlayerView.IsControllerFullyVisible)
                    {
                        mPlayerView.HideController();
                        return true;
                    }
                }
                // finish video
                ExoPlayerActivity.Current.Exit();
                return true;
            }

            return false;
        }

        #endregion
    }
}
