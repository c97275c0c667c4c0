// The resource ids of this part and of the Media3 UI library it uses, written by hand as aapt would
// number them; the library's ids keep the library's values.
namespace Xam.Droid.Media3.SimpleExoPlayer
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int ic_aspect_ratio_24dp = 0x7f080000;
			public const int ic_brightness_auto_24dp = 0x7f080001;
			public const int ic_brightness_medium_24 = 0x7f080002;
			public const int ic_fit_screen_24dp = 0x7f080003;
			public const int ic_mute_off = 0x7f080004;
			public const int ic_mute_on = 0x7f080005;
			public const int ic_volume_off_24dp = 0x7f080006;
			public const int ic_volume_up_24dp = 0x7f080007;
		}

		public partial class Id
		{
			public const int exo_basic_controls = 0x7f0a0000;
			public const int exo_controller = 0x7f0a0001;
			public const int exo_error_message = 0x7f0a0002;
			public const int exo_progress = 0x7f0a0003;
			public const int exo_settings = 0x7f0a0004;
			public const int exo_subtitle = 0x7f0a0005;
			public const int audio_codec_text = 0x7f0a0006;
			public const int buttonSettingsSave = 0x7f0a0007;
			public const int checkbox_aspect_ratio = 0x7f0a0008;
			public const int checkbox_audio_boost = 0x7f0a0009;
			public const int checkbox_auto_aspect_ratio = 0x7f0a000a;
			public const int checkbox_screen_brightness = 0x7f0a000b;
			public const int ic_exit = 0x7f0a000c;
			public const int ic_mute = 0x7f0a000d;
			public const int ic_prev_ch = 0x7f0a000e;
			public const int ic_quality = 0x7f0a000f;
			public const int ic_settings = 0x7f0a0010;
			public const int layout_centerleft = 0x7f0a0011;
			public const int perc_text = 0x7f0a0012;
			public const int player_view = 0x7f0a0013;
			public const int spu_track_text = 0x7f0a0014;
			public const int time_text = 0x7f0a0015;
			public const int title_text = 0x7f0a0016;
			public const int video_codec_text = 0x7f0a0017;
		}

		public partial class Layout
		{
			public const int exo_controller_view = 0x7f0d0001;
			public const int exo_player_activity = 0x7f0d0002;
			public const int settings_view_exo = 0x7f0d0003;
		}

		public partial class String
		{
			public const int abyte = 0x7f130000;
			public const int audio_codec = 0x7f130001;
			public const int bit = 0x7f130002;
			public const int bitrate = 0x7f130003;
			public const int button_crop = 0x7f130004;
			public const int button_quality = 0x7f130005;
			public const int channels = 0x7f130006;
			public const int exo_track_bitrate = 0x7f130007;
			public const int failed_create_exoplayer = 0x7f130008;
			public const int gibibit = 0x7f130009;
			public const int gibibyte = 0x7f13000a;
			public const int gigabit = 0x7f13000b;
			public const int gigabyte = 0x7f13000c;
			public const int goto_last_video_pos = 0x7f13000d;
			public const int in_sec = 0x7f13000e;
			public const int kibibit = 0x7f13000f;
			public const int kibibyte = 0x7f130010;
			public const int kilobit = 0x7f130011;
			public const int kilobyte = 0x7f130012;
			public const int language = 0x7f130013;
			public const int mebibit = 0x7f130014;
			public const int mebibyte = 0x7f130015;
			public const int media_uri_is_empty = 0x7f130016;
			public const int megabit = 0x7f130017;
			public const int megabyte = 0x7f130018;
			public const int subtitle_info = 0x7f130019;
			public const int track_not_available = 0x7f13001a;
			public const int track_not_selected = 0x7f13001b;
			public const int video_codec = 0x7f13001c;
		}

		public partial class Style
		{
			public const int ExoStyledControls_Button_Bottom = 0x7f140000;
		}
	}
}
