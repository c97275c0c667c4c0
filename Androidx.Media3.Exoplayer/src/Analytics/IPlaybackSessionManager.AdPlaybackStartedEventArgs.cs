/*
 * Read-only holder for the three values of an ad-playback-started callback, which
 * IListenerImplementor passes to OnAdPlaybackStartedHandler.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IPlaybackSessionManager {

		public class AdPlaybackStartedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// All three values are stored exactly as given, with no null checks.
			/// </summary>
			public AdPlaybackStartedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, string p2)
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

			string p2;
			public string P2 {
				get { return p2; }
			}
		}
	}
}
