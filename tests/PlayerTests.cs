using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xam.Droid.Media3.SimpleExoPlayer;
using Xunit;

[Collection("NorsaVo")]
public class PlayerTests
{
    readonly List<string> calls = new();

    /// <summary>Runs action, noting in calls each call it makes on the Java player, and returns what it printed.</summary>
    string Record(Action action)
    {
        Action<string, string, object[]> log = (cls, member, values) =>
        {
            if (cls == "androidx/media3/exoplayer/ExoPlayer" || cls == "androidx/media3/common/MediaItem")
                calls.Add(member.Substring(0, member.IndexOf('.')) + "(" + string.Join(", ", values.Select(v => v is Java.Lang.Object o && !(v is Android.Net.Uri) ? o.GetType().Name : v)) + ")");
        };
        var output = new StringWriter();
        var stdout = Console.Out;
        Console.SetOut(output);
        Java.Interop.JniStub.Invoked += log;
        try
        {
            action();
            return output.ToString();
        }
        finally
        {
            Java.Interop.JniStub.Invoked -= log;
            Console.SetOut(stdout);
        }
    }

    /// <summary>Starts ExoPlayerActivity as PlayerHost does and returns it with what it printed.</summary>
    (Activity, string) Start(Intent intent)
    {
        Activity activity = null;
        var output = Record(() => activity = ActivityHost.Start(typeof(ExoPlayerActivity), intent));
        return (activity, output);
    }

    static T View<T>(Activity activity, int id) where T : View => activity.FindViewById<T>(id);

    [Fact]
    public void PlayingAUrlShowsItsNameAsksThePlayerToPlayAndResumesAtThePosition()
    {
        var (activity, output) = Start(new Intent().PutExtra(ExoPlayerActivity.ExtraUrl, "https://example.com/media/big_buck_bunny.mp4").PutExtra(ExoPlayerActivity.ExtraPosition, 95000L));

        Assert.Equal("big_buck_bunny", View<TextView>(activity, Resource.Id.title_text).Text);
        Assert.Equal(new[] { "addListener(PlayerListener)", "fromUri(https://example.com/media/big_buck_bunny.mp4)", "addMediaItem(MediaItem)", "prepare()", "setPlayWhenReady(True)", "seekTo(95000)" },
            calls.ToArray());
        Assert.Contains("[toast] Continue from: 01:35", output);
    }

    [Fact]
    public void AnEmptySourceIsRefusedAndFileAndResourceSourcesGiveTheirMediaUri()
    {
        var (_, output) = Start(new Intent());
        Assert.Contains("[toast] The media address is empty", output);
        Assert.DoesNotContain("prepare()", calls);

        Start(new Intent().PutExtra(ExoPlayerActivity.ExtraFile, "/sdcard/Movies/holiday.mkv"));
        Start(new Intent().PutExtra(ExoPlayerActivity.ExtraResource, "Videos/Intro.MP4"));
        Assert.Equal(new[] { "fromUri(/sdcard/Movies/holiday.mkv)", "fromUri(android.resource://com.norsavo.app/raw/intro)" }, calls.Where(c => c.StartsWith("fromUri")).ToArray());
    }

    [Fact]
    public void TheSettingsDialogShowsTheChoicesAndSaveStoresThem()
    {
        Xamarin.Essentials.Preferences.Set(SimplePlayerView.IsSaveScreenBrightnessKey, false);
        Xamarin.Essentials.Preferences.Set(SimplePlayerView.IsAutoAspectRatioKey, true);
        var (activity, _) = Start(new Intent().PutExtra(ExoPlayerActivity.ExtraUrl, "https://example.com/a.mp4"));

        Assert.True(View<ImageButton>(activity, Resource.Id.ic_settings).PerformClick());
        var brightness = View<CheckBox>(activity, Resource.Id.checkbox_screen_brightness);
        var autoAspect = View<CheckBox>(activity, Resource.Id.checkbox_auto_aspect_ratio);
        var aspect = View<CheckBox>(activity, Resource.Id.checkbox_aspect_ratio);
        Assert.False(brightness.Checked);
        Assert.False(aspect.Enabled);

        brightness.PerformClick();
        autoAspect.PerformClick();
        Assert.True(aspect.Enabled);
        View<Button>(activity, Resource.Id.buttonSettingsSave).PerformClick();

        Assert.Null(View<CheckBox>(activity, Resource.Id.checkbox_screen_brightness));
        Assert.True(Xamarin.Essentials.Preferences.Get(SimplePlayerView.IsSaveScreenBrightnessKey, false));
        Assert.False(Xamarin.Essentials.Preferences.Get(SimplePlayerView.IsAutoAspectRatioKey, true));
    }

    [Fact]
    public void ExitReleasesThePlayerAndClosesTheScreen()
    {
        var (activity, _) = Start(new Intent().PutExtra(ExoPlayerActivity.ExtraUrl, "https://example.com/a.mp4"));
        calls.Clear();
        Record(() => View<ImageButton>(activity, Resource.Id.ic_exit).PerformClick());
        Assert.True(activity.IsFinishing);
        Assert.Contains("release()", calls);
    }

    [Fact]
    public void AndroidUtilsFormatTimesAndConvertScreenUnits()
    {
        Assert.Equal("00:00", AndroidUtils.formatMilis(0));
        Assert.Equal("01:35", AndroidUtils.formatMilis(95000));
        Assert.Equal("1:02:05", AndroidUtils.formatMilis(3725000));
        Assert.Equal("26:00:00", AndroidUtils.formatMilis(26 * 3600000L));
        Assert.Equal("+00:05", AndroidUtils.formatMilisSign(5000));
        Assert.Equal("-01:35", AndroidUtils.formatMilisSign(-95000));

        Assert.Equal(48f, AndroidUtils.dpToPx(24));
        Assert.Equal(8f, AndroidUtils.pxToDp(16));
        var activity = new ExoPlayerActivity();
        var navigationBar = AndroidUtils.GetNavigationBarSize(activity);
        Assert.Equal((1920, 96), (navigationBar.X, navigationBar.Y));
        Assert.Equal(48, AndroidUtils.GetStatusBarHeight(activity));
    }
}
