/*
 * Adapts the time bar's scrub callbacks to a C# delegate; only scrub-stop is forwarded, with the
 * final position and the canceled flag.
 */
using System;
using Androidx.Media3.UI;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners
{
    internal class TimeBarOnScrubListener : Java.Lang.Object, ITimeBarOnScrubListener
    {
        internal Action<ITimeBar, long, bool> OnScrubStopAction;

        /// <summary>
        /// Scrub moves and starts are deliberately ignored; only the stop event reaches the
        /// delegate.
        /// </summary>
        public void OnScrubMove(ITimeBar timeBar, long position)
        {
        }

        public void OnScrubStart(ITimeBar timeBar, long position)
        {
        }

        public void OnScrubStop(ITimeBar timeBar, long position, bool canceled)
        {
            OnScrubStopAction?.Invoke(timeBar, position, canceled);
        }
    }
}
