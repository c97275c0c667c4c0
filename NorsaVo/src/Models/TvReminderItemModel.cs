using System;
using Xamarin.Forms;

namespace NorsaVo.Models
{
    public class TvReminderItemModel
    {
        public int Number { set; get; }
        public string Name { private set; get; }
        public DateTime Time { private set; get; }
        public string ChName { private set; get; }
        public string ChIcon { private set; get; }
        public string Description { private set; get; }

        public TvReminderItemModel(string name, DateTime time, string chName, string chIcon, string description)
        {
            Name = name;
            Time = time;
            ChName = chName;
            ChIcon = chIcon;
            Description = description;
        }

        /// <summary>
        /// Number is not copied, so the copy starts with 0.
        /// </summary>
        public static TvReminderItemModel CopyItem(TvReminderItemModel tvrItem)
        {
            return new TvReminderItemModel(tvrItem.Name, tvrItem.Time, tvrItem.ChName, tvrItem.ChIcon, tvrItem.Description);
        }
    }
}
