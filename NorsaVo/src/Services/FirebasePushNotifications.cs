/*
 * Connects the Firebase push-notification plugin to the app and extracts display texts from
 * notification payloads. Initialize subscribes to the general topic and routes every plugin event
 * into ProcessNotification, tagged with its kind: token refresh, receipt, opening, deletion, error
 * or action button. ProcessNotification queues a copy of the payload on the App while no real page
 * is shown yet. Otherwise it passes a copy to Sunny.FireBaseNotification.Process.
 * SetNotificationData picks a localized Body and Title from a payload into static properties.
 */
using NorsaVo.Resources;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    public class FirebasePushNotifications
    {
        public static class QuestionNotification
        {
            /// <summary>
            /// The numeric values follow the order of the two actions built in Create.
            /// </summary>
            public enum UserAction
            {
                Accept = 0,
                Reject = 1
            }

            /// <summary>
            /// Builds the category named question with Accept and Reject buttons labelled with the
            /// localized Yes and No texts. Both buttons bring the app to the foreground when
            /// tapped.
            /// </summary>
            public static Plugin.FirebasePushNotification.NotificationUserCategory Create()
            {
                return
                    new Plugin.FirebasePushNotification.NotificationUserCategory(
                        "question",
                        new System.Collections.Generic.List<Plugin.FirebasePushNotification.NotificationUserAction>
                        {
                                new Plugin.FirebasePushNotification.NotificationUserAction("Accept", AppResources.Yes, Plugin.FirebasePushNotification.NotificationActionType.Foreground),
                                new Plugin.FirebasePushNotification.NotificationUserAction("Reject", AppResources.No, Plugin.FirebasePushNotification.NotificationActionType.Foreground)
                        }
                    );
            }
        }

        public const string BodyKey = "body";
        public const string TitleKey = "title";
        public const string BodyEnKey = "body_en";
        public const string TitleEnKey = "title_en";

        /// <summary>
        /// Both properties are cleared and refilled by each SetNotificationData call.
        /// </summary>
        public static string Title { get; private set; }
        public static string Body { get; private set;  }

        public static void Initialize()
        {
            // When the plugin has no current instance, no handler is registered and nothing is
            // subscribed.
            if (Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current != null)
            {
                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.Subscribe("general");

                // Token refresh and error events carry no payload dictionary, so one is built with
                // a single TokenRefresh or Error entry. For example, an error with message x and
                // type T becomes the value 'x' (T).
                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnTokenRefresh += (s, p) =>
                {
                    IDictionary<string, object> data = new Dictionary<string, object>()
                    {
                        {"TokenRefresh", p.Token }
                    };

                    ProcessNotification(Sunny.FireBaseNotification.Action.TokenRefresh, data);
                };

                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationReceived += (s, p) =>
                {
                    ProcessNotification(Sunny.FireBaseNotification.Action.Received, p.Data);
                };

                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationOpened += (s, p) =>
                {
                    ProcessNotification(Sunny.FireBaseNotification.Action.Opened, p.Data);
                };

                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationDeleted += (s, p) =>
                {
                    ProcessNotification(Sunny.FireBaseNotification.Action.Deleted, p.Data);
                };

                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationError += (s, p) =>
                {
                    IDictionary<string, object> data = new Dictionary<string, object>()
                    {
                        {"Error", $"'{p.Message}' ({p.Type})" }
                    };

                    ProcessNotification(Sunny.FireBaseNotification.Action.Error, data);
                };

                // Taps on action buttons, such as those of the question category, are all reported
                // as Question.
                Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationAction += (s, p) =>
                {
                    ProcessNotification(Sunny.FireBaseNotification.Action.Question, p.Data);
                };
            }
        }

        private static void ProcessNotification(Sunny.FireBaseNotification.Action action, IDictionary<string, object> Data)
        {
            try
            {
                App app = Application.Current as App;

                // While MainPage is null or is still the loading page, events are stored on the
                // App with a Time entry instead of being processed.
                if (app.MainPage == null || app.MainPage is Views.LoadingPage)
                {
                    var data = CopyNotificationData(Data);
                    data.Add("Time", DateTime.Now);
                    app.FirebaseEvents.Add(action, data);
                }
                else
                {
                    Sunny.FireBaseNotification.Process(action, CopyNotificationData(Data));
                }
            }
            catch (AggregateException)
            {
                return;
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new dictionary with the same entries, so the Time entry added for queued
        /// events never changes the plugin's payload. A null source throws NullReferenceException
        /// in the foreach.
        /// </summary>
        static IDictionary<string, object> CopyNotificationData(IDictionary<string, object> DataSrc)
        {
            IDictionary<string, object> Data = new Dictionary<string, object>();

            foreach (KeyValuePair<string, object> entry in DataSrc)
            {
                Data.Add(entry.Key, entry.Value);
            }

            return Data;
        }


        public static void SetNotificationData(IDictionary<string, object> Data)
        {
            // Reset first, so a null payload or missing keys leave both properties null.
            Body = null;
            Title = null;

            if (Data == null)
            {
                return;
            }

            System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentUICulture;

            // в зависимости от локализации телефона, присваиваем тексты русскоязычные или английские
            // только если они существуют, иначе ставим стандартные - русскоязычные
            if (cultureInfo != null && cultureInfo.TwoLetterISOLanguageName != "ru")
            {
                if (Data.ContainsKey(FirebasePushNotifications.BodyEnKey))
                {
                    // A value that is not a string becomes null through the as cast.
                    Body = Data[FirebasePushNotifications.BodyEnKey] as string;
                }

                if (Data.ContainsKey(FirebasePushNotifications.TitleEnKey))
                {
                    Title = Data[FirebasePushNotifications.TitleEnKey] as string;
                }
            }

            // Entered when no English body was found or the language is Russian. Here Title is
            // overwritten with the default title whenever that key exists, even if an English
            // title was set. For example, culture en with only title_en and body present ends with
            // Title taken from title.
            if (string.IsNullOrEmpty(Body))
            {
                if (Data.ContainsKey(FirebasePushNotifications.BodyKey))
                {
                    Body = Data[FirebasePushNotifications.BodyKey] as string;
                }

                if (Data.ContainsKey(FirebasePushNotifications.TitleKey))
                {
                    Title = Data[FirebasePushNotifications.TitleKey] as string;
                }
            }

            // Covers an English body with no English title: with only body_en "Hi" and title "T"
            // present, Body is "Hi" and Title falls back to "T".
            if (string.IsNullOrEmpty(Title) && Data.ContainsKey(FirebasePushNotifications.TitleKey))
            {
                Title = Data[FirebasePushNotifications.TitleKey] as string;
            }
        }
    }

}
