using NorsaVo.Views;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    /// <summary>
    /// Opens reminders from notifications; Init only forces the static constructor to run.
    /// </summary>
    public class ReminderNotificationManager
    {
        public static readonly IReminderNotificationManager Instance;

        public static void Init() { }

        static ReminderNotificationManager()
        {
            Instance = DependencyService.Get<IReminderNotificationManager>();

            if (Instance == null)
                return;

            // Assignment replaces any handler already set on the platform instance.
            Instance.NotificationReceived = OnReceiveReminderNotification;
        }

        private static void OnReceiveReminderNotification()
        {
            App app = Application.Current as App;
            // During loading only a flag is set, so the reminder page is opened after startup.
            if (app.MainPage == null || app.MainPage is LoadingPage)
                app.IsReminderPageRedirect = true;
            else
                Sunny.ReminderNotificationManager.Process();
        }
    }
}
