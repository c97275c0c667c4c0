// Example of the MediaPlayer controller: an activity plays a 90-second file on the stand-in's
// media player under a VideoControllerView, then taps play, drags the seek bar to the middle, taps
// pause and exits, printing the control's state after each step.
using System;
using System.IO;
using Android.App;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using Xam.Droid.SimpleMediaPlayer;

var activity = (ExampleActivity)ActivityHost.Start(typeof(ExampleActivity));
var root = activity.Window.DecorView;
Print("built");
root.FindViewById<ImageButton>(Resource.Id.bottom_pause).PerformClick();
Print("tap play");
root.FindViewById<SeekBar>(Resource.Id.bottom_seekbar).Drag(500);
Print("seek to the middle");
root.FindViewById<ImageButton>(Resource.Id.bottom_pause).PerformClick();
Print("tap pause");
root.FindViewById<ImageView>(Resource.Id.ic_exit).PerformClick();
Console.WriteLine(activity.IsFinishing ? "[activity] finished" : "[activity] running");

void Print(string step)
{
    var control = activity.Control;
    Console.WriteLine($"[{step}] playing={control.IsPlaying()} position={control.GetCurrentPosition() / 1000}s of {control.GetDuration() / 1000}s"
        + $" time={root.FindViewById<TextView>(Resource.Id.bottom_time_current).Text}/{root.FindViewById<TextView>(Resource.Id.bottom_time).Text}");
}

class ExampleActivity : MediaPlayerActivity
{
    public PlayerControl Control { get; private set; }

    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
        var file = Path.Combine(Path.GetTempPath(), "example-90s.media");
        File.WriteAllBytes(file, new byte[90 * 16000]);
        var player = new MediaPlayer();
        player.SetDataSource(file);
        player.Prepare();

        var anchor = new FrameLayout(this);
        var surface = new SurfaceView(this);
        anchor.AddView(surface);
        ((ViewGroup)Window.DecorView).AddView(anchor);

        Control = new PlayerControl(player, this);
        new VideoControllerBuilder(this, null)
            .With(this)
            .WithMediaControlListener(Control)
            .WithVideoTitle("example")
            .WithVideoSurfaceView(surface)
            .Build(anchor);
    }
}

/// <summary>The controller's view of the stand-in's MediaPlayer.</summary>
class PlayerControl : IMediaPlayerControl
{
    readonly MediaPlayer player;
    readonly Activity activity;

    public PlayerControl(MediaPlayer player, Activity activity)
    {
        this.player = player;
        this.activity = activity;
    }

    public void Start() => player.Start();
    public void Pause() => player.Pause();
    public int GetDuration() => player.Duration;
    public int GetCurrentPosition() => player.CurrentPosition;
    public bool CanSeek() => true;
    public void SeekTo(int position) => player.SeekTo(position);
    public bool IsPlaying() => player.IsPlaying;
    public bool IsComplete() => player.CurrentPosition >= player.Duration;
    public int GetBufferPercentage() => 100;
    public void AspectRatioChanged() { }
    public void SwitchToPrevChannel() { }
    public void Exit()
    {
        player.Release();
        activity.Finish();
    }
}
