// Stand-in for the Android system launching the app: it starts the activity marked
// [Activity(MainLauncher = true)], runs the main looper until the screen is quiet, then does each
// "--tap <button text>" in turn, as a user would, and lets the looper run again after each tap.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Xamarin.Forms.Platform.Android;

var launcher = typeof(NorsaVo.Droid.MainActivity).Assembly.GetTypes()
    .First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
var quiet = TimeSpan.FromSeconds(2);
Activity activity = null;
MainLooper.Post(() => activity = ActivityHost.Start(launcher));
MainLooper.Run(() => activity?.IsFinishing == true, quiet);

for (int i = 0; i + 1 < args.Length && activity?.IsFinishing != true; i += 2)
{
    if (args[i] != "--tap")
        continue;
    string text = args[i + 1];
    MainLooper.Post(() =>
    {
        if (!FormsAppCompatActivity.Current.Click(text))
            Console.WriteLine($"[tap] no button '{text}' on the screen");
    });
    MainLooper.Run(() => activity.IsFinishing, quiet);
}
