using System.Linq;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    public class FontSizeDescription
    {
        // プラットフォーム共通の手続きにおけるリソース参照キー
        const string DefaultLabelFontSizeKey = "DefaultLabelFontSize";
        const string PlaylistRowHeightKey = "PlaylistRowHeight";
        const string PlaylistLabelFontSizeStyleKey = "PlaylistLabelFontSizeStyle";
        const string ReminderRowHeightKey = "ReminderRowHeight";

        /// <summary>
        /// The cast to int truncates, so a default size of 14.7 yields 14.
        /// </summary>
        public static double GetLabelNamedSizeValue() => (int)App.DefaultLabelFontSize;

        /// <summary>
        /// Each step returns early when a resource is absent, so a dictionary without these keys is
        /// left unchanged.
        /// </summary>
        public static void SetFontSize()
        {
            if (Application.Current.Resources is null)
                return;

            var appRes = Application.Current.Resources;
            if (!appRes.ContainsKey(DefaultLabelFontSizeKey))
                return;

            var newSize = GetLabelNamedSizeValue();
            appRes[DefaultLabelFontSizeKey] = newSize;

            if (!appRes.ContainsKey(PlaylistLabelFontSizeStyleKey))
                return;

            var style = appRes[PlaylistLabelFontSizeStyleKey] as Style;
            if (style is null)
                return;

            var setter = style.Setters.Where(e => e.Property.Equals(Label.FontSizeProperty)).FirstOrDefault();
            // Unchanged size returns before the row heights, so they are only recomputed when the
            // label size actually changes. The cast assumes the setter holds a double.
            if (setter is null || (double)setter.Value == newSize)
                return;

            setter.Value = newSize;

            // Row heights scale with the font: size 14 gives 39 for playlists (14 * 2.8 = 39.2)
            // and 44 for reminders (14 * 3.2 = 44.8), both truncated.
            if (appRes.ContainsKey(PlaylistRowHeightKey))
                appRes[PlaylistRowHeightKey] = (int)(newSize * 2.8);

            if (appRes.ContainsKey(ReminderRowHeightKey))
                appRes[ReminderRowHeightKey] = (int)(newSize * 3.2);
        }
    }
}
