namespace Androidx.Media3.Exoplayer.Hls.Playlist;

/// <remarks>
/// <para><para> androidx.media3.exoplayer.hls.playlist.HlsPlaylistTracker.PlaylistEventListener </para></para>
/// </remarks>
[global::Android.Runtime.Register("androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener", "", "Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker")]
public interface IHlsPlaylistTrackerPlaylistEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <remarks>
	/// <para><para> androidx.media3.exoplayer.hls.playlist.HlsPlaylistTracker.PlaylistEventListener.onPlaylistChanged() </para></para>
	/// </remarks>
	[global::Android.Runtime.Register("onPlaylistChanged", "()V", "GetOnPlaylistChangedHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker, Media3.ExoPlayer.Hls")]
	void OnPlaylistChanged();

	/// <summary>
	/// <para>Called when an error is encountered while loading the playlist. </para>
	/// </summary>
	/// <returns><para>True if the error should not be propagated. Else false. </para></returns>
	/// <java-name>
	/// onPlaylistError
	/// </java-name>
	/// <remarks>
	///   <para>Called when an error is encountered while loading the playlist. </para>
	/// </remarks>
	[global::Android.Runtime.Register("onPlaylistError", "(Landroid/net/Uri;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Z)Z", "GetOnPlaylistError_Landroid_net_Uri_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_ZHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker, Media3.ExoPlayer.Hls")]
	bool OnPlaylistError(global::Android.Net.Uri? url, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? loadErrorInfo, bool forceRetry);
}
