using System.IO;
using Android.App;
using Android.Media;
using Android.Views;
using Android.Widget;
using Xam.Droid.SimpleMediaPlayer;
using Xunit;

[Collection("NorsaVo")]
public class SimpleMediaPlayerTests
{
    class Control : IMediaPlayerControl
    {
        public readonly MediaPlayer Player = new();
        public void Start() => Player.Start();
        public void Pause() => Player.Pause();
        public int GetDuration() => Player.Duration;
        public int GetCurrentPosition() => Player.CurrentPosition;
        public bool CanSeek() => true;
        public void SeekTo(int position) => Player.SeekTo(position);
        public bool IsPlaying() => Player.IsPlaying;
        public bool IsComplete() => false;
        public int GetBufferPercentage() => 100;
        public void AspectRatioChanged() { }
        public void SwitchToPrevChannel() { }
        public void Exit() { }
    }

    /// <summary>A controller over a stand-in player of a file that plays for the given seconds.</summary>
    static (View, Control) Build(int seconds, bool canControlVolume = true)
    {
        var activity = (MediaPlayerActivity)ActivityHost.Start(typeof(MediaPlayerActivity));
        var control = new Control();
        var file = Path.GetTempFileName();
        File.WriteAllBytes(file, new byte[seconds * 16000]);
        control.Player.SetDataSource(file);
        control.Player.Prepare();
        var anchor = new FrameLayout(activity);
        var surface = new SurfaceView(activity);
        anchor.AddView(surface);
        new VideoControllerBuilder(activity, null).With(activity).WithMediaControlListener(control)
            .WithVideoTitle("test").WithVideoSurfaceView(surface).CanControlVolume(canControlVolume).Build(anchor);
        return (anchor, control);
    }

    [Fact]
    public void ThePauseButtonTogglesPlayAndPauseAndItsIcon()
    {
        var (view, control) = Build(90);
        var button = view.FindViewById<ImageButton>(Resource.Id.bottom_pause);

        button.PerformClick();
        Assert.True(control.IsPlaying());
        Assert.Equal(Resource.Drawable.ic_media_pause, button.ImageResource);

        button.PerformClick();
        Assert.False(control.IsPlaying());
        Assert.Equal(Resource.Drawable.ic_media_play, button.ImageResource);
    }

    [Fact]
    public void DraggingTheSeekBarSeeksThePlayerAndShowsTheTimes()
    {
        var (view, control) = Build(90);

        view.FindViewById<SeekBar>(Resource.Id.bottom_seekbar).Drag(500);

        Assert.Equal(45000, control.GetCurrentPosition());
        Assert.Equal("00:45", view.FindViewById<TextView>(Resource.Id.bottom_time_current).Text);
        Assert.Equal("01:30", view.FindViewById<TextView>(Resource.Id.bottom_time).Text);
    }

    [Fact]
    public void TouchingTheSeekBarWithoutMovingItKeepsThePosition()
    {
        var (view, control) = Build(90);
        var bar = view.FindViewById<SeekBar>(Resource.Id.bottom_seekbar);
        bar.Drag(500);
        control.SeekTo(60000);

        bar.Touch();

        Assert.Equal(60000, control.GetCurrentPosition());
    }

    [Fact]
    public void TheMuteButtonMutesAlsoWithoutVolumeControl()
    {
        var (view, _) = Build(90, canControlVolume: false);

        view.FindViewById<ImageView>(Resource.Id.ic_mute).PerformClick();

        var audio = (AudioManager)view.Context.GetSystemService(Android.Content.Context.AudioService);
        Assert.True(audio.IsStreamMute(Android.Media.Stream.Music));
    }

    [Fact]
    public void TimesFromAnHourOnShowTheHours()
    {
        var (view, _) = Build(3723);

        view.FindViewById<SeekBar>(Resource.Id.bottom_seekbar).Drag(0);

        Assert.Equal("1:02:03", view.FindViewById<TextView>(Resource.Id.bottom_time).Text);
        Assert.Equal("00:00", view.FindViewById<TextView>(Resource.Id.bottom_time_current).Text);
    }
}
