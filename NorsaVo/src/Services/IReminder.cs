/*
 * Declares setting and deleting reminders and subscribing to their actuation, each call taking a
 * TvReminderItemModel.
 */
using NorsaVo.Models;

namespace NorsaVo.Services
{
    public interface IReminder
    {
        void SetReminder(TvReminderItemModel tvReminder);
        void DeleteReminder(TvReminderItemModel tvReminder);
        void SubscribeOnActuation(System.Action<TvReminderItemModel> action, TvReminderItemModel tvReminder);
    }
}
