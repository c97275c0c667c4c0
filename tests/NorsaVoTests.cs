using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using NorsaVo;
using NorsaVo.Droid;
using NorsaVo.Droid.Services;
using NorsaVo.Services;
using NorsaVo.ViewModels;
using NorsaVo.Views;
using NorsaVo.Views.Themes;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Action = System.Action;
using FireBaseAction = NorsaVo.Sunny.FireBaseNotification.Action;

/// <summary>Starts NorsaVo's MainActivity as the host program does; each test keeps its own preferences.</summary>
[Collection("NorsaVo")]
public class NorsaVoTests
{
    static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(300);

    public NorsaVoTests()
    {
        string data = Path.Combine(Path.GetTempPath(), "norsavo-tests", Guid.NewGuid().ToString());
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
    }

    static MainActivity Start()
    {
        MainActivity activity = null;
        OnMainThread(() => activity = (MainActivity)ActivityHost.Start(typeof(MainActivity)));
        AfterWorkerReport(() => LoadingModel.IsError);
        return activity;
    }

    /// <summary>The licence checker reports on a worker thread, which a busy machine may run after the looper is quiet.</summary>
    static void AfterWorkerReport(Func<bool> reported)
    {
        System.Threading.SpinWait.SpinUntil(reported, TimeSpan.FromSeconds(5));
        OnMainThread(() => { });
    }

    static void OnMainThread(Action action)
    {
        MainLooper.Post(action);
        MainLooper.Run(() => false, Quiet);
    }

    static App CurrentApp => (App)Xamarin.Forms.Application.Current;

    static LoadingPageViewModel LoadingModel => (LoadingPageViewModel)CurrentApp.MainPage.BindingContext;

    [Fact]
    public void StartAppliesStoredThemeAndFontSizeAndShowsLoadingPage()
    {
        App.IsUseSystemTheme = false;
        App.IsUseDarkTheme = true;
        App.DefaultLabelFontSize = NameSize.Large;

        Start();

        Assert.IsType<DarkTheme>(CurrentApp.Resources);
        Assert.Equal(17.0, CurrentApp.Resources["DefaultLabelFontSize"]);
        Assert.Equal(47, CurrentApp.Resources["PlaylistRowHeight"]);
        Assert.Equal(54, CurrentApp.Resources["ReminderRowHeight"]);
        Assert.IsType<LoadingPage>(CurrentApp.MainPage);
    }

    [Fact]
    public void RefusedLicenceShowsErrorWithRepeatAndExit()
    {
        var activity = Start();

        Assert.True(LoadingModel.IsError);
        Assert.False(LoadingModel.IsOk);
        Assert.Equal(App.MessageBackgroundColor, CurrentApp.MainPage.BackgroundColor);
        string screen = activity.DescribeScreen();
        Assert.Contains(NorsaVo.Resources.AppResources.LoadingPage_ErrorGoogleLicenseVerifyProgram, screen);
        Assert.Contains("[Repeat]", screen);
        Assert.Contains("[Exit]", screen);
    }

    [Fact]
    public void RepeatChecksOnceAtATimeAndExitFinishes()
    {
        var activity = Start();
        var held = new HeldLicenseAppChecker(DependencyService.Get<ILicenseAppChecker>());
        DependencyService.RegisterSingleton<ILicenseAppChecker>(held);
        var results = new List<LicenseAppCheckResult>();
        held.OnChecked += (result, data) =>
        {
            lock (results)
                results.Add(result);
            return Task.CompletedTask;
        };
        var repeat = CurrentApp.MainPage.FindByName<Button>("btRepeat");

        OnMainThread(() =>
        {
            repeat.SendClicked();
            repeat.SendClicked();
            held.Release.Set();
        });
        AfterWorkerReport(() => { lock (results) return results.Count > 0; });

        Assert.Equal(new[] { LicenseAppCheckResult.NotLicensed }, results);
        Assert.True(LoadingModel.IsError);
        Assert.True(repeat.IsEnabled);

        OnMainThread(() => Assert.True(activity.Click("Exit")));
        Assert.True(activity.IsFinishing);
    }

    [Fact]
    public void PushNotificationWhileLoadingIsQueued()
    {
        Start();

        var push = (FirebasePushNotificationManager)CrossFirebasePushNotification.Current;
        Assert.Contains("general", push.SubscribedTopics);
        push.RaiseNotificationReceived(new Dictionary<string, object> { { FirebasePushNotifications.TitleKey, "news" } });

        var queued = CurrentApp.FirebaseEvents[FireBaseAction.Received];
        Assert.Equal("news", queued[FirebasePushNotifications.TitleKey]);
        Assert.IsType<DateTime>(queued["Time"]);
    }

    [Fact]
    public void LocalAndReminderNotificationsWhileLoadingAreKeptForLater()
    {
        var activity = Start();

        var local = (AndroidLocalNotificationManager)LocalNotificationManager.Instance;
        local.ReceiveNotification("update", "first");
        local.ReceiveNotification("update", "second");

        Assert.Equal("first", CurrentApp.LocalNotificationEvents[LocalNotificationManager.Action.AppUpdate]["body"]);
        Assert.Equal("first", CurrentApp.FirebaseEvents[FireBaseAction.AppUpdateSend]["body"]);

        Assert.False(CurrentApp.IsReminderPageRedirect);
        OnMainThread(() => ActivityHost.NewIntent(activity, new Intent().PutExtra(MainActivity.ReminderExtra, true)));
        Assert.True(CurrentApp.IsReminderPageRedirect);
    }

    [Fact]
    public void DarkThemeFollowsSystemOnlyWhenSystemThemeIsChosen()
    {
        Start();
        App.IsUseDarkTheme = true;

        App.IsUseSystemTheme = true;
        Assert.False(App.IsAppThemeDark());

        App.IsUseSystemTheme = false;
        Assert.True(App.IsAppThemeDark());
    }

    [Fact]
    public void PreferencesHaveDefaultsAndUnreadableValuesAreFalse()
    {
        Assert.True(App.IsUseSystemTheme);
        Assert.False(App.IsUseDarkTheme);
        Assert.Equal(NameSize.Medium, App.DefaultLabelFontSize);

        Xamarin.Essentials.Preferences.Set(nameof(App.IsUseSystemTheme), "sometimes");
        Assert.False(App.IsUseSystemTheme);
    }
}

/// <summary>Holds each licence check until the test lets it go, so a second click lands while the first check runs.</summary>
class HeldLicenseAppChecker : ILicenseAppChecker
{
    readonly ILicenseAppChecker checker;
    public readonly System.Threading.ManualResetEventSlim Release = new System.Threading.ManualResetEventSlim();

    public HeldLicenseAppChecker(ILicenseAppChecker checker) => this.checker = checker;

    public event LicenseAppCheckedEvent OnChecked { add => checker.OnChecked += value; remove => checker.OnChecked -= value; }

    public void CheckLicense()
    {
        Release.Wait();
        checker.CheckLicense();
    }
}
