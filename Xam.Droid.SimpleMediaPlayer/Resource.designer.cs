#pragma warning disable 1591

namespace Xam.Droid.SimpleMediaPlayer {
    public partial class Resource {
        public partial class Drawable {
            public const int ic_media_pause = 0x7f020000;
            public const int ic_media_play = 0x7f020001;
            public const int ic_mute_off = 0x7f020002;
            public const int ic_mute_on = 0x7f020003;
            public const int video_bright_bg = 0x7f020004;
            public const int video_volume_bg = 0x7f020005;

            private Drawable() {
            }
        }

        public partial class Id {
            public const int aspect_ratio_text = 0x7f030000;
            public const int bottom_aspect_ratio = 0x7f030001;
            public const int bottom_pause = 0x7f030002;
            public const int bottom_seekbar = 0x7f030003;
            public const int bottom_time = 0x7f030004;
            public const int bottom_time_current = 0x7f030005;
            public const int buttonSettingsSave = 0x7f030006;
            public const int checkbox_aspect_ratio = 0x7f030007;
            public const int checkbox_audio_boost = 0x7f030008;
            public const int checkbox_auto_aspect_ratio = 0x7f030009;
            public const int checkbox_screen_brightness = 0x7f03000a;
            public const int ic_exit = 0x7f03000b;
            public const int ic_mute = 0x7f03000c;
            public const int ic_prev_ch = 0x7f03000d;
            public const int ic_settings = 0x7f03000e;
            public const int image_center_bg = 0x7f03000f;
            public const int layout_bottom = 0x7f030010;
            public const int layout_center = 0x7f030011;
            public const int layout_main = 0x7f030012;
            public const int layout_top = 0x7f030013;
            public const int position_percent_text = 0x7f030014;
            public const int progress_center = 0x7f030015;
            public const int progress_center_text = 0x7f030016;
            public const int time_text = 0x7f030017;
            public const int video_size_text = 0x7f030018;

            private Id() {
            }
        }

        public partial class Layout {
            public const int media_controller_view_evp = 0x7f040000;
            public const int settings_view_evp = 0x7f040001;

            private Layout() {
            }
        }
    }
}
#pragma warning restore 1591
