/*
 * Xamarin.Forms page base that reports key releases through a KeyUp event carrying a KeyCode; the
 * page raises the event only when OnKeyUp is called, and it passes itself as sender.
 */
using System;

namespace NorsaVo.Views
{
    // класс для перехвата клавиши выбранной телеке
    public class PhysKeyContentPage : Xamarin.Forms.ContentPage
    {
        /// <summary>
        /// Starts false; this class never changes it.
        /// </summary>
        public bool IsKeyMenuPressed;

        public enum KeyCode
        {
            /// <summary>
            /// Absent is -1, outside the 0 to 34 range used by the real keys.
            /// </summary>
            Absent = -1,
            /// <summary>
            /// Digit keys equal their digit, so (int)KeyCode.Seven is 7.
            /// </summary>
            Zero = 0,
            One = 1,
            Two = 2,
            Three = 3,
            Four = 4,
            Five = 5,
            Six = 6,
            Seven = 7,
            Eight = 8,
            Nine = 9,
            ArrowUp = 10,
            ArrowDown = 11,
            ArrowLeft = 12,
            ArrowRight = 13,
            ArrowCenter = 14,
            Back = 15,
            ChannelUp = 16,
            ChannelDown = 17,
            Menu = 18,
            Delete = 19,
            ProgRed = 20,
            ProgGreen = 21,
            ProgYellow = 22,
            ProgBlue = 23,
            MediaPlay = 24,
            MediaStop = 25,
            MediaPause = 26,
            MediaPlayPause = 27,
            MediaNext = 28,
            MediaPrevious = 29,
            MediaFastForward = 30,
            MediaSkipForward = 31,
            MediaRewind = 32,
            PageUp = 33,
            PageDown = 34
        }

        public delegate void KeyEventHandler(object sender, KeyEventArgs e);

        public class KeyEventArgs : EventArgs
        {
            public KeyCode KeyCode { get; }

            /// <summary>
            /// The code is fixed here; the property has no setter.
            /// </summary>
            public KeyEventArgs(KeyCode keyCode)
            {
                KeyCode = keyCode;
            }
        }

        public event KeyEventHandler KeyUp;
        public void OnKeyUp(KeyEventArgs e)
        {
            // With no subscribers the null-conditional skips the call instead of throwing.
            KeyUp?.Invoke(this, e);
        }


    }
}
