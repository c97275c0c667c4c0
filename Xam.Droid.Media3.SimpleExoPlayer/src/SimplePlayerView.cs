/*
 * Extends the Media3 player view with touch gestures, an extra controller overlay and system bar
 * handling for a full-screen player activity. The constructor builds everything once. It finds
 * views of the base controller, inflates an overlay into it, rewires buttons and restores settings
 * kept in Xamarin.Essentials preferences. Touch events pass from OnTouchEvent to a gesture
 * detector whose scroll callback seeks on horizontal drags and changes brightness or volume on
 * vertical drags, writing feedback into a text view that a delayed action later clears. Controller
 * visibility changes drive showing and hiding the system bars, and most actions reach the player
 * through ExoPlayerActivity.Current and its EmbeddedExoPlayer.
 */
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Graphics;
using AndroidX.Core.View;
using Androidx.Media3.Common;
using Androidx.Media3.Datasource;
using Androidx.Media3.Exoplayer;
using Androidx.Media3.Extractor;
using Androidx.Media3.UI;
using Java.Lang.Reflect;
using Java.Util;
using System;
using Xam.Droid.Media3.SimpleExoPlayer.Listeners;
using Xam.Droid.Media3.SimpleExoPlayer.Listeners.View;
using static Android.Views.GestureDetector;
using static AndroidX.Core.View.WindowInsetsCompat;
using static Androidx.Media3.UI.PlayerView;
using static Xam.Droid.Media3.SimpleExoPlayer.Listeners.View.OnSystemUiVisibilityChangeListener;
using Point = Android.Graphics.Point;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    /// <summary>
    /// Acts as its own gesture, double-tap and window-insets listener, so the gesture detector and
    /// the controller view call back into this same instance.
    /// </summary>
    public class SimplePlayerView :
        PlayerView,
        IOnGestureListener,
        IOnDoubleTapListener,
        Android.Views.View.IOnApplyWindowInsetsListener
    {
        /// <summary>
        /// Sentinel returned by the saved-setting and brightness properties when nothing is stored
        /// or no brightness control exists.
        /// </summary>
        private const int NoValue = -1;

        /// <summary>
        /// Preference keys used by the properties below; renaming a key leaves values stored under
        /// the old key unreachable.
        /// </summary>
        internal const string IsSaveScreenBrightnessKey = "IsSaveExoScreenBrightness";
        internal const string IsAutoAspectRatioKey = "IsAutoExoAspectRatio";
        internal const string IsSaveAspectRatioKey = "IsSaveExoAspectRatio";
        internal const string IsAllowAudioBoostKey = "IsAllowExoAudioBoost";
        internal const string ScreenBrightnessLevelKey = "ScreenBrightnessLevel";
        internal const string AspectRatioKey = "exoAspectRatio";

        /// <summary>
        /// Receives every event passed on from OnTouchEvent while handleTouch is set, and reports
        /// downs, scrolls and double taps back to this view.
        /// </summary>
        private AndroidX.Core.View.GestureDetectorCompat mDetector;
        /// <summary>
        /// Axis chosen for the current drag; stays UNKNOWN until one accumulated distance passes
        /// its threshold, then holds until the next down resets it.
        /// </summary>
        Orientation gestureOrientation = Orientation.UNKNOWN;
        /// <summary>
        /// Accumulated scroll distances in pixels since the last applied step; reset to zero on
        /// down and to a tiny nonzero value after each step.
        /// </summary>
        float gestureScrollY = 0;
        float gestureScrollX = 0;

        /// <summary>
        /// restorePlayState records that a seek drag paused playback so that lifting the finger
        /// resumes it; isHandledLongPress chooses the longer message timeout.
        /// </summary>
        private bool handleTouch, restorePlayState, isHandledLongPress;
        /// <summary>
        /// Seek state for one horizontal drag, in milliseconds: the start position, the signed
        /// offset applied so far, the duration used as upper limit, and the last target.
        /// </summary>
        private long seekStart, seekChange, seekMax, seekLastPosition;
        public bool seekProgress;
        /// <summary>
        /// Decided once when a vertical drag starts and kept for the rest of that drag.
        /// </summary>
        private bool canBoostVolume, canSetAutoBrightness;
        public int volumeUpsInRow;

        /// <summary>
        /// Pixel thresholds set from dp in InitControl: the edge band where drags are ignored, the
        /// distance that fixes the axis, and the smaller distance per seek step once the drag is
        /// horizontal.
        /// </summary>
        private float IGNORE_BORDER, SCROLL_STEP, SCROLL_STEP_SEEK;
        /// <summary>
        /// Base seek step in milliseconds before the speed multiplier is applied.
        /// </summary>
        private long SEEK_STEP = 1000;

        /// <summary>
        /// Delays in milliseconds before the feedback text is cleared after a touch ends.
        /// </summary>
        public const int MESSAGE_TIMEOUT_TOUCH = 400;
        public const int MESSAGE_TIMEOUT_KEY = 800;
        public const int MESSAGE_TIMEOUT_LONG = 1400;

        private enum Orientation
        {
            UNKNOWN, HORIZONTAL, VERTICAL
        };

        /// <summary>
        /// Captured from ExoPlayerActivity.Current at construction; later calls use it to reach
        /// EmbeddedExoPlayer.
        /// </summary>
        private ExoPlayerActivity PlayerActivity;
        private AudioManager mAudioManager;
        internal BrightnessControl mBrightnessControl;
        private DefaultTimeBar mTimeBar;
        private int mMuteOnIcon, mMuteOffIcon;
        private ImageButton mButtonAspectRatio, mMuteImageButton, mPrevChImageButton, mSettingsImageButton, mQualityImageButton;
        private OnClickListener mSettingsChangeListener;
        private SettingsDialog mSettingsDialog;
        private Android.App.Dialog mTrackDialog;
        private PlayerControlView mExoControllerView;
        private RelativeLayout mMediaControllerView;
        private TextView mVideoCodecText, mAudioCodecText, mTimeText, mTitleView, mSpuText, mPositionPercentView;
        private TextView exoErrorMessage;
        /// <summary>
        /// Clears the feedback message and its icon; posted with a delay after a touch ends and
        /// removed again when a new touch starts.
        /// </summary>
        internal Action textClearRunnable;
        private string apiTitle;
        private bool mIsMute;
        /// <summary>
        /// Nullable so the first hide can tell that the original system UI state is not saved yet;
        /// ShowSystemBars restores from these values.
        /// </summary>
        private StatusBarVisibility? mStatusBarVisibility;
        private int? mSystemBarsBehavior;

        /// <summary>
        /// Persisted switches backed by Xamarin.Essentials preferences; each get reads storage, so
        /// values survive restarts. Auto aspect ratio defaults to on, the others to off.
        /// </summary>
        internal bool IsSaveScreenBrightness
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(IsSaveScreenBrightnessKey, false);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(IsSaveScreenBrightnessKey, value);
            }
        }

        internal bool IsAutoAspectRatio
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(IsAutoAspectRatioKey, true);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(IsAutoAspectRatioKey, value);
            }
        }

        internal bool IsSaveAspectRatio
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(IsSaveAspectRatioKey, false);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(IsSaveAspectRatioKey, value);
            }
        }

        internal bool IsAllowAudioBoost
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(IsAllowAudioBoostKey, false);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(IsAllowAudioBoostKey, value);
            }
        }

        /// <summary>
        /// Saved brightness level, or NoValue when never stored.
        /// </summary>
        internal int SavedScreenBrightness
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(ScreenBrightnessLevelKey, NoValue);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(ScreenBrightnessLevelKey, value);
            }
        }

        /// <summary>
        /// Saved resize mode, or NoValue when never stored; InitControl assigns it to ResizeMode
        /// when saving is on and auto mode is off.
        /// </summary>
        internal int SavedAspectRatio
        {
            get
            {
                return Xamarin.Essentials.Preferences.Get(AspectRatioKey, NoValue);
            }
            set
            {
                Xamarin.Essentials.Preferences.Set(AspectRatioKey, value);
            }
        }

        /// <summary>
        /// Reads or applies the brightness level through BrightnessControl; without one the getter
        /// gives NoValue and the setter does nothing.
        /// </summary>
        internal int ScreenBrightnessLevel
        {
            get
            {
                if (mBrightnessControl == null)
                {
                    return NoValue;
                }
                return mBrightnessControl.currentBrightnessLevel;
            }
            set
            {
                if (mBrightnessControl == null)
                {
                    return;
                }
                // The level is stored first, then converted to a brightness value and pushed to
                // the screen, so the control's state and the window stay in step.
                mBrightnessControl.currentBrightnessLevel = value;
                var brightness = mBrightnessControl.levelToBrightness(mBrightnessControl.currentBrightnessLevel);
                mBrightnessControl.setScreenBrightness(brightness);
            }
        }

        /// <summary>
        /// False until the settings dialog has been created at least once.
        /// </summary>
        internal bool IsSettingsDialogShow
        {
            get
            {
                if (mSettingsDialog == null)
                {
                    return false;
                }
                return mSettingsDialog.IsShowSettingsView();
            }
        }

        /// <summary>
        /// All constructors end in InitControl, which runs after the base PlayerView has created
        /// its child views, so the FindViewById calls there can find them.
        /// </summary>
        public SimplePlayerView(Context context) : this(context, null)
        {
        }

        public SimplePlayerView(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        public SimplePlayerView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            InitControl(context);
        }

        /// <summary>
        /// Wires the view once. The context must be an ExoPlayerActivity, because the overlay is
        /// inflated through its LayoutInflater and BrightnessControl is built from it.
        /// </summary>
        private void InitControl(Context context)
        {
            PlayerActivity = ExoPlayerActivity.Current;
            var activity = context as ExoPlayerActivity;

            // Hides the base controller's skip and seek buttons; seeking is done with drag
            // gestures and the time bar.
            SetShowNextButton(false);
            SetShowPreviousButton(false);
            SetShowFastForwardButton(false);
            SetShowRewindButton(false);

            // Showing the controller brings the system bars back and refreshes the clock and
            // percent text; hiding it hides the bars again, so the bars follow the controller.
            ControllerVisibility += delegate (object s, PlayerView.ControllerVisibilityEventArgs e)
            {
                switch (e.Visibility)
                {
                    case ViewStates.Visible:
                        ShowSystemBars();
                        SetTimeText();

                        ExoPlayerActivity.Current.EmbeddedExoPlayer?.UpdatePositionInPercents();
                        break;
                    case ViewStates.Gone:
                        HideSystemBars();
                        break;
                    default:
                        break;
                }
            };

            // This text view also serves as the gesture feedback indicator; the icon and highlight
            // methods below change it.
            exoErrorMessage = FindViewById<TextView>(Resource.Id.exo_error_message);

            // Configure the DefaultTimeBar.
            mTimeBar = FindViewById<DefaultTimeBar>(Resource.Id.exo_progress);
            // The position percent is refreshed when scrubbing on the time bar ends.
            mTimeBar.AddListener(new TimeBarOnScrubListener { OnScrubStopAction = TimebarOnScrubStop });
            // Key-driven scrubbing moves 30 000 ms per step.
            mTimeBar.SetKeyTimeIncrement(30 * 1000);

            // Get the control view used for media playback.
            mMediaControllerView = (RelativeLayout)activity.LayoutInflater.Inflate(Resource.Layout.exo_controller_view, null);

            // Set layout for the controller class
            var layout = mMediaControllerView?.FindViewById<LinearLayout>(Resource.Id.layout_centerleft);
            if (layout != null)
            {
                layout.Visibility = ViewStates.Visible;
            }

            mVideoCodecText = layout?.FindViewById<TextView>(Resource.Id.video_codec_text);
            mAudioCodecText = layout?.FindViewById<TextView>(Resource.Id.audio_codec_text);

            var icExit = mMediaControllerView?.FindViewById<ImageButton>(Resource.Id.ic_exit);
            if (icExit != null)
            {
                // Exit goes through the current activity and does nothing if there is none.
                icExit.SetOnClickListener(new OnClickListener { OnClickAction = v => ExoPlayerActivity.Current?.Exit() });
            }

            mAudioManager = (AudioManager)context.GetSystemService(Context.AudioService);
            mMuteOnIcon = Resource.Drawable.ic_mute_on;
            mMuteOffIcon = Resource.Drawable.ic_mute_off;
            mMuteImageButton = mMediaControllerView?.FindViewById<ImageButton>(Resource.Id.ic_mute);
            if (mMuteImageButton != null)
            {
                mMuteImageButton.SetOnClickListener(new OnClickListener { OnClickAction = v => ToggleMute() });
            }
            // Starts from the system's current music-stream mute state so the button icon matches
            // the device.
            mIsMute = mAudioManager.IsStreamMute(Stream.Music);
            UpdateMuteButtonImage();

            mTimeText = mMediaControllerView?.FindViewById<TextView>(Resource.Id.time_text);
            SetTimeText();

            mTitleView = mMediaControllerView?.FindViewById<TextView>(Resource.Id.title_text);
            mSpuText = mMediaControllerView?.FindViewById<TextView>(Resource.Id.spu_track_text);

            // The inflated overlay is added inside the base controller so it shows and hides with
            // it; insets applied to the controller become its padding.
            mExoControllerView = FindViewById<PlayerControlView>(Resource.Id.exo_controller);
            if (mMediaControllerView != null)
            {
                mExoControllerView?.AddView(mMediaControllerView);
                mExoControllerView?.SetOnApplyWindowInsetsListener(this);
            }

            // Replaces the private trackNameProvider field of PlayerControlView through Java
            // reflection so track names come from VideoDefaultTrackNameProvider; if the field is
            // missing or inaccessible the stack trace is printed and the default provider stays.
            try
            {
                var trackNameProvider = new VideoDefaultTrackNameProvider(this.Resources);
                var field = mExoControllerView.Class.GetDeclaredField("trackNameProvider");
                field.Accessible = true;
                field.Set(mExoControllerView, trackNameProvider);
            }
            catch (Java.Lang.NoSuchFieldException e)
            {
                e.PrintStackTrace();
            }
            catch (Java.Lang.IllegalAccessException e)
            {
                e.PrintStackTrace();
            }

            // Custom
            mBrightnessControl = new BrightnessControl(activity);

            // Aspect-ratio button built in code with the bottom-bar button style; its icon
            // reflects the current ResizeMode.
            mButtonAspectRatio = new ImageButton(context, null, 0, Resource.Style.ExoStyledControls_Button_Bottom);
            mButtonAspectRatio.Id = 2147483547;
            mButtonAspectRatio.ContentDescription = context.GetString(Resource.String.button_crop);
            mButtonAspectRatio.SetOnClickListener(new OnClickListener { OnClickAction = v => ChangeAspectRatio() });
            UpdateButtonAspectRatioIcon();

            // Subtitle and settings buttons are detached here and re-added below after the percent
            // text, giving the row order percent text, subtitle, aspect ratio, settings.
            var linear_layout = FindViewById<LinearLayout>(Resource.Id.exo_basic_controls);
            var exo_subtitle_btn = linear_layout?.FindViewById<ImageButton>(Resource.Id.exo_subtitle);
            if (linear_layout != null)
            {
                linear_layout.RemoveView(exo_subtitle_btn);
            }
            var exo_settings_btn = linear_layout?.FindViewById<ImageButton>(Resource.Id.exo_settings);
            if (linear_layout != null)
            {
                linear_layout.RemoveView(exo_settings_btn);
            }

            if (exo_subtitle_btn != null)
            {
                // A long press on the subtitle button opens the system captioning settings with
                // request code 200.
                exo_subtitle_btn.SetOnLongClickListener(new OnLongClickListener
                {
                    OnLongClickAction = v => ExoPlayerActivity.Current.SafelyStartActivityForResult(new Intent("android.settings.CAPTIONING_SETTINGS"), 200)
                });
            }

            mPositionPercentView = mMediaControllerView?.FindViewById<TextView>(Resource.Id.perc_text);
            ((LinearLayout)mPositionPercentView.Parent).RemoveView(mPositionPercentView);
            linear_layout.AddView(mPositionPercentView);
            linear_layout.AddView(exo_subtitle_btn);
            linear_layout.AddView(mButtonAspectRatio);
            linear_layout.AddView(exo_settings_btn);

            // Auto mode picks zoom only when starting in landscape and otherwise keeps the base
            // mode; the saved mode is used only when auto mode is off.
            if (IsAutoAspectRatio)
            {
                var orientation = Resources.Configuration.Orientation;
                if (orientation == Android.Content.Res.Orientation.Landscape)
                {
                    ResizeMode = AspectRatioFrameLayout.ResizeModeZoom;
                    UpdateButtonAspectRatioIcon();
                }
            }
            else if (IsSaveAspectRatio)
            {
                ResizeMode = SavedAspectRatio;
                UpdateButtonAspectRatioIcon();
            }

            // Pixel sizes are derived from dp so gesture distances feel the same at every screen
            // density.
            IGNORE_BORDER = AndroidUtils.dpToPx(24);
            SCROLL_STEP = AndroidUtils.dpToPx(16);
            SCROLL_STEP_SEEK = AndroidUtils.dpToPx(8);
            textClearRunnable = () => { SetCustomErrorMessage(null); clearIcon(); };
            // Because this class also implements IOnDoubleTapListener, the detector reports double
            // taps to it as well.
            mDetector = new GestureDetectorCompat(context, this);

            mSettingsChangeListener = new OnClickListener { OnClickAction = SettingsChangeListener_OnClick };
            mSettingsImageButton = mMediaControllerView.FindViewById(Resource.Id.ic_settings) as ImageButton;
            if (mSettingsImageButton != null)
            {
                mSettingsImageButton.RequestFocus();
                mSettingsImageButton.SetOnClickListener(mSettingsChangeListener);
            }

            mQualityImageButton = mMediaControllerView.FindViewById<ImageButton>(Resource.Id.ic_quality);
            // The video track dialog is built on the first click and reused afterwards.
            mQualityImageButton.SetOnClickListener(new OnClickListener
            {
                OnClickAction = v =>
                {
                    if (mTrackDialog == null)
                    {
                        InitPopupQuality();
                    }
                    mTrackDialog?.Show();
                }
            });

            mPrevChImageButton = mMediaControllerView.FindViewById(Resource.Id.ic_prev_ch) as ImageButton;
            if (mPrevChImageButton != null)
            {
                mPrevChImageButton.RequestFocus();
                // Switching to the previous channel is handed to an optional action on
                // EmbeddedExoPlayer.
                mPrevChImageButton.SetOnClickListener(new OnClickListener { OnClickAction = v => PlayerActivity.EmbeddedExoPlayer.SwitchToPrevChannelAction?.Invoke() });
            }
        }

        private void SettingsChangeListener_OnClick(Android.Views.View v)
        {
            ShowSettingsView();
        }

        /// <summary>
        /// Creates the settings dialog on first use, hides the main controller so the two do not
        /// overlap, then shows the dialog.
        /// </summary>
        internal void ShowSettingsView()
        {

            if (mSettingsDialog == null)
            {
                mSettingsDialog = new SettingsDialog(ExoPlayerActivity.Current, this);
            }

            // Hide main exo controllers
            HideController();

            // Open settings
            mSettingsDialog?.Show();
        }

        internal void HideSettingsView()
        {
            mSettingsDialog?.HideSettingsView();
        }

        /// <summary>
        /// Gone rather than invisible, so the button frees its space in the row.
        /// </summary>
        internal void SetQualityButtonVisibility(bool isVisibility)
        {
            mQualityImageButton.Visibility = isVisibility ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// Builds a selection dialog for the video tracks of the embedded player's ExoPlayer,
        /// titled with the quality button string.
        /// </summary>
        internal void InitPopupQuality()
        {
            var builder = new TrackSelectionDialogBuilder(PlayerActivity,
                PlayerActivity.GetString(Resource.String.button_quality),
                PlayerActivity.EmbeddedExoPlayer.ExoPlayer, Androidx.Media3.Common.C.TrackTypeVideo);

            mTrackDialog = builder.Build();
        }

        private void TimebarOnScrubStop(ITimeBar timeBar, long position, bool canceled)
        {
            ExoPlayerActivity.Current.EmbeddedExoPlayer.UpdatePositionInPercents();
        }

        /// <summary>
        /// Shows the title view, takes apiTitle when set or else the name derived from the URI, and
        /// cuts it to 50 characters before display.
        /// </summary>
        internal void SetTitleText(Android.Net.Uri uri)
        {
            if (mTitleView != null)
            {
                mTitleView.Visibility = ViewStates.Visible;
            }

            var _title = apiTitle != null ? apiTitle : getFileName(ExoPlayerActivity.Current, uri);

            // To prevent crash on some huge filename 
            if (mTitleView != null)
            {
                if (_title != null && _title.Length > 50)
                {
                    // For example, a 70-character name keeps only its first 50 characters.
                    _title = _title.Substring(0, 50);
                }
                SetTitleText(_title);
            }
        }

        internal void SetTitleText(string title)
        {
            if (mTitleView != null)
            {
                mTitleView.Text = title;
            }
        }

        /// <summary>
        /// Shows the device's current time in short format; it runs at construction and each time
        /// the controller becomes visible, so it is only as fresh as the last show.
        /// </summary>
        internal void SetTimeText()
        {
            if (mTimeText != null)
            {
                mTimeText.Text = System.DateTime.Now.ToShortTimeString();
            }
        }

        /// <summary>
        /// Overlay text setters; each does nothing when its view was not found in the layout.
        /// </summary>
        internal void SetVideoCodecText(string text)
        {
            if (mVideoCodecText != null)
            {
                mVideoCodecText.Text = text;
            }
        }

        internal void SetAudioCodecText(string text)
        {
            if (mAudioCodecText != null)
            {
                mAudioCodecText.Text = text;
            }
        }

        internal void SetSpuText(string text)
        {
            if (mSpuText != null)
            {
                mSpuText.Text = text;
            }
        }

        internal void SetPositionPercentText(string text)
        {
            if (mPositionPercentView != null)
            {
                mPositionPercentView.Text = text;
            }
        }

        /// <summary>
        /// Key path: toggles mute and shows the controller so the changed icon is visible.
        /// </summary>
        internal void KeyToggleMute()
        {
            ToggleMute();
            ShowController();
        }

        /// <summary>
        /// Flips the local flag first so the icon updates at once. From API 23 the stream is
        /// toggled by AdjustStreamVolume with no UI flags, which flips the system state; on older
        /// versions the mute state is set to mIsMute directly.
        /// </summary>
        private void ToggleMute()
        {
            mIsMute = !mIsMute;
            UpdateMuteButtonImage();

            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.M)
            {
                mAudioManager.AdjustStreamVolume(Stream.Music, Adjust.ToggleMute, 0);
            }
            else
            {
                mAudioManager.SetStreamMute(Stream.Music, mIsMute);
            }
        }

        /// <summary>
        /// Muted state shows ic_mute_off and unmuted state shows ic_mute_on.
        /// </summary>
        private void UpdateMuteButtonImage()
        {
            if (mIsMute)
            {
                mMuteImageButton.SetImageResource(mMuteOffIcon);
            }
            else
            {
                mMuteImageButton.SetImageResource(mMuteOnIcon);
            }
        }

        /// <summary>
        /// Only in auto mode: landscape switches to zoom and any other orientation to fit. When
        /// auto mode is off the current mode is kept.
        /// </summary>
        internal void OnConfigurationChanged(Android.Content.Res.Orientation orientation)
        {
            if (!IsAutoAspectRatio)
            {
                return;
            }

            if (orientation == Android.Content.Res.Orientation.Landscape)
            {
                ResizeMode = AspectRatioFrameLayout.ResizeModeZoom;
                UpdateButtonAspectRatioIcon();
            }
            else
            {
                ResizeMode = AspectRatioFrameLayout.ResizeModeFit;
                UpdateButtonAspectRatioIcon();
            }
        }

        /// <summary>
        /// Toggles between fit and zoom; any mode other than fit, including one restored from
        /// preferences, goes to fit.
        /// </summary>
        internal void ChangeAspectRatio()
        {
            if (ResizeMode == AspectRatioFrameLayout.ResizeModeFit)
            {
                ResizeMode = AspectRatioFrameLayout.ResizeModeZoom;
            }
            else
            {
                ResizeMode = AspectRatioFrameLayout.ResizeModeFit;
            }
            UpdateButtonAspectRatioIcon();
        }

        /// <summary>
        /// Zoom shows the fit-screen icon, naming the mode a click switches to; every other mode
        /// shows the aspect-ratio icon.
        /// </summary>
        internal void UpdateButtonAspectRatioIcon()
        {
            if (ResizeMode == AspectRatioFrameLayout.ResizeModeZoom)
            {
                mButtonAspectRatio.SetImageResource(Resource.Drawable.ic_fit_screen_24dp);
            }
            else
            {
                mButtonAspectRatio.SetImageResource(Resource.Drawable.ic_aspect_ratio_24dp);
            }
        }

        internal void SetControllerDarkBackground()
        {
            Color color = Color.ParseColor("#BF000000");
            mExoControllerView?.SetBackgroundColor(color);
        }

        internal void SetControllerTransparentBackground()
        {
            mExoControllerView?.SetBackgroundColor(Color.Transparent);
        }

        /// <summary>
        /// Derives a display name from a URI: content URIs ask the content resolver for the
        /// _display_name column; otherwise, or when that yields nothing, the last path segment is
        /// used; finally the extension after the last dot is dropped.
        /// </summary>
        public static string getFileName(Context context, Android.Net.Uri uri)
        {
            string result = null;
            try
            {
                if ("content".Equals(uri.Scheme))
                {
                    var cursor = context.ContentResolver.Query(uri, new string[] { "_display_name" }, null, null, null);
                    if (cursor != null && cursor.MoveToFirst())
                    {
                        int nameIndex = cursor.GetColumnIndex("_display_name");
                        if (nameIndex > -1)
                        {
                            result = cursor.GetString(nameIndex);
                        }
                    }
                    cursor?.Close();
                }
                if (result == null)
                {
                    result = uri.Path;
                    int cut = result.LastIndexOf('/');
                    if (cut != -1)
                    {
                        result = result.Substring(cut + 1);
                    }
                }
                // The IndexOf > 0 check keeps names whose only dot leads, such as .nomedia, while
                // movie.part1.mp4 becomes movie.part1.
                if (result.IndexOf(".") > 0)
                {
                    result = result.Substring(0, result.LastIndexOf("."));
                }
            }
            catch (Java.Lang.Exception e)
            {
                // Java exceptions are printed and whatever name was built so far is returned.
                e.PrintStackTrace();
            }

            return result;
        }

        /// <summary>
        /// Sets the leading icon of the feedback text view to volume up or volume off.
        /// </summary>
        public void setIconVolume(bool volumeActive)
        {
            exoErrorMessage.SetCompoundDrawablesWithIntrinsicBounds(volumeActive ? Resource.Drawable.ic_volume_up_24dp : Resource.Drawable.ic_volume_off_24dp, 0, 0, 0);
        }

        public void setHighlight(bool active)
        {
            if (active)
            {
                // Tints the feedback background red when highlighted; a null tint list removes the
                // tint again.
                exoErrorMessage.Background?.SetTint((int)Color.Red);
            }
            else
            {
                exoErrorMessage.Background?.SetTintList(null);
            }
        }

        public void setIconBrightness()
        {
            exoErrorMessage.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.ic_brightness_medium_24, 0, 0, 0);
        }

        public void setIconBrightnessAuto()
        {
            exoErrorMessage.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.ic_brightness_auto_24dp, 0, 0, 0);
        }

        /// <summary>
        /// Takes the nested exception matching the error type for the detail text and passes
        /// message, a colon, a line break and the detail to the player's error action, if one is
        /// set.
        /// </summary>
        internal void ShowError(Androidx.Media3.Exoplayer.ExoPlaybackException error)
        {
            var message = error.LocalizedMessage;
            string detailedMessage;
            switch (error.Type)
            {
                case ExoPlaybackException.TypeSource:
                    detailedMessage = error.SourceException.LocalizedMessage;
                    break;
                case ExoPlaybackException.TypeRenderer:
                    detailedMessage = error.RendererException.LocalizedMessage;
                    break;
                case ExoPlaybackException.TypeUnexpected:
                    detailedMessage = error.UnexpectedException.LocalizedMessage;
                    break;
                default:
                    detailedMessage = message;
                    break;
            }

            PlayerActivity.EmbeddedExoPlayer.OnErrorAction?.Invoke(message + ": \n" + detailedMessage);
        }

        /// <summary>
        /// Consumes every event by returning true. A down removes any pending text clear and turns
        /// handling on; a lift or cancel ends the drag here before the detector sees that event.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent ev)
        {
            if (ev != null && ev.ActionMasked == MotionEventActions.Down)
            {
                RemoveCallbacks(textClearRunnable);
                handleTouch = true;
            }
            if (ev != null && ev.ActionMasked == MotionEventActions.Up || (ev?.ActionMasked == MotionEventActions.Cancel))
            {
                if (handleTouch)
                {
                    // After a seek the text clears at once; after brightness, volume or a tap it
                    // stays for 400 ms, or 1400 ms when isHandledLongPress is set.
                    if (gestureOrientation == Orientation.HORIZONTAL)
                    {
                        SetCustomErrorMessage(null);
                    }
                    else
                    {
                        PostDelayed(textClearRunnable, isHandledLongPress ? MESSAGE_TIMEOUT_LONG : MESSAGE_TIMEOUT_TOUCH);
                    }
                    // Resumes playback that the seek drag paused at its start.
                    if (restorePlayState)
                    {
                        restorePlayState = false;
                        if (PlayerActivity.EmbeddedExoPlayer != null)
                        {
                            PlayerActivity.EmbeddedExoPlayer.ExoPlayer.Play();
                        }
                    }

                    // Turns auto show back on after a seek drag turned it off, then toggles the
                    // controller, so a plain tap shows or hides it.
                    ControllerAutoShow = true;
                    if (IsControllerFullyVisible)
                    {
                        HideController();
                    }
                    else
                    {
                        ShowController();
                    }
                    // A seek started with the controller hidden ends hidden: the toggle above just
                    // showed it and this hides it again.
                    if (seekProgress)
                    {
                        seekProgress = false;
                        HideController();
                    }
                }
            }
            if (handleTouch)
            {
                // The detector gets the event only after the lift handling above.
                mDetector.OnTouchEvent(ev);
            }
            return true;
        }

        /// <summary>
        /// Resets per-gesture state at each new touch so the next scroll picks its axis afresh.
        /// </summary>
        bool IOnGestureListener.OnDown(MotionEvent e)
        {
            gestureScrollY = 0;
            gestureScrollX = 0;
            gestureOrientation = Orientation.UNKNOWN;
            isHandledLongPress = false;
            return false;
        }

        bool IOnGestureListener.OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            return false;
        }

        void IOnGestureListener.OnLongPress(MotionEvent e)
        {
        }

        /// <summary>
        /// Turns drags into seek, brightness or volume steps. motionEvent is the gesture's down
        /// event, so the edge band and the left/right split use where the finger started. As in
        /// GestureDetector, positive distanceX means a move left and positive distanceY a move up.
        /// </summary>
        bool IOnGestureListener.OnScroll(MotionEvent motionEvent, MotionEvent motionEvent1, float distanceX, float distanceY)
        {
            if (PlayerActivity.EmbeddedExoPlayer.PlayerView == null)
            {
                return false;
            }
            if (motionEvent.GetY() < IGNORE_BORDER || motionEvent.GetX() < IGNORE_BORDER ||
                motionEvent.GetY() > Height - IGNORE_BORDER || motionEvent.GetX() > Width - IGNORE_BORDER)
            {
                return false;
            }

            // The first scroll callback after a down only primes both accumulators with a tiny
            // nonzero value and returns, so distance counts from the second callback on.
            if (gestureScrollY == 0 || gestureScrollX == 0)
            {
                gestureScrollY = 0.0001f; // Trick for accept never second tap
                gestureScrollX = 0.0001f; // Trick for accept never second tap
                return false;
            }

            // Horizontal step: the axis becomes horizontal once the accumulated X distance exceeds
            // SCROLL_STEP; after that every SCROLL_STEP_SEEK of movement seeks again.
            if (gestureOrientation == Orientation.HORIZONTAL || gestureOrientation == Orientation.UNKNOWN)
            {
                gestureScrollX += distanceX;
                if (Math.Abs(gestureScrollX) > SCROLL_STEP ||
                    (gestureOrientation == Orientation.HORIZONTAL && Math.Abs(gestureScrollX) > SCROLL_STEP_SEEK))
                {
                    ControllerAutoShow = false;
                    // At the start of a seek drag: pause if playing and remember to resume, take
                    // the current position as base and the duration as limit, and mark the drag to
                    // end hidden if the controller is not fully shown.
                    if (gestureOrientation == Orientation.UNKNOWN)
                    {
                        if (PlayerActivity.EmbeddedExoPlayer.ExoPlayer.IsPlaying)
                        {
                            restorePlayState = true;
                            PlayerActivity.EmbeddedExoPlayer.ExoPlayer.Pause();
                        }
                        clearIcon();
                        seekLastPosition = seekStart = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.CurrentPosition;
                        seekChange = 0;
                        seekMax = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.Duration;
                        if (!IsControllerFullyVisible) seekProgress = true;
                    }
                    gestureOrientation = Orientation.HORIZONTAL;

                    long seekTarget = seekStart + seekChange;
                    // Speed follows the latest scroll delta: dp divided by 4, clamped to 0.5..10.
                    // Example: a 20 dp delta gives 5, so one step moves 5000 ms; a 1 dp delta
                    // still moves 500 ms.
                    float speedMultiplier = Math.Max(0.5f, Math.Min(Math.Abs(AndroidUtils.pxToDp(distanceX) / 4), 10));

                    var mediaItem = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.CurrentMediaItem;
                    if (mediaItem != null)
                    {
                        // Positive accumulated X means the finger moved left, which seeks back;
                        // the step is skipped if it would go below zero. PreviousSync lets the
                        // player land on a sync point at or before the target.
                        if (gestureScrollX > 0)
                        {
                            if (seekStart + seekChange - SEEK_STEP * speedMultiplier >= 0)
                            {
                                PlayerActivity.EmbeddedExoPlayer.ExoPlayer.SeekParameters = SeekParameters.PreviousSync;

                                seekChange -= (long)(SEEK_STEP * speedMultiplier);
                                seekTarget = seekStart + seekChange;
                                PlayerActivity.EmbeddedExoPlayer.ExoPlayer.SeekTo(seekTarget);
                            }
                        }
                        else
                        {
                            // Forward seeks use NextSync. With an unknown duration (C.TimeUnset)
                            // the step is unbounded; otherwise it is skipped if it would reach the
                            // duration.
                            PlayerActivity.EmbeddedExoPlayer.ExoPlayer.SeekParameters = SeekParameters.NextSync;
                            if (seekMax == C.TimeUnset)
                            {
                                seekChange += (long)(SEEK_STEP * speedMultiplier);
                                seekTarget = seekStart + seekChange;
                                PlayerActivity.EmbeddedExoPlayer.ExoPlayer.SeekTo(seekTarget);
                            }
                            else if (seekStart + seekChange + SEEK_STEP * speedMultiplier < seekMax)
                            {
                                seekChange += (long)(SEEK_STEP * speedMultiplier);
                                seekTarget = seekStart + seekChange;
                                PlayerActivity.EmbeddedExoPlayer.ExoPlayer.SeekTo(seekTarget);
                            }
                        }
                        // If no seek happened this step, seekTarget keeps the current target position.
                        seekLastPosition = seekTarget;

                        // The text shows the signed offset, plus the absolute target when the
                        // controller is not fully visible.
                        var mediaText = AndroidUtils.formatMilisSign(seekChange);
                        if (!IsControllerFullyVisible)
                        {
                            mediaText = mediaText + " / " + AndroidUtils.formatMilis(seekTarget);
                        }
                        SetCustomErrorMessage(mediaText);

                        // Reset after each applied step so the next step needs fresh movement.
                        gestureScrollX = 0.0001f; // Trick for accept never second tap
                    }
                }
            }

            // Vertical step: runs while the axis is unknown or vertical, hides the controller, and
            // acts each time the accumulated Y distance passes SCROLL_STEP.
            if (gestureOrientation == Orientation.VERTICAL || gestureOrientation == Orientation.UNKNOWN)
            {
                if (IsControllerFullyVisible)
                {
                    HideController();
                }
                gestureScrollY += distanceY;
                if (Math.Abs(gestureScrollY) > SCROLL_STEP)
                {
                    // Boost is allowed for this drag only if volume is already at max when it
                    // starts and the preference allows it; auto brightness only if the level is at
                    // or below zero then.
                    if (gestureOrientation == Orientation.UNKNOWN)
                    {
                        canBoostVolume = AndroidUtils.isVolumeMax(mAudioManager) && IsAllowAudioBoost;
                        canSetAutoBrightness = mBrightnessControl.currentBrightnessLevel <= 0;
                    }
                    gestureOrientation = Orientation.VERTICAL;

                    // Left half of the view changes brightness and right half changes volume;
                    // gestureScrollY > 0 means the finger moved up.
                    if (motionEvent.GetX() < (Width / 2))
                    {
                        mBrightnessControl.changeBrightness(this, gestureScrollY > 0, canSetAutoBrightness);
                    }
                    else
                    {
                        AndroidUtils.adjustVolume(Context, mAudioManager, this, gestureScrollY > 0, canBoostVolume, false);
                    }
                    gestureScrollY = 0.0001f; // Trick for accept never second tap
                }
            }
            return true;
        }

        void IOnGestureListener.OnShowPress(MotionEvent e)
        {
        }

        bool IOnGestureListener.OnSingleTapUp(MotionEvent e)
        {
            return false;
        }

        /// <summary>
        /// Removes the indicator icon and its red highlight.
        /// </summary>
        public void clearIcon()
        {
            exoErrorMessage.SetCompoundDrawablesWithIntrinsicBounds(0, 0, 0, 0);
            setHighlight(false);
        }

        /// <summary>
        /// A double tap invokes OnPipAction when set and consumes the event.
        /// </summary>
        bool IOnDoubleTapListener.OnDoubleTap(MotionEvent e)
        {
            ExoPlayerActivity.Current.EmbeddedExoPlayer.OnPipAction?.Invoke();
            return true;
        }

        bool IOnDoubleTapListener.OnDoubleTapEvent(MotionEvent e)
        {
            return false;
        }

        bool IOnDoubleTapListener.OnSingleTapConfirmed(MotionEvent e)
        {
            return false;
        }

        /// <summary>
        /// Uses the current video format of the embedded player; nothing happens without a player.
        /// </summary>
        internal void updateSubtitleViewMargin()
        {
            if (PlayerActivity.EmbeddedExoPlayer.ExoPlayer == null)
            {
                return;
            }
            updateSubtitleViewMargin(PlayerActivity.EmbeddedExoPlayer.ExoPlayer?.VideoFormat);
        }

        /// <summary>
        /// In landscape, when the display is wider than the video, the subtitle view gets a margin
        /// equal to the side bar width so subtitles stay over the picture; otherwise the margins
        /// are zero.
        /// </summary>
        internal void updateSubtitleViewMargin(Androidx.Media3.Common.Format format)
        {
            if (format == null)
            {
                return;
            }
            var videoRational = AndroidUtils.getRational(format);
            var displayMetrics = this.Resources.DisplayMetrics;
            var displayRational = new Rational(displayMetrics.WidthPixels, displayMetrics.HeightPixels);

            var left = 0;
            var right = 0;
            if (this.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape &&
                displayRational.FloatValue() > videoRational.FloatValue())
            {
                // Multiplication runs first, so the ratio is not truncated. For example 1080 * 16
                // / 9 = 1920, so a 2400 px wide display gives left = 240. The value is the video
                // width at full display height.
                var scaledVideoWidth = displayMetrics.HeightPixels * videoRational.Numerator / videoRational.Denominator;
                left = (displayMetrics.WidthPixels - scaledVideoWidth) / 2;
            }
            AndroidUtils.setViewParams(SubtitleView, 0, 0, 0, 0, left, right, left, right);
        }

        /// <summary>
        /// Pads the controller by the top and bottom system window insets and consumes them so its
        /// children do not apply them again.
        /// </summary>
        WindowInsets Android.Views.View.IOnApplyWindowInsetsListener.OnApplyWindowInsets(Android.Views.View view, WindowInsets windowInsets)
        {
            if (windowInsets != null)
            {
                view.SetPadding(0, windowInsets.SystemWindowInsetTop, 0, windowInsets.SystemWindowInsetBottom);
                windowInsets = windowInsets.ConsumeSystemWindowInsets();
            }
            return windowInsets;
        }

        /// <summary>
        /// Pads a view for system bars. maskTypes[0] chooses the mode: with status bars first,
        /// rotations 90 and 270 also add navigation bar insets. Below KitkatWatch padding is set
        /// from system UI visibility changes instead.
        /// </summary>
        private void SetOnApplyWindowInsets(Android.Views.View view, int[] maskTypes, int left, int top, int right, int bottom)
        {
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.KitkatWatch)
            {
                ViewCompat.SetOnApplyWindowInsetsListener(view, new XOnApplyWindowInsetsListener()
                {
                    OnApplyWindowInsetsAction = (v, insets) =>
                    {
                        // Each callback starts again from the base paddings, so repeated inset
                        // dispatches do not add up.
                        int nleft = left;
                        int ntop = top;
                        int nright = right;
                        int nbottom = bottom;
                        foreach (var mask in maskTypes)
                        {
                            CalcPaddings(insets, mask, ref nleft, ref ntop, ref nright, ref nbottom);
                        }
                        if (maskTypes[0] == AndroidX.Core.View.WindowInsetsCompat.Type.StatusBars())
                        {
                            var rotation = AndroidUtils.GetScreenRotation(ExoPlayerActivity.Current);
                            if (rotation == SurfaceOrientation.Rotation90 ||
                                rotation == SurfaceOrientation.Rotation270)
                            {
                                CalcPaddings(insets, AndroidX.Core.View.WindowInsetsCompat.Type.NavigationBars(), ref nleft, ref ntop, ref nright, ref nbottom);
                            }
                        }

                        v.SetPadding(nleft, ntop, nright, nbottom);
                        // Returns consumed insets so child views receive none.
                        return AndroidX.Core.View.WindowInsetsCompat.Consumed;
                    }
                });
            }
            else
            {
                view.SetOnSystemUiVisibilityChangeListener(new OnSystemUiVisibilityChangeListener
                {
                    OnSystemUiVisibilityChangeAction = visibility =>
                    {
                        // Reacts only while the navigation bar is shown.
                        if ((visibility & (StatusBarVisibility)SystemUiFlags.HideNavigation) == 0)
                        {
                            if (maskTypes[0] == AndroidX.Core.View.WindowInsetsCompat.Type.StatusBars())
                            {
                                var status_bar_height = AndroidUtils.GetStatusBarHeight(ExoPlayerActivity.Current);
                                if (status_bar_height > 0)
                                {
                                    view.SetPadding(left, status_bar_height, right, bottom);
                                }
                            }
                            else if (maskTypes[0] == AndroidX.Core.View.WindowInsetsCompat.Type.NavigationBars())
                            {
                                Point nav_bar_size = AndroidUtils.GetNavigationBarSize(ExoPlayerActivity.Current);
                                // A bar wider than tall sits at the bottom; otherwise it is on a
                                // side and the rotation picks which side gets the padding.
                                if (nav_bar_size.X > nav_bar_size.Y)
                                {
                                    //bottom
                                    view.SetPadding(view.PaddingLeft, view.PaddingTop, view.PaddingRight, nav_bar_size.Y);
                                }
                                else
                                {
                                    var rotation = AndroidUtils.GetScreenRotation(ExoPlayerActivity.Current);
                                    if (rotation == SurfaceOrientation.Rotation90)
                                    { //SurfaceOrientation.Rotation90 must be landscape right
                                        view.SetPadding(view.PaddingLeft, view.PaddingTop, nav_bar_size.X, view.PaddingBottom);
                                    }
                                    else
                                    {
                                        view.SetPadding(nav_bar_size.X, view.PaddingTop, view.PaddingRight, view.PaddingBottom);
                                    }
                                    //landscape right or left
                                }
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Raises each padding to that side's inset when the inset is larger and never lowers it.
        /// Example: nleft 0 with a left inset of 48 gives 48, while nleft 60 stays 60.
        /// </summary>
        private static void CalcPaddings(WindowInsetsCompat insets, int mask, ref int nleft, ref int ntop, ref int nright, ref int nbottom)
        {
            var navInsets = insets.GetInsets(mask);
            if (navInsets != null)
            {
                if (navInsets.Left > 0 && navInsets.Left > nleft)
                {
                    nleft = navInsets.Left;
                }
                if (navInsets.Top > 0 && navInsets.Top > ntop)
                {
                    ntop = navInsets.Top;
                }
                if (navInsets.Right > 0 && navInsets.Right > nright)
                {
                    nright = navInsets.Right;
                }
                if (navInsets.Bottom > 0 && navInsets.Bottom > nbottom)
                {
                    nbottom = navInsets.Bottom;
                }
            }
        }

        /// <summary>
        /// Restores the bar behavior and visibility saved by the first HideSystemBars, falling back
        /// to 0 before any hide. The legacy flag path runs when no insets controller exists or
        /// below KitkatWatch.
        /// </summary>
        internal void ShowSystemBars()
        {
            var androidWindowInsetsControllerCompat = ViewCompat.GetWindowInsetsController(ExoPlayerActivity.Current.Window.DecorView);
            if (androidWindowInsetsControllerCompat != null)
            {
                androidWindowInsetsControllerCompat.SystemBarsBehavior = mSystemBarsBehavior ?? 0;
                androidWindowInsetsControllerCompat.Show(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());
            }
            if (androidWindowInsetsControllerCompat == null || Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.KitkatWatch)
            {
                // Show the system bars.
                var decorView = ExoPlayerActivity.Current.Window.DecorView;
                decorView.SystemUiVisibility = mStatusBarVisibility ?? 0;
            }
        }

        /// <summary>
        /// Saves the current behavior and visibility flags only the first time, so later hides
        /// cannot replace the original with the hidden state. Bars are hidden with swipe-to-show
        /// transient behavior; the legacy flag path runs when no controller exists or below
        /// Lollipop.
        /// </summary>
        public void HideSystemBars()
        {
            var androidWindowInsetsControllerCompat = ViewCompat.GetWindowInsetsController(ExoPlayerActivity.Current.Window.DecorView);
            if (androidWindowInsetsControllerCompat != null)
            {
                if (mSystemBarsBehavior == null)
                {
                    mSystemBarsBehavior = androidWindowInsetsControllerCompat.SystemBarsBehavior;
                }
                androidWindowInsetsControllerCompat.SystemBarsBehavior = WindowInsetsControllerCompat.BehaviorShowTransientBarsBySwipe;
                androidWindowInsetsControllerCompat.Hide(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());
            }
            if (androidWindowInsetsControllerCompat == null || Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.Lollipop)
            {
                // Hide the system bars.
                var decorView = ExoPlayerActivity.Current.Window.DecorView;
                if (mStatusBarVisibility == null)
                {
                    mStatusBarVisibility = decorView.SystemUiVisibility;
                }
                // Flags hide both bars and lay content out as if they were absent, with
                // LayoutStable keeping insets steady as the bars come and go.
                decorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.HideNavigation | // hide nav bar
                    SystemUiFlags.Fullscreen | // hide status bar
                    SystemUiFlags.LayoutFullscreen | SystemUiFlags.LayoutHideNavigation | SystemUiFlags.LayoutStable);
            }
        }
    }
}
