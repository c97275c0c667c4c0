/*
 * Bootstraps the application: the constructor starts the notification managers, applies a light or
 * dark theme, parses setup and shows a loading page. The theme choice combines an OS capability
 * check with user preferences that Xamarin.Essentials Preferences stores as strings. On Android 10
 * and later the app follows OS theme changes, and each change rebuilds the resource dictionary.
 * Static color accessors read whichever theme resources SetTheme installed last. Event
 * dictionaries for Firebase and local notifications are created lazily and shared through the App
 * instance.
 */
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using NorsaVo.Services;
using NorsaVo.Views;
using NorsaVo.Views.Themes;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Device = Xamarin.Forms.Device;
using Application = Xamarin.Forms.Application;
using Plugin.Connectivity;
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;
using ExtM3uParser;

[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
namespace NorsaVo
{
    public partial class App : Application
    {
        #region Public Fields

        public bool IsReminderPageRedirect;

        public const string SunnyRootUrl = "https://radiant-app.example";

        #endregion Public Fields

        #region Private Fields

        /// <summary>
        /// Set only by OnChangeSystemTheme, so the constructor can tell whether the theme was
        /// already applied.
        /// </summary>
        private bool _isAppThemeChanged;
        /// <summary>
        /// Caches the platform check so the Android version is read at most once per process.
        /// </summary>
        private static bool? isEnabledSystemTheme = null;

        private Dictionary<Sunny.FireBaseNotification.Action, IDictionary<string, object>> _firebaseEvents;

        private Dictionary<LocalNotificationManager.Action, IDictionary<string, object>> _localNotificationEvents;

        #endregion Private Fields

        #region Public Constructors

        public App()
        {
            LocalNotificationManager.Init();
            ReminderNotificationManager.Init();

            // The handler is registered before the first call, so later OS theme switches also
            // re-run SetTheme.
            if (IsEnabledSystemTheme)
            {
                App.Current.RequestedThemeChanged += (s, a) => OnChangeSystemTheme(a.RequestedTheme);
                OnChangeSystemTheme(Application.Current.RequestedTheme);
            }

            // Prevents applying the theme twice when OnChangeSystemTheme already ran above.
            if (_isAppThemeChanged == false)
                SetTheme();

            InitializeComponent();
            ExtM3uParser.ExtM3uParser.Init();
            MainPage = new LoadingPage();
        }

        private void OnChangeSystemTheme(OSAppTheme appTheme)
        {
            SetTheme();
            _isAppThemeChanged = true;
        }

        public static bool IsEnabledSystemTheme
        {
            get
            {
                // True only on Android at API level Q (29) or higher. On any other platform or
                // older Android it is false.
                if (isEnabledSystemTheme is null)
                    isEnabledSystemTheme = Device.RuntimePlatform == Device.Android && (int)Android.OS.Build.VERSION.SdkInt >= (int)Android.OS.BuildVersionCodes.Q;

                return isEnabledSystemTheme.Value;
            }
        }

        public static bool IsAppThemeDark()
        {
            // The OS theme is followed only when the platform supports it and the user kept
            // IsUseSystemTheme. Otherwise the stored dark preference decides. For example, on
            // Android 9 with IsUseDarkTheme true, the first branch fails and the second returns
            // true.
            if ((IsEnabledSystemTheme && IsUseSystemTheme && Application.Current.RequestedTheme == OSAppTheme.Dark)
                ||
                ((!IsEnabledSystemTheme || !IsUseSystemTheme) && IsUseDarkTheme))
                return true;
            return false;
        }

        public void SetTheme()
        {
            // Replaces the whole resource dictionary, so the color properties below change with
            // it. Font sizes are reapplied afterwards.
            if (IsAppThemeDark())
                Application.Current.Resources = new DarkTheme();
            else
                Application.Current.Resources = new LightTheme();

            FontSizeDescription.SetFontSize();
        }

        #endregion Public Constructors

        #region Public Properties

        public Dictionary<Sunny.FireBaseNotification.Action, IDictionary<string, object>> FirebaseEvents
        {
            get
            {
                // Created on first access, so callers never see null.
                if (_firebaseEvents == null)
                    _firebaseEvents = new Dictionary<Sunny.FireBaseNotification.Action, IDictionary<string, object>>();
                return _firebaseEvents;
            }
        }

        public Dictionary<LocalNotificationManager.Action, IDictionary<string, object>> LocalNotificationEvents
        {
            get
            {
                if (_localNotificationEvents == null)
                    _localNotificationEvents = new Dictionary<LocalNotificationManager.Action, IDictionary<string, object>>();
                return _localNotificationEvents;
            }
        }

        public static NameSize DefaultLabelFontSize
        {
            // The stored value is JSON. When the key is missing, the serialized Medium is used as
            // the default.
            get => JsonConvert.DeserializeObject<NameSize>(Preferences.Get(nameof(DefaultLabelFontSize), JsonConvert.SerializeObject(NameSize.Medium)));
            set => Preferences.Set(nameof(DefaultLabelFontSize), JsonConvert.SerializeObject(value));
        }

        public static bool IsUseSystemTheme
        {
            // A missing key yields true, but a stored value that fails to parse yields false.
            get => bool.TryParse(Preferences.Get(nameof(IsUseSystemTheme), true.ToString()), out bool result) ? result : false;
            set => Preferences.Set(nameof(IsUseSystemTheme), value.ToString());
        }

        public static bool IsUseDarkTheme
        {
            get => bool.TryParse(Preferences.Get(nameof(IsUseDarkTheme), false.ToString()), out bool result) ? result : false;
            set => Preferences.Set(nameof(IsUseDarkTheme), value.ToString());
        }

        public static bool IsUseAnimation
        {
            get => bool.TryParse(Preferences.Get(nameof(IsUseAnimation), false.ToString()), out bool result) ? result : false;
            set => Preferences.Set(nameof(IsUseAnimation), value.ToString());
        }

        /// <summary>
        /// Each accessor casts an entry of the current theme dictionary, so the key must exist in
        /// both DarkTheme and LightTheme.
        /// </summary>
        public static Color ActivityIndicatorColor { get => (Color)Current.Resources["ActivityIndicatorColor"]; }

        public static Color MenuPrimary { get => (Color)Current.Resources["MenuPrimary"]; }

        public static Color DefaultTextColor { get => (Color)Current.Resources["DefaultTextColor"]; }
        public static Color MessageBackgroundColor { get => (Color)Current.Resources["MessageBackgroundColor"]; }
        public static string SunnyBestRootUrl { get; set; }

        #endregion Public Properties

        #region Protected Methods

        protected override void OnStart()
        {
            NorsaVo.Services.FirebasePushNotifications.Initialize();
        }

        protected override void OnSleep()
        {
            // The call is not awaited, so OnSleep returns before the properties finish saving.
            if (Application.Current != null)
                Application.Current.SavePropertiesAsync();
        }

        protected override void OnResume()
        {
        }

        #endregion Protected Methods
    }
}
