namespace Androidx.Media3.Exoplayer.Hls.Playlist;

/// <summary>
/// <para>Listener for primary playlist changes.</para>
/// </summary>
/// <java-name>
/// androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener
/// </java-name>
/// <remarks>
///   <para>Listener for primary playlist changes.</para>
/// </remarks>
[global::Android.Runtime.Register("androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener", "", "Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker")]
public interface IHlsPlaylistTrackerPrimaryPlaylistListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// <para>Called when primary playlist is refreshed.</para>
	/// </summary>
	/// <java-name>
	/// onPrimaryPlaylistRefreshed
	/// </java-name>
	/// <remarks>
	///   <para>Called when primary playlist is refreshed.</para>
	/// </remarks>
	[global::Android.Runtime.Register("onPrimaryPlaylistRefreshed", "(Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)V", "GetOnPrimaryPlaylistRefreshed_Landroidx_media3_exoplayer_hls_playlist_HlsMediaPlaylist_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker, Media3.ExoPlayer.Hls")]
	void OnPrimaryPlaylistRefreshed(global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist? mediaPlaylist);
}
