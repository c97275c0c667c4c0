/*
 * A WebView whose scroll commands only raise events: each method fires its matching event with the
 * control as sender, and does nothing when no handler is attached. Any scrolling itself is left to
 * the subscribers.
 */
using System;

using Xamarin.Forms;

namespace NorsaVo.Views.Controls
{
    public class ScrollWebView : WebView
    {
        public event EventHandler ScrollRowUpRequested;
        public void ScrollRowUp()
        {
            ScrollRowUpRequested?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ScrollRowDownRequested;
        public void ScrollRowDown()
        {
            ScrollRowDownRequested?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ScrollPageUpRequested;
        public void ScrollPageUp()
        {
            ScrollPageUpRequested?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ScrollPageDownRequested;
        public void ScrollPageDown()
        {
            ScrollPageDownRequested?.Invoke(this, EventArgs.Empty);
        }


        /// <summary>
        /// Carries the target position for ScrollTo, and its fields are fixed at construction.
        /// </summary>
        public class ScrollToEventArgs : EventArgs
        {
            public readonly int x;
            public readonly int y;

            public ScrollToEventArgs(int x, int y)
            {
                this.x = x;
                this.y = y;
            }
        }

        /// <summary>
        /// Declared as a plain EventHandler, so subscribers must cast the EventArgs to
        /// ScrollToEventArgs to read x and y.
        /// </summary>
        public event EventHandler ScrollToRequested;
        public void ScrollTo(int x, int y)
        {
            if (ScrollToRequested != null)
            {
                ScrollToRequested.Invoke(this, new ScrollToEventArgs(x, y));
            }
        }
    }
}
