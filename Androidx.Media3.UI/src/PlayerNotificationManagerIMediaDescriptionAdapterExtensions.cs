/*
 * Extension methods that turn the adapter's formatted title and text into plain strings, returning
 * null when the adapter supplies none.
 */
namespace Androidx.Media3.UI;


using Androidx.Media3.Common;
using Java.Lang;

public static class PlayerNotificationManagerIMediaDescriptionAdapterExtensions {
	public static string GetCurrentContentText(this PlayerNotificationManager.IMediaDescriptionAdapter self, IPlayer player)
	{
		// ToString drops any formatting; the null-conditional avoids throwing on null.
		return self.GetCurrentContentTextFormatted(player)?.ToString();
	}

	public static string GetCurrentContentTitle(this PlayerNotificationManager.IMediaDescriptionAdapter self, IPlayer player)
	{
		// Same conversion, applied to the title.
		return self.GetCurrentContentTitleFormatted(player)?.ToString();
	}
}
