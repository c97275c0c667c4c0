using NorsaVo.Views;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    public class LocalNotificationEventArgs : EventArgs
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Routes local notifications once the platform implementation exists; Init is empty and only
    /// forces the static constructor to run.
    /// </summary>
    public class LocalNotificationManager
    {
        public static readonly ILocalNotificationManager Instance;

        public static void Init() { }

        public enum Action
        {
            NoAction,
            AppUpdate
        }

        static LocalNotificationManager()
        {
            // Without a registered platform implementation Instance stays null and no handlers are
            // attached.
            Instance = DependencyService.Get<ILocalNotificationManager>();

            if (Instance == null)
                return;

            Instance.NotificationReceived += OnReceiveLocalNotification;
            Instance.NotificationDeleted += OnDeleteLocalNotification;
        }

        private static void OnReceiveLocalNotification(object sender, EventArgs args)
        {
            // The cast throws if the platform raises the event with other EventArgs.
            LocalNotificationEventArgs arg = (LocalNotificationEventArgs)args;
            IDictionary<string, Object> items = new Dictionary<string, Object>
            {
                { "title", arg.Title },
                { "body", arg.Message },
            };

            try
            {
                App app = Application.Current as App;
                // While the app is still loading, events are queued on App for later processing
                // instead of being handled now.
                if (app.MainPage == null || app.MainPage is LoadingPage)
                {
                    // Dictionary Add throws when the same action is already queued; the catches
                    // below swallow that, so a second notification during loading is dropped.
                    app.LocalNotificationEvents.Add(LocalNotificationManager.Action.AppUpdate, items);
                    app.FirebaseEvents.Add(Sunny.FireBaseNotification.Action.AppUpdateSend, items);
                }
                else
                {
                    Sunny.LocalNotificationManager.Process(LocalNotificationManager.Action.AppUpdate, items);
                    Sunny.FireBaseNotification.Process(Sunny.FireBaseNotification.Action.AppUpdateSend, items);
                }
            }
            catch (AggregateException e)
            {
            }
            catch (Exception e)
            {
            }
        }

        private static void OnDeleteLocalNotification(object sender, EventArgs args)
        {
            LocalNotificationEventArgs arg = (LocalNotificationEventArgs)args;
            IDictionary<string, Object> items = new Dictionary<string, Object>
            {
                { "title", arg.Title },
                { "body", arg.Message },
            };

            // Unlike the receive handler, this path has no try/catch, so a duplicate queued action
            // throws to the caller.
            App app = Application.Current as App;
            if (app.MainPage == null || app.MainPage is LoadingPage)
                app.FirebaseEvents.Add(Sunny.FireBaseNotification.Action.AppUpdateDelete, items);
            else
                Sunny.FireBaseNotification.Process(Sunny.FireBaseNotification.Action.AppUpdateDelete, items);
        }
    }
}
