/*
 * Read-only holder for the two values of a session-created callback, raised through
 * OnSessionCreatedHandler by IListenerImplementor.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IPlaybackSessionManager {

		public class SessionCreatedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Both values are stored as given, with no null checks.
			/// </summary>
			public SessionCreatedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}
	}
}
