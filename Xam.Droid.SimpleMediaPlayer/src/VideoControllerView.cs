/*
 * Builds and drives an on-screen video controller laid over a SurfaceView: a top bar and a bottom
 * bar with seek bar, times and buttons, plus a centre panel for brightness and volume feedback.
 * Touches on the surface go to a GestureDetector that calls back into this class: taps show or
 * hide the bars, horizontal scrolls seek, vertical scrolls change brightness or volume, and double
 * taps raise OnPipClick. Two handlers share the class state: one hides the bars after a delay, and
 * the other refreshes time and progress about once a second while the bars are shown and playback
 * runs. A lazily inflated settings view swaps with the controller view in the anchor and writes
 * four flags to Xamarin.Essentials Preferences. Construction must finish before any public call,
 * since SetAnchorView inflates the views and creates the gesture detector that other members use.
 */
using System;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Media.Audiofx;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Graphics;
using AndroidX.Core.View;
using Xamarin.Essentials;
using Xam.Droid.SimpleMediaPlayer.Listeners;
using Xam.Droid.SimpleMediaPlayer.Listeners.View;
using Xam.Droid.SimpleMediaPlayer.Listeners.SeekBar;
using Xam.Droid.SimpleMediaPlayer.Listeners.Animator;
using Xam.Droid.SimpleMediaPlayer.Listeners.Widget;
using VideoControllerGesture = Xam.Droid.SimpleMediaPlayer.Listeners.VideoControllerGesture;
using Activity = Android.App.Activity;
using Formatter = Java.Util.Formatter;
using StringBuilder = Java.Lang.StringBuilder;

namespace Xam.Droid.SimpleMediaPlayer {
    /// <summary>
    /// Receives gesture callbacks (OnSingleTap, OnDoubleTap, OnHorizontalScroll, OnVerticalScroll)
    /// from the detector built in SetGestureListener, and forwards playback commands to the
    /// IMediaPlayerControl taken from the builder.
    /// </summary>
    public class VideoControllerView : VideoControllerGesture.IVideoGestureListener {
        /// <summary>
        /// Also the default seek step in milliseconds for SeekForWard and SeekBackWard, so one
        /// horizontal scroll moves 500 ms.
        /// </summary>
        private const int ANIMATE_TIME = 500;
        /// <summary>
        /// Message code for the first automatic hide sent after inflation; the hide handler hides
        /// on any code it receives.
        /// </summary>
        private const int CONTROLLER_HIDE_INITIAL = 0;
        private const int CONTROLLER_HIDE = 1;
        /// <summary>
        /// Code for the progress tick handled by ControllerViewHandler; Show also passes its value
        /// 0 as the translation that returns the bars to their resting place.
        /// </summary>
        private const int HANDLER_UPDATE_PROGRESS = 0;

        /// <summary>
        /// Milliseconds the bars stay visible after Show finishes its animation before the hide
        /// handler fires.
        /// </summary>
        private const int SHOW_TIME = 5000;
        /// <summary>
        /// Used as the 500 ms duration of the show and hide slide animations.
        /// </summary>
        private const long PROGRESS_SEEK = 500L;

        #region Preferences

        /// <summary>
        /// Read by the settings view and by UpdateBrightness; when true each brightness change is
        /// stored under "ScreenBrightness".
        /// </summary>
        internal bool IsSaveScreenBrightness {
            get => Preferences.Get(IsSaveScreenBrightnessKey, false);
            set => Preferences.Set(IsSaveScreenBrightnessKey, value);
        }

        /// <summary>
        /// Defaults to true, unlike the other three flags, and while true the settings view
        /// disables the saved aspect ratio checkbox.
        /// </summary>
        internal bool IsAutoAspectRatio {
            get => Preferences.Get(IsAutoAspectRatioKey, true);
            set => Preferences.Set(IsAutoAspectRatioKey, value);
        }

        internal bool IsSaveAspectRatio {
            get => Preferences.Get(IsSaveAspectRatioKey, false);
            set => Preferences.Set(IsSaveAspectRatioKey, value);
        }

        /// <summary>
        /// Gates the loudness boost in UpdateVolumeWithBoost; while false the volume stops at the
        /// stream maximum.
        /// </summary>
        internal bool IsAllowAudioBoost {
            get => Preferences.Get(IsAllowAudioBoostKey, false);
            set => Preferences.Set(IsAllowAudioBoostKey, value);
        }

        #endregion

        /// <summary>
        /// Cast with "as", so it is null when the context passed in is not an Activity; several
        /// members check it and others call it directly.
        /// </summary>
        private Activity mContext;

        private ViewGroup mAnchorView;
        private SurfaceView mSurfaceView;
        private IMediaPlayerControl mMediaPlayerControl;

        /// <summary>
        /// Starts true because the inflated bars appear on screen; it flips only when a show or
        /// hide animation ends.
        /// </summary>
        private bool mIsShowing = true;
        private bool mCanSeekVideo;
        private bool mCanControlVolume;
        private bool mCanControlBrightness;

        private View mRootView;
        private SeekBar mSeekBar;
        private TextView mEndTime;
        private TextView mCurrentTime;
        private bool mIsDragging;
        private StringBuilder mFormatBuilder;
        private Formatter mFormatter;

        private GestureDetector mGestureDetector;
        /// <summary>
        /// -1 marks "no gesture in progress"; the first scroll step of a gesture loads the real
        /// value and OnEndTouch resets it.
        /// </summary>
        private float mCurBrightness = -1f;
        private int mCurVolume = -1;

        private int mPauseIcon;
        private int mPlayIcon;

        private int mMuteOnIcon;
        private int mMuteOffIcon;

        private View mCenterLayout;
        private ImageView mCenterImage;
        private ProgressBar mCenterProgress;
        private TextView mCenterProgressText;

        private AudioManager mAudioManager;
        private int mMinVolume;
        private int mMaxVolume;

        private TextView mVideoSizeText;
        private TextView mPositionPercentText;
        private TextView mAspectRatioText;

        private View mBottomLayout;

        private ImageButton mPauseButton;
        private ImageButton mAspectRatioButton;

        /// <summary>
        /// Hides the bars on any message; created in MakeControllerView, so it is null until the
        /// anchor view is set.
        /// </summary>
        private Handler mHideHandler;
        /// <summary>
        /// Posts the repeating progress tick on the main looper; only HANDLER_UPDATE_PROGRESS
        /// messages do work.
        /// </summary>
        private Handler mControllerViewHandler;

