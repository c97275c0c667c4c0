using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IPlaybackSessionManager {
		/// <summary>
		/// <para>A listener for session updates.</para>
		/// </summary>
		/// <java-name>androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", "", "Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when an ad playback has been started.</para>
			/// </summary>
			/// <java-name>onAdPlaybackStarted</java-name>
			[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Media3.ExoPlayer")]
			void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string? p1, string? p2);

			/// <summary>
			/// <para>Called when the session for the given <code><a href="https://developer.android.com/reference/androidx/media3/exoplayer/analytics/AnalyticsListener.EventTime.html" title="class in androidx.media3.exoplayer.analytics">AnalyticsListener.EventTime</a></code> has been activated.</para>
			/// </summary>
			/// <java-name>onSessionActive</java-name>
			[global::Android.Runtime.Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Media3.ExoPlayer")]
			void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string? p1);

			/// <summary>
			/// <para>Called when a new session with the given session ID has been created in response to the
			///  given <code><a href="https://developer.android.com/reference/androidx/media3/exoplayer/analytics/AnalyticsListener.EventTime.html" title="class in androidx.media3.exoplayer.analytics">AnalyticsListener.EventTime</a></code>.</para>
			/// </summary>
			/// <java-name>onSessionCreated</java-name>
			[global::Android.Runtime.Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Media3.ExoPlayer")]
			void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string? p1);

			/// <summary>
			/// <para>Called when the session with the given session ID has finished.</para>
			/// </summary>
			/// <java-name>onSessionFinished</java-name>
			[global::Android.Runtime.Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "GetOnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Media3.ExoPlayer")]
			void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string? p1, bool p2);
		}
	}
}
