// Stand-in for the Android system starting the player screen: it starts ExoPlayerActivity with an
// Intent made from "--url <address>", "--file <path>" or "--resource <name>" and "--position <ms>",
// prints the calls the screen makes on the Java player (with their arguments) and the screen's texts, then does each
// "--tap <view id>" in turn (a click on the view with that Resource.Id name) and prints the screen
// again.
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xam.Droid.Media3.SimpleExoPlayer;

var intent = new Intent();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--url": intent.PutExtra(ExoPlayerActivity.ExtraUrl, args[i + 1]); break;
        case "--file": intent.PutExtra(ExoPlayerActivity.ExtraFile, args[i + 1]); break;
        case "--resource": intent.PutExtra(ExoPlayerActivity.ExtraResource, args[i + 1]); break;
        case "--position": intent.PutExtra(ExoPlayerActivity.ExtraPosition, long.Parse(args[i + 1])); break;
    }
}

Java.Interop.JniStub.Invoked += (cls, member, values) =>
{
    if (cls == "androidx/media3/exoplayer/ExoPlayer" || cls == "androidx/media3/common/MediaItem")
        Console.WriteLine($"[player] {member.Substring(0, member.IndexOf('.'))}({string.Join(", ", values.Select(v => v is Java.Lang.Object o && !(v is Android.Net.Uri) ? o.GetType().Name : v))})");
};

var activity = ActivityHost.Start(typeof(ExoPlayerActivity), intent);
Print(activity);

for (int i = 0; i + 1 < args.Length && !activity.IsFinishing; i += 2)
{
    if (args[i] != "--tap")
        continue;
    var id = typeof(Resource.Id).GetField(args[i + 1])?.GetValue(null) as int?;
    var view = id == null ? null : activity.FindViewById<View>(id.Value);
    Console.WriteLine(view?.PerformClick() == true ? $"[tap] {args[i + 1]}" : $"[tap] no view '{args[i + 1]}' to click");
    Print(activity);
}
Console.WriteLine(activity.IsFinishing ? "[activity] finished" : "[activity] running");

static void Print(Activity activity)
{
    if (activity.IsFinishing)
        return;
    Console.WriteLine("[screen]");
    Walk(activity.Window.DecorView);
}

static void Walk(View view)
{
    if (view.Visibility != ViewStates.Visible)
        return;
    var name = typeof(Resource.Id).GetFields().FirstOrDefault(f => (int)f.GetValue(null) == view.Id)?.Name;
    if (view is CompoundButton box)
        Console.WriteLine($"  [{(box.Checked ? "x" : " ")}] {box.Text}{(box.Enabled ? "" : " (disabled)")}");
    else if (view is TextView text && !string.IsNullOrEmpty(text.Text))
        Console.WriteLine($"  {name}: {text.Text}");
    if (view is ViewGroup group)
        for (int i = 0; i < group.ChildCount; i++)
            Walk(group.GetChildAt(i));
}