        /// <summary>
        /// Invoked on a double tap; when no action is assigned the tap does nothing.
        /// </summary>
        public Action OnPipClick = null;

        private View mMainLayout;
        private View mTopLayout;

        private TextView mTimeText;
        private ImageView mExitImageButton;
        private ImageView mMuteImageButton;
        private ImageView mPrevChImageButton;
        private ImageView mSettingsImageButton;

        private View mSettingsView;
        private Button mSettingsSaveButton;

        private OnClickListener mPauseListener;
        private OnClickListener mExitListener;
        private OnClickListener mMuteListener;
        private OnClickListener mPrevChListener;
        private OnClickListener mAspectRatioChangeListener;
        private OnClickListener mSettingsChangeListener;

        private CheckBox mScreenBrightnessCheckbox;
        private CheckBox mAutoAspectRatioCheckbox;
        private CheckBox mAspectRatioCheckbox;
        private CheckBox mAudioBoostCheckbox;

        /// <summary>
        /// True between opening the settings view and saving it; IsShowSettingsView also requires
        /// the view to exist.
        /// </summary>
        private bool mIsSettingsViewShow = false;
        private OnClickListener mSettingsSaveButtonListener;

        private OnSeekBarChangeListener mSeekListener;

        /// <summary>
        /// Mostly opaque black applied to the main layout by SetMainLayoutDarkBackground.
        /// </summary>
        private Android.Graphics.Color
            colorTranslucent = Android.Graphics.Color.ParseColor("#BF000000");

        /// <summary>
        /// Copies the builder's capabilities and icons, wires listeners, and only then calls
        /// SetAnchorView, because InitControllerView attaches the listener fields and would attach
        /// nulls if they were still unset.
        /// </summary>
        public VideoControllerView(Context context, VideoControllerBuilder builder) {
            mContext = context as Activity;
            mMediaPlayerControl = builder.MediaPlayerControl;

            mCanSeekVideo = builder.IsCanSeekVideo;
            mCanControlVolume = builder.IsCanControlVolume;
            mCanControlBrightness = builder.IsCanControlBrightness;

            mPauseIcon = builder.PauseIconId;
            mPlayIcon = builder.PlayIconId;

            mMuteOnIcon = builder.MuteOnIconId;
            mMuteOffIcon = builder.MuteOffIconId;

            mSurfaceView = builder.SurfaceView;

            // Returning true consumes every touch on the surface, so the surface sees no other
            // handling; the Up check runs before the detector so gesture state is reset on every
            // release.
            mSurfaceView.SetOnTouchListener(new OnTouchListener() {
                OnTouchAction = (v, e) => {
                    if (e.Action == MotionEventActions.Up) {
                        OnEndTouch();
                    }

                    mGestureDetector?.OnTouchEvent(e);

                    return true;
                }
            });

            // Holds the controller through a weak reference and runs on the context's main looper.
            mControllerViewHandler = new ControllerViewHandler(context, this);

            mSeekListener = new OnSeekBarChangeListener() {
                OnProgressChangedAction = SeekListener_OnProgressChanged,
                OnStartTrackingTouchAction = SeekListener_OnStartTrackingTouch,
                OnStopTrackingTouchAction = SeekListener_OnStopTrackingTouch,
            };

            mExitListener = new OnClickListener() {
                OnClickAction = ExitListener_OnClick,
            };

            mMuteListener = new OnClickListener() {
                OnClickAction = MuteListener_OnClick,
            };

            mPrevChListener = new OnClickListener() {
                OnClickAction = PrevChListener_OnClick,
            };

            mPauseListener = new OnClickListener() {
                OnClickAction = PauseListener_OnClick,
            };

            mAspectRatioChangeListener = new OnClickListener() {
                OnClickAction = AspectRatioChangeListener_OnClick,
            };

            mSettingsChangeListener = new OnClickListener() {
                OnClickAction = SettingsChangeListener_OnClick,
            };

            // Inflates the controller views, adds them to the anchor and creates the gesture
            // detector; must stay last so the listener fields above are already set.
            SetAnchorView(builder.AnchorView);
        }

        /// <summary>
        /// Called on every touch release: clearing both sentinels makes the next gesture start from
        /// the current system volume and window brightness rather than from values cached by the
        /// last gesture.
        /// </summary>
        public void OnEndTouch() {
            mCurVolume = -1;
            mCurBrightness = -1.0f;
            mCenterLayout.Visibility = ViewStates.Gone;
            mCenterProgressText.Text = string.Empty;
        }

        /// <summary>
        /// The order matters: the views must exist before the gesture listener, whose callbacks
        /// touch the centre panel.
        /// </summary>
        private void SetAnchorView(ViewGroup view) {
            mAnchorView = view;
            MakeControllerView();
            SetGestureListener();
        }

        /// <summary>
        /// Inflates the layout, binds its children, attaches it to the anchor and schedules the
        /// first hide two seconds later; returns the root view.
        /// </summary>
        private View MakeControllerView() {
            LayoutInflater inflate = (LayoutInflater)mContext.GetSystemService(Context.LayoutInflaterService);

            // Inflated with no parent, so the root is added to the anchor explicitly below.
            mRootView = inflate.Inflate(Resource.Layout.media_controller_view_evp, null);

            // Binds views and listeners before the root is added, so the bars are wired when they
            // first appear.
            InitControllerView();

            mAnchorView.AddView(mRootView);

            // The handler ignores the message code and simply hides the bars.
            mHideHandler = new Handler(msg => {
                Hide();
                return;
            });
            // The first hide comes after 2000 ms, shorter than the 5000 ms used after Show.
            mHideHandler.SendEmptyMessageDelayed(CONTROLLER_HIDE_INITIAL, 2000L);

            return mRootView;
        }

