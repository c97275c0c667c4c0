using Android.App;
using Android.Content;
using Android.OS;
using NorsaVo.Droid.Services;
using NorsaVo.Services;
using Xamarin.Forms;

namespace NorsaVo.Droid
{
    [Activity(Label = "NorsaVo", MainLauncher = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        public const string ReminderExtra = "reminder";

        // The shared code binds these once per process, so a recreated activity keeps the same ones.
        static readonly AndroidLocalNotificationManager localNotifications = new AndroidLocalNotificationManager();
        static readonly AndroidReminderNotificationManager reminderNotifications = new AndroidReminderNotificationManager();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            DependencyService.RegisterSingleton<ILicenseAppChecker>(new LicenseAppChecker(this));
            DependencyService.RegisterSingleton<ILogging>(new AndroidLogging());
            DependencyService.RegisterSingleton<ILocalNotificationManager>(localNotifications);
            DependencyService.RegisterSingleton<IReminderNotificationManager>(reminderNotifications);
            DependencyService.RegisterSingleton<INativeHttpClientHandler>(new AndroidHttpClientHandler());

            LoadApplication(new App());
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            // A tapped reminder notification brings its extra back to the running activity.
            if (intent != null && intent.GetBooleanExtra(ReminderExtra, false))
                reminderNotifications.Receive();
        }
    }
}
