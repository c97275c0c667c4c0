/*
 * Overlays a settings panel on the player view, letting the user toggle saved screen brightness,
 * automatic aspect ratio, saved aspect ratio and audio boost. Show inflates the panel once, caches
 * it with its controls, seeds each checkbox from the player's current properties, adds the panel
 * to the anchor and turns the player controller off. The save handler writes the checkbox states
 * back to the player, removes the panel and turns the controller back on. HideSettingsView goes
 * through that same handler, so any way of closing the panel saves the current choices.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Xam.Droid.Media3.SimpleExoPlayer.Listeners.View;
using Xam.Droid.Media3.SimpleExoPlayer.Listeners.Widget;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    internal class SettingsDialog
    {
        /// <summary>
        /// The anchor is cast to SimplePlayerView in Show and in the save handler, so any other
        /// ViewGroup fails with an InvalidCastException there.
        /// </summary>
        internal SettingsDialog(Context context, ViewGroup anchorView)
        {
            mContext = context;
            mAnchorView = anchorView;
        }
        internal void Show()
        {
            var simplePlayerView = (SimplePlayerView)mAnchorView;
            // Inflation and control lookup run only on the first call. Later calls reuse the
            // cached view, so its checkboxes keep their last states and are not seeded from the
            // player again.
            if (mSettingsView == null)
            {
                var layoutInflater = (LayoutInflater)mContext.GetSystemService("layout_inflater");
                mSettingsView = layoutInflater.Inflate(Resource.Layout.settings_view_exo, null);
                if (mSettingsView != null)
                {
                    mSettingsSaveButton = mSettingsView.FindViewById<Button>(Resource.Id.buttonSettingsSave);
                    if (mSettingsSaveButton != null)
                    {
                        mSettingsSaveButtonListener = new OnClickListener()
                        {
                            OnClickAction = SettingsSaveButton_OnClick
                        };
                        mSettingsSaveButton.SetOnClickListener(mSettingsSaveButtonListener);
                    }

                    mScreenBrightnessCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_screen_brightness);
                    if (mScreenBrightnessCheckbox != null)
                    {
                        mScreenBrightnessCheckbox.Checked = simplePlayerView.IsSaveScreenBrightness;
                    }

                    mAutoAspectRatioCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_auto_aspect_ratio);
                    if (mAutoAspectRatioCheckbox != null)
                    {
                        mAutoAspectRatioCheckbox.Checked = simplePlayerView.IsAutoAspectRatio;
                        // The lambda reads mAspectRatioCheckbox when the box is toggled, not when
                        // it is created, so assigning that field later in this method still works.
                        // Turning on auto aspect ratio disables the manual aspect-ratio box.
                        mAutoAspectRatioCheckbox.SetOnCheckedChangeListener(new OnCheckedChangeListener()
                        {
                            OnCheckedChangeListenerAction = (v, isChecked) =>
                            {
                                if (mAspectRatioCheckbox != null)
                                {
                                    mAspectRatioCheckbox.Enabled = !isChecked;
                                }
                            }
                        });
                    }

                    mAspectRatioCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_aspect_ratio);
                    if (mAspectRatioCheckbox != null)
                    {
                        mAspectRatioCheckbox.Checked = simplePlayerView.IsSaveAspectRatio;
                        mAspectRatioCheckbox.Enabled = !simplePlayerView.IsAutoAspectRatio;
                    }

                    mAudioBoostCheckbox = mSettingsView.FindViewById<CheckBox>(Resource.Id.checkbox_audio_boost);
                    if (mAudioBoostCheckbox != null)
                    {
                        mAudioBoostCheckbox.Checked = simplePlayerView.IsAllowAudioBoost;
                    }
                }
            }
            mAnchorView.AddView(mSettingsView);

            // While the panel is open, the player's controller and the anchor are disabled, and
            // focus goes to Save so it can be reached without touch.
            simplePlayerView.UseController = false;
            mAnchorView.Enabled = false;
            mSettingsSaveButton?.RequestFocus();

            mIsSettingsViewShow = true;
            // The save handler leaves the view Gone, so a reused view has to be made visible again
            // here.
            mSettingsView.Visibility = ViewStates.Visible;
        }

        private void SettingsSaveButton_OnClick(View v)
        {
            var simplePlayerView = (SimplePlayerView)mAnchorView;
            // Each property is written only when its control was found in the layout. Properties
            // whose controls are missing keep their current values.
            mSettingsView.Visibility = ViewStates.Gone;
            if (mScreenBrightnessCheckbox != null)
            {
                simplePlayerView.IsSaveScreenBrightness = mScreenBrightnessCheckbox.Checked;
            }
            if (mAutoAspectRatioCheckbox != null)
            {
                simplePlayerView.IsAutoAspectRatio = mAutoAspectRatioCheckbox.Checked;
            }
            if (mAspectRatioCheckbox != null)
            {
                simplePlayerView.IsSaveAspectRatio = mAspectRatioCheckbox.Checked;
            }
            if (mAudioBoostCheckbox != null)
            {
                simplePlayerView.IsAllowAudioBoost = mAudioBoostCheckbox.Checked;
            }
            mAnchorView.RemoveView(mSettingsView);

            // The controller is enabled again but hidden right away, so it does not pop up over
            // the video when the panel closes.
            simplePlayerView.UseController = true;
            simplePlayerView.HideController();
            mAnchorView.Enabled = true;
            mIsSettingsViewShow = false;
        }

        internal bool IsShowSettingsView()
        {
            // Both checks are needed: the flag alone cannot prove the panel was ever inflated.
            return mSettingsView != null && mIsSettingsViewShow;
        }
        internal void HideSettingsView()
        {
            if (IsShowSettingsView())
            {
                // Closing this way saves the checkbox states, the same as pressing Save.
                SettingsSaveButton_OnClick(mSettingsSaveButton);
            }
        }

        private Context mContext;
        private ViewGroup mAnchorView;
        private View mSettingsView;
        private Button mSettingsSaveButton;
        private CheckBox mScreenBrightnessCheckbox;
        private CheckBox mAutoAspectRatioCheckbox;
        private CheckBox mAspectRatioCheckbox;
        private CheckBox mAudioBoostCheckbox;
        /// <summary>
        /// Set true by Show and false by the save handler. It is the visibility state that
        /// IsShowSettingsView reports.
        /// </summary>
        private bool mIsSettingsViewShow;

        private OnClickListener mSettingsSaveButtonListener;
    }
}
