/*
 * Read-only holder for the three values of a session-finished callback, raised through
 * OnSessionFinishedHandler by IListenerImplementor.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IPlaybackSessionManager {

		public class SessionFinishedEventArgs : global::System.EventArgs
		{
			public SessionFinishedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			/// <summary>
			/// Holds the Java boolean from onSessionFinished as a plain bool.
			/// </summary>
			bool p2;
			public bool P2 {
				get { return p2; }
			}
		}
	}
}
