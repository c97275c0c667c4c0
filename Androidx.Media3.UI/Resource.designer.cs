// The resource ids of the Media3 UI library's own layouts, written by hand as aapt would number them.
namespace Androidx.Media3.UI
{
	public partial class Resource
	{
		public partial class Id
		{
			public const int exo_basic_controls = 0x7f0a0000;
			public const int exo_controller = 0x7f0a0001;
			public const int exo_error_message = 0x7f0a0002;
			public const int exo_progress = 0x7f0a0003;
			public const int exo_settings = 0x7f0a0004;
			public const int exo_subtitle = 0x7f0a0005;
		}

		public partial class Layout
		{
			public const int exo_player_view = 0x7f0d0000;
		}
	}
}