        /// <summary>
        /// Keeps a bar clear of the system bars, with left, top, right and bottom as the bar's own
        /// base padding; maskTypes must hold at least one inset type because its first entry picks
        /// the top-bar or bottom-bar behaviour.
        /// </summary>
        private void SetOnApplyWindowInsets(View view, int[] maskTypes, int left, int top, int right, int bottom) {
            // API 20 and above receive insets; older versions fall back to system UI visibility
            // changes.
            if ((int)Build.VERSION.SdkInt >= 20) {
                ViewCompat.SetOnApplyWindowInsetsListener(view, new XOnApplyWindowInsetsListener() {
                    OnApplyWindowInsetsAction = (v, insets) => {
                        // Starts from the base padding on every dispatch, so repeated inset passes
                        // do not add up.
                        int L = left, T = top, R = right, B = bottom;

                        foreach (int mask in maskTypes) {
                            CalcPaddings(insets, mask, ref L, ref T, ref R, ref B);
                        }

                        // For the top bar in landscape (rotation 90 or 270) the navigation bar
                        // sits at a side, so its insets are merged in too and the top bar does not
                        // run under it.
                        if (maskTypes[0] == WindowInsetsCompat.Type.StatusBars()) // top layout
                        {
                            SurfaceOrientation rotation = AndroidUtils.GetScreenRotation(mContext);

                            if (rotation == SurfaceOrientation.Rotation90 ||
                                rotation == SurfaceOrientation.Rotation270) {
                                CalcPaddings(insets, WindowInsetsCompat.Type.NavigationBars(),
                                    ref L, ref T, ref R, ref B);
                            }
                        }

                        v.SetPadding(L, T, R, B);

                        // The bottom bar consumes the insets so they are not passed on; other
                        // views return them unchanged.
                        if (v.Id == Resource.Id.layout_bottom) {
                            return WindowInsetsCompat.Consumed;
                        }

                        return insets;
                    }
                });
            }
            else {
                // On older versions padding is set only when the navigation bar becomes visible
                // again, that is when the HideNavigation flag is cleared.
                view.SetOnSystemUiVisibilityChangeListener(new OnSystemUiVisibilityChangeListener() {
                    OnSystemUiVisibilityChangeAction = visibility => {
                        // Only the full-screen to non-full-screen change is handled; entering full
                        // screen keeps the last padding.
                        if (((int)visibility & (int)SystemUiFlags.HideNavigation) == 0) // full -> non-full
                        {
                            if (maskTypes[0] == WindowInsetsCompat.Type.StatusBars()) {
                                int statusBarHeight = AndroidUtils.GetStatusBarHeight(mContext);

                                if (statusBarHeight > 0)
                                    view.SetPadding(left, statusBarHeight, right, bottom);
                            }
                            else if (maskTypes[0] == WindowInsetsCompat.Type.NavigationBars()) {
                                Point navigationBarSize = AndroidUtils.GetNavigationBarSize(mContext);

                                // A bar wider than tall lies along the bottom, so its height
                                // becomes bottom padding; otherwise it is at a side and its width
                                // pads the right side in rotation 90 and the left side in any
                                // other rotation.
                                if (navigationBarSize.X > navigationBarSize.Y) // horizontal
                                {
                                    view.SetPadding(view.PaddingLeft, view.PaddingTop, view.PaddingRight,
                                        navigationBarSize.Y);
                                }
                                else // vertical
                                {
                                    SurfaceOrientation rotation = AndroidUtils.GetScreenRotation(mContext);

                                    if (rotation == SurfaceOrientation.Rotation90) {
                                        view.SetPadding(view.PaddingLeft, view.PaddingTop, navigationBarSize.X,
                                            view.PaddingBottom);
                                    }
                                    else {
                                        view.SetPadding(navigationBarSize.X, view.PaddingTop, view.PaddingRight,
                                            view.PaddingBottom);
                                    }
                                }
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Raises each side to the larger of its current value and the inset for the given type;
        /// sides never shrink. Example: base top 8 and status bar inset 24 gives top 24, not 32.
        /// </summary>
        private static void CalcPaddings(WindowInsetsCompat insets, int mask,
            ref int nleft, ref int ntop, ref int nright, ref int nbottom) {
            AndroidX.Core.Graphics.Insets barInsets = insets.GetInsets(mask);

            if (barInsets != null) {
                // A zero inset never changes a side, and the comparison keeps the largest value
                // across several mask types.
                if (barInsets.Left > 0 && barInsets.Left > nleft) {
                    nleft = barInsets.Left;
                }

                if (barInsets.Top > 0 && barInsets.Top > ntop) {
                    ntop = barInsets.Top;
                }

                if (barInsets.Right > 0 && barInsets.Right > nright) {
                    nright = barInsets.Right;
                }

                if (barInsets.Bottom > 0 && barInsets.Bottom > nbottom) {
                    nbottom = barInsets.Bottom;
                }
            }
        }

        private void InitControllerView() {
            // The centre panel stays hidden until a vertical scroll shows it; OnEndTouch hides it
            // again.
            mCenterLayout = mRootView.FindViewById(Resource.Id.layout_center);
            mCenterLayout.Visibility = ViewStates.Gone;
            mCenterImage = mRootView.FindViewById(Resource.Id.image_center_bg) as ImageView;
            mCenterProgress = mRootView.FindViewById(Resource.Id.progress_center) as ProgressBar;
            mCenterProgressText = mRootView.FindViewById(Resource.Id.progress_center_text) as TextView;

            mMainLayout = mRootView.FindViewById(Resource.Id.layout_main);

            mTopLayout = mRootView.FindViewById(Resource.Id.layout_top);

            // Each child is optional in the layout, so every lookup below is null-checked before
            // use.
            if (mTopLayout != null) {
                int[] topMaskTypes = { WindowInsetsCompat.Type.StatusBars() };

                SetOnApplyWindowInsets(mTopLayout, topMaskTypes,
                    mTopLayout.PaddingLeft, mTopLayout.PaddingTop, mTopLayout.PaddingRight, mTopLayout.PaddingBottom);
            }

            mTimeText = mRootView.FindViewById(Resource.Id.time_text) as TextView;
            // Fills the clock text at once instead of waiting for the first progress tick.
            SetTimeText();

            mExitImageButton = mRootView.FindViewById(Resource.Id.ic_exit) as ImageView;

            if (mExitImageButton != null) {
                mExitImageButton.RequestFocus();
                mExitImageButton.SetOnClickListener(mExitListener);
            }

            mMuteImageButton = mRootView.FindViewById(Resource.Id.ic_mute) as ImageView;

            if (mMuteImageButton != null) {
                mMuteImageButton.RequestFocus();
                mMuteImageButton.SetOnClickListener(mMuteListener);
            }

            mPrevChImageButton = mRootView.FindViewById(Resource.Id.ic_prev_ch) as ImageView;

            if (mPrevChImageButton != null) {
                mPrevChImageButton.RequestFocus();
                mPrevChImageButton.SetOnClickListener(mPrevChListener);
            }

            mSettingsImageButton = mRootView.FindViewById(Resource.Id.ic_settings) as ImageView;

            if (mSettingsImageButton != null) {
                mSettingsImageButton.RequestFocus();
                mSettingsImageButton.SetOnClickListener(mSettingsChangeListener);
            }

            mBottomLayout = mRootView.FindViewById(Resource.Id.layout_bottom);

            if (mBottomLayout != null) {
                int[] bottomMaskTypes = { WindowInsetsCompat.Type.NavigationBars() };

                SetOnApplyWindowInsets(mBottomLayout, bottomMaskTypes, mBottomLayout.PaddingLeft,
                    mBottomLayout.PaddingTop, mBottomLayout.PaddingRight, mBottomLayout.PaddingBottom);
            }

            mVideoSizeText = mRootView.FindViewById(Resource.Id.video_size_text) as TextView;
            mPositionPercentText = mRootView.FindViewById(Resource.Id.position_percent_text) as TextView;

            mPauseButton = mRootView.FindViewById(Resource.Id.bottom_pause) as ImageButton;

            if (mPauseButton != null) {
                mPauseButton.RequestFocus();
                mPauseButton.SetOnClickListener(mPauseListener);
            }

            mAspectRatioButton = mRootView.FindViewById(Resource.Id.bottom_aspect_ratio) as ImageButton;

            if (mAspectRatioButton != null) {
                mAspectRatioButton.RequestFocus();
                mAspectRatioButton.SetOnClickListener(mAspectRatioChangeListener);
            }

            mAspectRatioText = mRootView.FindViewById(Resource.Id.aspect_ratio_text) as TextView;

            mSeekBar = mRootView.FindViewById(Resource.Id.bottom_seekbar) as SeekBar;

            // A seek bar scale of 1000 gives tenths of a percent; SetSeekProgress and
            // OnProgressChanged both rely on this scale.
            if (mSeekBar != null) {
                mSeekBar.SetOnSeekBarChangeListener(mSeekListener);
                mSeekBar.Max = 1000;
            }

            mCurrentTime = mRootView.FindViewById(Resource.Id.bottom_time_current) as TextView;
            mEndTime = mRootView.FindViewById(Resource.Id.bottom_time) as TextView;
            // One builder and formatter are shared by every StringToTime call, which clears the
            // builder before each format.
            mFormatBuilder = new StringBuilder();
            mFormatter = new Formatter(mFormatBuilder, Java.Util.Locale.Default);
        }

        /// <summary>
        /// Posted to the UI thread, so it can be called from the progress handler or from other
        /// threads.
        /// </summary>
        public void SetTimeText() {
            mContext?.RunOnUiThread(() => {
                if (mTimeText != null) {
                    mTimeText.Text = DateTime.Now.ToShortTimeString();
                }
            });
        }

        /// <summary>
        /// Takes height first yet shows width first: height 1080 and width 1920 give "1920x1080"; a
        /// zero or negative side clears the text.
        /// </summary>
        public void SetVideoSizeText(int height, int width) {
            if (mVideoSizeText != null) {
                if (height <= 0 || width <= 0) {
                    mVideoSizeText.Text = string.Empty;
                }
                else {
                    mVideoSizeText.Text = width + "x" + height;
                }
            }
        }

        public void SetAspectRatioText(string arName) {
            if (mAspectRatioText != null) {
                mAspectRatioText.Text = arName;
            }
        }

        public void SetSeekBarEnabled(bool enable) {
            if (mSeekBar != null) {
                mSeekBar.Enabled = enable;
            }
        }

        public void SetPauseButtonEnabled(bool enable) {
            if (mPauseButton != null) {
                mPauseButton.Enabled = enable;
            }
        }

        public void SetAspectRatioButtonEnabled(bool enable) {
            if (mAspectRatioButton != null) {
                mAspectRatioButton.Enabled = enable;
            }
        }

        /// <summary>
        /// Does nothing visible in picture-in-picture mode on API 26 and above; otherwise slides
        /// hidden bars back in and always refreshes progress.
        /// </summary>
        public void Show() {
            if ((int)Build.VERSION.SdkInt >= 26) {
                // IsInPictureInPictureMode only exists on the activity from API 26, hence the
                // version check.
                if ((mContext as MediaPlayerActivity)?.IsInPictureInPictureMode == true) {
                    return;
                }
            }

            // Only starts the animation when the bars are hidden; mIsShowing is set at the end of
            // the animation, not here.
            if (!mIsShowing && mAnchorView != null) {
                if (mContext != null) {
                    (mContext as MediaPlayerActivity).ShowSystemBars();
                }

                // Cancels any pending hide so the five-second countdown restarts from this show.
                mHideHandler.RemoveMessages(CONTROLLER_HIDE);

                mTopLayout.Animate().TranslationY(HANDLER_UPDATE_PROGRESS).SetDuration(PROGRESS_SEEK);
                // The listener sits on the bottom bar's animation only, so the showing state, the
                // progress ticks and the hide timer all follow that animation's end.
                mBottomLayout.Animate().TranslationY(HANDLER_UPDATE_PROGRESS).SetDuration(PROGRESS_SEEK)
                    .SetListener(new AnimatorListener() {
                        OnAnimationEndAction = animation => {
                            mIsShowing = true;

                            // Starts the tick chain that ControllerViewHandler keeps alive while
                            // the bars show and playback runs.
                            mControllerViewHandler.SendEmptyMessage(HANDLER_UPDATE_PROGRESS);
                            mHideHandler.SendEmptyMessageDelayed(CONTROLLER_HIDE, SHOW_TIME);
                        }
                    });
            }

            // Runs even when the bars were already shown, so the seek bar and times are current
            // after every call.
            SetSeekProgress();

            if (mPauseButton != null) {
                mPauseButton.RequestFocus();
            }
        }

        /// <summary>
        /// Used by single taps; decides from mIsShowing, which lags during an animation.
        /// </summary>
        public void ToggleControllerView() {
            if (!IsShowing()) {
                Show();
            }
            else {
                Hide();
            }
        }

        public bool IsShowing() {
            return mIsShowing;
        }

        /// <summary>
        /// Slides the top bar up by its own height and the bottom bar down by its own height;
        /// returns early when already hidden or no anchor is set.
        /// </summary>
        public void Hide() {
            if (!mIsShowing || mAnchorView == null) {
                return;
            }

            mTopLayout.Animate().TranslationY(-mTopLayout.Height).SetDuration(PROGRESS_SEEK);
            mBottomLayout.Animate().TranslationY(mBottomLayout.Height).SetDuration(PROGRESS_SEEK)
                .SetListener(new AnimatorListener() {
                    OnAnimationEndAction = animation => {
                        // Stops the progress ticks once the bars are off screen; Show restarts
                        // them.
                        mControllerViewHandler.RemoveMessages(HANDLER_UPDATE_PROGRESS);

                        if (mContext != null) {
                            (mContext as MediaPlayerActivity).HideSystemBars();
                        }

                        mIsShowing = false;
                    }
                });
        }

        /// <summary>
        /// Shows the pause icon while playing and the play icon while paused, so the icon names the
        /// action a press will take.
        /// </summary>
        public void TogglePausePlay() {
            if (mMediaPlayerControl == null || mPauseButton == null) {
                return;
            }

            if (mMediaPlayerControl.IsPlaying()) {
                mPauseButton.SetImageResource(mPauseIcon);
            }
            else {
                mPauseButton.SetImageResource(mPlayIcon);
            }
        }

        /// <summary>
        /// Switches between pause and start based on the player's state, then updates the icon to
        /// match.
        /// </summary>
        private void DoPauseResume() {
            if (mMediaPlayerControl == null) {
                return;
            }

            if (mMediaPlayerControl.IsPlaying()) {
                mMediaPlayerControl.Pause();
            }
            else {
                mMediaPlayerControl.Start();
            }

            TogglePausePlay();
        }

        /// <summary>
        /// The remove-then-send pair leaves exactly one tick chain running, whichever state
        /// playback is in now.
        /// </summary>
        public void PauseListener_OnClick(View v) {
            DoPauseResume();
            Show();

            mControllerViewHandler.RemoveMessages(HANDLER_UPDATE_PROGRESS);
            mControllerViewHandler.SendEmptyMessage(HANDLER_UPDATE_PROGRESS);
        }

        /// <summary>
        /// Leaves exit handling to the player control.
        /// </summary>
        public void ExitListener_OnClick(View v) {
            if (mMediaPlayerControl == null) {
                return;
            }

            mMediaPlayerControl.Exit();
        }

        public void MuteListener_OnClick(View v) {
            ToggleMute();

            Show();
        }

        /// <summary>
        /// Forwards straight to the player control; there is no null check here, unlike the other
        /// click handlers.
        /// </summary>
        public void PrevChListener_OnClick(View v) {
            mMediaPlayerControl.SwitchToPrevChannel();
        }

        /// <summary>
        /// The control chooses the next aspect ratio; Show keeps the bars up and restarts the hide
        /// timer.
        /// </summary>
        public void AspectRatioChangeListener_OnClick(View v) {
            DoToggleAspectRatioChange();
            Show();
        }

        private void DoToggleAspectRatioChange() {
            if (mMediaPlayerControl == null) {
                return;
            }

            mMediaPlayerControl.AspectRatioChanged();
        }

        /// <summary>
        /// Replaces the controller view with the settings view inside the anchor, inflating the
        /// settings view on first use and reusing it afterwards.
        /// </summary>
        public void SettingsChangeListener_OnClick(View v) {
            // Checkboxes load their values from preferences only at this first inflation; later
            // openings show whatever the boxes held when last saved.
            if (mSettingsView == null) {
                var inflate = (LayoutInflater)mContext.GetSystemService(Context.LayoutInflaterService);

                mSettingsView = inflate.Inflate(Resource.Layout.settings_view_evp, null);

                if (mSettingsView != null) {
                    mSettingsSaveButton = mSettingsView.FindViewById<Button>(Resource.Id.buttonSettingsSave);

                    if (mSettingsSaveButton != null) {
                        mSettingsSaveButtonListener = new OnClickListener() {
                            OnClickAction = SettingsSaveButton_OnClick,
                        };

                        mSettingsSaveButton.SetOnClickListener(mSettingsSaveButtonListener);
                    }

                    mScreenBrightnessCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_screen_brightness);

                    if (mScreenBrightnessCheckbox != null) {
                        mScreenBrightnessCheckbox.Checked = IsSaveScreenBrightness;
                    }

                    mAutoAspectRatioCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_auto_aspect_ratio);

                    if (mAutoAspectRatioCheckbox != null) {
                        mAutoAspectRatioCheckbox.Checked = IsAutoAspectRatio;

                        // The handler reads mAspectRatioCheckbox when it fires, so it works even
                        // though that field is assigned a few lines below.
                        mAutoAspectRatioCheckbox.SetOnCheckedChangeListener(new OnCheckedChangeListener() {
                            OnCheckedChangeListenerAction = (s, isChecked) => {
                                if (mAspectRatioCheckbox != null) {
                                    mAspectRatioCheckbox.Enabled = !isChecked;
                                }
                            }
                        });
                    }

                    mAspectRatioCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_aspect_ratio);

                    if (mAspectRatioCheckbox != null) {
                        mAspectRatioCheckbox.Checked = IsSaveAspectRatio;
                        // Sets the initial enabled state that the auto aspect listener maintains
                        // afterwards.
                        mAspectRatioCheckbox.Enabled = !IsAutoAspectRatio;
                    }

                    mAudioBoostCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_audio_boost);

                    if (mAudioBoostCheckbox != null) {
                        mAudioBoostCheckbox.Checked = IsAllowAudioBoost;
                    }
                }
            }

            // Hides the bars first so the hide animation and handlers are settled before the root
            // view leaves the anchor.
            Hide();

            mAnchorView.RemoveView(mRootView);
            // Disabling the surface and anchor keeps playback gestures off while the settings view
            // is shown.
            mSurfaceView.Enabled = false;
            mAnchorView.Enabled = false;

            mAnchorView.AddView(mSettingsView);

            mSettingsSaveButton?.RequestFocus();

            // Read by IsShowSettingsView and cleared again when the settings are saved.
            mIsSettingsViewShow = true;
        }

        /// <summary>
        /// Writes each present checkbox to preferences, then swaps the controller view back in and
        /// re-enables input; HideSettingsView also routes here, so closing the settings always
        /// saves them.
        /// </summary>
        private void SettingsSaveButton_OnClick(View v) {
            if (mScreenBrightnessCheckbox != null) {
                IsSaveScreenBrightness = mScreenBrightnessCheckbox.Checked;
            }

            if (mAutoAspectRatioCheckbox != null) {
                IsAutoAspectRatio = mAutoAspectRatioCheckbox.Checked;
            }

            if (mAspectRatioCheckbox != null) {
                IsSaveAspectRatio = mAspectRatioCheckbox.Checked;
            }

            if (mAudioBoostCheckbox != null) {
                IsAllowAudioBoost = mAudioBoostCheckbox.Checked;
            }

            // Removing before adding keeps the anchor holding only one of the two views at a time.
            mAnchorView.RemoveView(mSettingsView);
            mAnchorView.Enabled = true;
            mSurfaceView.Enabled = true;

            mAnchorView.AddView(mRootView);

            mIsSettingsViewShow = false;
        }
        
        public bool IsShowSettingsView() {
            return mSettingsView != null && mIsSettingsViewShow;
        }

        /// <summary>
        /// Does nothing unless the settings view exists and is on screen.
        /// </summary>
        public void HideSettingsView() {
            if (IsShowSettingsView()) {
                SettingsSaveButton_OnClick(mSettingsSaveButton);
            }
        }

        /// <summary>
        /// Splits milliseconds into parts and adds the hour field only when needed: 3725000 ms
        /// gives 3725 s, so 1 h, 2 min, 5 s and "1:02:05", while 65000 ms gives "01:05".
        /// </summary>
        private string StringToTime(int timeMs) {
            int totalSeconds = timeMs / 1000;
            int seconds = totalSeconds % 60;
            int minutes = (totalSeconds / 60) % 60;
            int hours = totalSeconds / 3600;

            // The formatter appends to the shared builder, so it is cleared first or the text
            // would grow with each call.
            mFormatBuilder.SetLength(0);
            if (hours > 0)
                return mFormatter.Format("%d:%02d:%02d", hours, minutes, seconds).ToString();
            else
                return mFormatter.Format("%02d:%02d", minutes, seconds).ToString();
        }

        /// <summary>
        /// Updates the seek bar, percent text and both times from the player and returns the
        /// current position in milliseconds; returns 0 without touching the views while the user
        /// drags, so a drag is not overwritten.
        /// </summary>
        public int SetSeekProgress() {
            if (mMediaPlayerControl == null || mIsDragging) {
                return 0;
            }

            int position = mMediaPlayerControl.GetCurrentPosition();
            int duration = mMediaPlayerControl.GetDuration();

            if (mSeekBar != null) {
                // Skips the bar update when the duration is unknown or the position has reached
                // it. Example: position 30000 of 120000 gives progress 250.0 on the 1000 scale and
                // "25%".
                if (duration > 0 && duration > position) {
                    double progress = 1000 * (double)position / duration;
                    mSeekBar.Progress = (int)progress;

                    mPositionPercentText.Text = Math.Ceiling(progress / 10d).ToString("0") + "%";
                }

                // The buffer percentage is scaled to the 1000-unit bar, so 40 becomes a secondary
                // progress of 400.
                int percent = mMediaPlayerControl.GetBufferPercentage();
                mSeekBar.SecondaryProgress = percent * 10;
            }

            if (mEndTime != null) {
                mEndTime.Text = StringToTime(duration);
            }

            if (mCurrentTime != null) {
                mCurrentTime.Text = StringToTime(position);

                // Once playback is complete the current time shows the full duration.
                if (mMediaPlayerControl.IsComplete()) {
                    mCurrentTime.Text = StringToTime(duration);
                }
            }

            return position;
        }

        /// <summary>
        /// Weak reference lets the view be collected while messages are still queued; a collected
        /// view ends the chain.
        /// </summary>
        private class ControllerViewHandler : Handler {
            private WeakReference<VideoControllerView> mView;

            public ControllerViewHandler(Context context, VideoControllerView view) : base(context.MainLooper) {
                mView = new WeakReference<VideoControllerView>(view);
            }

            /// <summary>
            /// Each tick refreshes the clock and progress, then schedules the next one only while
            /// the user is not dragging, the bars are shown and the player is playing; any of those
            /// stopping ends the chain until something sends a new tick.
            /// </summary>
            public override void HandleMessage(Message msg) {
                base.HandleMessage(msg);

                mView.TryGetTarget(out var view);

                if (view == null || view.mMediaPlayerControl == null) {
                    return;
                }

                if (msg.What == HANDLER_UPDATE_PROGRESS) {
                    view.SetTimeText();

                    int pos = view.SetSeekProgress();

                    if (!view.mIsDragging && view.mIsShowing && view.mMediaPlayerControl.IsPlaying()) {
                        msg = ObtainMessage(HANDLER_UPDATE_PROGRESS);
                        // Aligns ticks to whole seconds of playback: at position 12345 the next
                        // tick comes after 1000 - 345 = 655 ms.
                        SendMessageDelayed(msg, 1000 - (pos % 1000));
                    }
                }
            }
        }

        /// <summary>
        /// Shows the bars, stops ticks so they cannot move the thumb mid-drag, and seeds
        /// newPosition with the current position so a touch without movement seeks to where
        /// playback already is.
        /// </summary>
        private void SeekListener_OnStartTrackingTouch(SeekBar bar) {
            Show();

            mIsDragging = true;
            mControllerViewHandler.RemoveMessages(HANDLER_UPDATE_PROGRESS);

            if (mMediaPlayerControl != null) {
                newPosition = mMediaPlayerControl.GetCurrentPosition();
            }
        }

        /// <summary>
        /// Target of the current drag in milliseconds; shared by the three seek bar callbacks.
        /// </summary>
        private long newPosition;

        /// <summary>
        /// Ignores changes made by code, such as SetSeekProgress, and during a drag only updates
        /// the time text; the real seek waits for the release.
        /// </summary>
        private void SeekListener_OnProgressChanged(SeekBar bar, int progress, bool fromuser) {
            if (mMediaPlayerControl == null) {
                return;
            }

            if (!fromuser) {
                return;
            }

            long duration = mMediaPlayerControl.GetDuration();

            // Maps the 1000-unit bar back to milliseconds: duration 120000 and progress 250 give
            // 30000.
            newPosition = (duration * progress) / 1000L;
            SeekToNewPosition(newPosition, false);
        }

        /// <summary>
        /// With isSetPlayerPosition true it seeks the player to the given value, then shows that
        /// position in the current time text.
        /// </summary>
        public void SeekToNewPosition(long newPosition, bool isSetPlayerPosition = true) {
            if (isSetPlayerPosition) {
                mMediaPlayerControl.SeekTo((int)newPosition);
            }

            // The clamp to 0 through the duration affects only the text shown, not the value
            // already passed to SeekTo.
            if (newPosition < 0) {
                newPosition = 0;
            }

            long duration = mMediaPlayerControl.GetDuration();

            if (newPosition > duration) {
                newPosition = duration;
            }

            if (mCurrentTime != null) {
                mCurrentTime.Text = StringToTime((int)newPosition);
            }
        }

        /// <summary>
        /// Ends a drag: clears the drag flag so refreshes resume, updates the icon and bars, then
        /// performs the deferred seek.
        /// </summary>
        public void SeekListener_OnStopTrackingTouch(SeekBar bar) {
            mIsDragging = false;
            SetSeekProgress();
            TogglePausePlay();
            Show();

            // Seeks after mIsDragging is cleared and SetSeekProgress ran, so SetSeekProgress shows
            // the pre-seek position until the next progress tick. newPosition holds the last value
            // set by OnProgressChanged, or the position at touch start when the bar was not
            // moved.
            SeekToNewPosition(newPosition);

            // Restarts the progress tick chain removed when tracking began.
            mControllerViewHandler.SendEmptyMessage(HANDLER_UPDATE_PROGRESS);
        }

        /// <summary>
        /// Volume bounds are read only when volume control is allowed; brightness needs no setup
        /// here.
        /// </summary>
        private void SetGestureListener() {
            mAudioManager = (AudioManager)mContext.GetSystemService(Context.AudioService);

            if (mCanControlVolume) {
                mMinVolume = GetStreamMinVolume(Stream.Music);
                mMaxVolume = mAudioManager.GetStreamMaxVolume(Stream.Music);
            }

            // The detector gets this controller as the callback target and the surface it measures
            // against.
            mGestureDetector = new GestureDetector(mContext, new VideoControllerGesture.ViewGestureListener(this, mSurfaceView));
        }

        /// <summary>
        /// AudioManager exposes a stream minimum from API 28; earlier versions use 0.
        /// </summary>
        private int GetStreamMinVolume(Stream streamType) {
            if ((int)Build.VERSION.SdkInt >= 28) {
                return mAudioManager.GetStreamMinVolume(streamType);
            }

            return 0;
        }

        /// <summary>
        /// Each horizontal scroll callback seeks one default step in the given direction, only when
        /// seeking is allowed.
        /// </summary>
        public void OnHorizontalScroll(bool seekForward) {
            if (mCanSeekVideo) {
                if (seekForward) {
                    SeekForWard();
                }
                else {
                    SeekBackWard();
                }
            }
        }

        public void OnSingleTap() {
            ToggleControllerView();
        }

        /// <summary>
        /// A double tap never toggles the bars; it only raises OnPipClick.
        /// </summary>
        public void OnDoubleTap() {
            OnPipClick?.Invoke();
        }

        /// <summary>
        /// A left swipe changes brightness and any other direction changes volume, each only when
        /// allowed, after setting the matching centre icon.
        /// </summary>
        public void OnVerticalScroll(float percent, int direction) {
            if (direction == VideoControllerGesture.ViewGestureListener.SWIPE_LEFT) {
                if (mCanControlBrightness) {
                    mCenterImage.SetImageResource(Resource.Drawable.video_bright_bg);
                    UpdateBrightness(percent);
                }
            }
            else {
                if (mCanControlVolume) {
                    mCenterImage.SetImageResource(Resource.Drawable.video_volume_bg);

                    UpdateVolumeWithBoost(percent);
                }
            }
        }

        /// <summary>
        /// Steps back by the given milliseconds or 500 ms by default, refreshes progress and shows
        /// the bars; does nothing when the player cannot seek.
        /// </summary>
        public void SeekBackWard(int? backward = null) {
            if (mMediaPlayerControl == null || !mMediaPlayerControl.CanSeek()) {
                return;
            }

            int pos = mMediaPlayerControl.GetCurrentPosition();

            // No lower bound is applied here; the position passed to SeekTo can go below zero near
            // the start.
            pos -= backward ?? ANIMATE_TIME;
            mMediaPlayerControl.SeekTo(pos);
            SetSeekProgress();

            Show();
        }

        /// <summary>
        /// Mirror of SeekBackWard: adds the step, seeks, refreshes and shows the bars.
        /// </summary>
        public void SeekForWard(int? forward = null) {
            if (mMediaPlayerControl == null || !mMediaPlayerControl.CanSeek()) {
                return;
            }

            int pos = mMediaPlayerControl.GetCurrentPosition();

            pos += forward ?? ANIMATE_TIME;
            mMediaPlayerControl.SeekTo(pos);
            SetSeekProgress();

            Show();
        }

        /// <summary>
        /// Sets the music volume relative to the level at gesture start, with percent spanning the
        /// whole gesture. Example: max 15, start 10, percent -0.4 gives -6 + 10 = 4.
        /// </summary>
        private void UpdateVolume(float percent) {
            mCenterLayout.Visibility = ViewStates.Visible;

            if (mCurVolume == -1) {
                mCurVolume = mAudioManager.GetStreamVolume(Stream.Music);

                if (mCurVolume < mMinVolume) {
                    mCurVolume = mMinVolume;
                }
            }

            int index = (int)(percent * mMaxVolume) + mCurVolume;
            if (index > mMaxVolume) index = mMaxVolume;
            if (index < mMinVolume) index = mMinVolume;

            mAudioManager.SetStreamVolume(Stream.Music, index, 0);

            // Example: index 4 of max 15 shows 400 / 15 = 26%.
            int percentValue = (index * 100) / mMaxVolume;
            mCenterProgress.Progress = percentValue;
            mCenterProgressText.Text = percentValue + "%";
        }


        /// <summary>
        /// Upper limit of the boost readout in percent of the stream maximum.
        /// </summary>
        private const int cBoostMax = 150;
        /// <summary>
        /// True while the loudness enhancer has been turned on by a boost gesture; lets the code
        /// enable it and restore the text colour once per change.
        /// </summary>
        private bool mIsSetBoostProgress = false;

        /// <summary>
        /// Like UpdateVolume, but when boosting is allowed an index above the stream maximum drives
        /// the activity's LoudnessEnhancer instead of the stream volume.
        /// </summary>
        private void UpdateVolumeWithBoost(float percent) {
            mCenterLayout.Visibility = ViewStates.Visible;

            if (mCurVolume == -1) {
                mCurVolume = mAudioManager.GetStreamVolume(Stream.Music);

                if (mCurVolume < mMinVolume) {
                    mCurVolume = mMinVolume;
                }
            }

            // percent spans the whole gesture, so the index alone continues above the stream
            // maximum.
            int index = (int)(percent * mMaxVolume) + mCurVolume;

            // Only the lower bound applies here; the upper bound is applied after the boost
            // branch.
            if (index < mMinVolume) index = mMinVolume;

            int maxIndex = mMaxVolume;

            // Example: max 15, start 10, percent 0.5 gives index 17, above 15, so this branch runs
            // and the stream volume stays at its last value.
            if (IsAllowAudioBoost && index > maxIndex) {
                MediaPlayerActivity mediaPlayerActivity = mContext as MediaPlayerActivity;
                LoudnessEnhancer loudnessEnhancer = mediaPlayerActivity?.LoudnessEnhancer;

                // Enabling happens once per boost; later steps only change the gain.
                if (!mIsSetBoostProgress) {
                    mIsSetBoostProgress = true;

                    if (loudnessEnhancer != null) {
                        mediaPlayerActivity.LoudnessEnhancer.SetEnabled(true);
                    }
                }

                if (mCenterProgressText.CurrentTextColor != (int)Android.Graphics.Color.Red) {
                    mCenterProgressText.SetTextColor(Android.Graphics.Color.Red);
                }

                // Index 17 of 15 gives 1700 / 15 = 113%, capped at 150.
                int boostPercent = (index * 100) / mMaxVolume;
                if (boostPercent > cBoostMax)
                    boostPercent = cBoostMax;

                mCenterProgressText.Text = boostPercent + "%";

                // Ten times the percent, so 113% sets a target gain of 1130 and the 150% cap gives
                // 1500; the LoudnessEnhancer target gain is given in millibels.
                int power = boostPercent * 10;

                mediaPlayerActivity.LoudnessEnhancer?.SetTargetGain(power);

                return;
            }

            // Without boost, or within range, the index is held at the stream maximum, so readouts
            // never exceed 100%.
            if (index > mMaxVolume) {
                index = mMaxVolume;
            }

            // Returning to the normal range disables the enhancer and restores white text once.
            if (mIsSetBoostProgress) {
                MediaPlayerActivity mediaPlayerActivity = mContext as MediaPlayerActivity;

                if (mediaPlayerActivity?.LoudnessEnhancer != null) {
                    mediaPlayerActivity.LoudnessEnhancer.SetEnabled(false);
                }

                mIsSetBoostProgress = false;

                mCenterProgressText.SetTextColor(Android.Graphics.Color.White);
            }

            // Flag 0 changes the volume without the system volume panel.
            mAudioManager.SetStreamVolume(Stream.Music, index, 0);

            // Example: index 15 of 15 shows 100%.
            int percentValue = (index * 100) / mMaxVolume;
            mCenterProgress.Progress = percentValue;
            mCenterProgressText.Text = percentValue + "%";
        }

        /// <summary>
        /// Tracks mute only for the icon choice and for the call used before API 23.
        /// </summary>
        private bool mIsMute = false;

        /// <summary>
        /// Flips the flag, sets the icon on the UI thread, muted showing mMuteOffIcon, and toggles
        /// the system mute for the music stream.
        /// </summary>
        public void ToggleMute() {
            mIsMute = !mIsMute;

            mContext.RunOnUiThread(() => {
                if (mIsMute) {
                    mMuteImageButton.SetImageResource(mMuteOffIcon);
                }
                else {
                    mMuteImageButton.SetImageResource(mMuteOnIcon);
                }
            });

            // From API 23 the system toggles its own mute state, so mIsMute and the real state
            // match only if nothing else changes mute.
            if ((int)Build.VERSION.SdkInt >= 23) {
                mAudioManager.AdjustStreamVolume(Stream.Music, Adjust.ToggleMute, 0);
            }
            else {
                mAudioManager.SetStreamMute(Stream.Music, mIsMute);
            }
        }

        /// <summary>
        /// Sets the window brightness to the value at gesture start plus percent, clamped to 0
        /// through 1, and shows it in the centre panel.
        /// </summary>
        private void UpdateBrightness(float percent) {
            // The first step of each gesture reads the window's current brightness and resets the
            // text colour left red by a volume boost.
            if (mCurBrightness == -1.0f) {
                mCenterProgressText.SetTextColor(Android.Graphics.Color.White);

                mCurBrightness = mContext.Window.Attributes.ScreenBrightness;

                // A negative window brightness means the window follows the system setting; it is
                // treated as 0 here, so the gesture starts from the darkest level.
                if (mCurBrightness <= 0.0f) {
                    mCurBrightness = 0.0f;
                }
            }

            mCenterLayout.Visibility = ViewStates.Visible;

            WindowManagerLayoutParams wmlp = mContext.Window.Attributes;

            // Example: a start of 0.4 and percent 0.3 give 0.7, shown as 70%.
            wmlp.ScreenBrightness = mCurBrightness + percent;

            if (wmlp.ScreenBrightness >= 1.0f) {
                wmlp.ScreenBrightness = 1.0f;
            }
            else if (wmlp.ScreenBrightness <= 0.0f) {
                wmlp.ScreenBrightness = 0.0f;
            }

            // Assigning the params back is what applies the new brightness to the window.
            mContext.Window.Attributes = wmlp;

            int percentValue = (int)(wmlp.ScreenBrightness * 100);
            mCenterProgress.Progress = percentValue;
            mCenterProgressText.Text = percentValue + "%";

            // The saved value is a float from 0 to 1 under its own key, written on every step of
            // the gesture.
            if (IsSaveScreenBrightness) {
                Preferences.Set("ScreenBrightness", wmlp.ScreenBrightness);
            }
        }

        /// <summary>
        /// Gives the main layout the translucent black background; both background methods do
        /// nothing when the layout is absent.
        /// </summary>
        public void SetMainLayoutDarkBackground() {
            mMainLayout?.SetBackgroundColor(colorTranslucent);
        }

        public void SetMainLayoutTransparentBackground() {
            mMainLayout?.SetBackgroundColor(Android.Graphics.Color.Transparent);
        }

        /// <summary>
        /// Preference keys for the four settings properties at the top of the class; changing a key
        /// leaves values stored under the old key unread.
        /// </summary>
        internal const string IsSaveScreenBrightnessKey = "IsSaveMpScreenBrightness";
        internal const string IsAutoAspectRatioKey = "IsAutoMpAspectRatio";
        internal const string IsSaveAspectRatioKey = "IsSaveMpAspectRatio";
        internal const string IsAllowAudioBoostKey = "IsAllowMpAudioBoost";
    }
}
