using Android.Runtime;
using Androidx.Media3.Exoplayer.Upstream;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistParserFactory']"
	[Register ("androidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory", "", "Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactoryInvoker")]
	public interface IHlsPlaylistParserFactory : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistParserFactory']/method[@name='createPlaylistParser' and count(parameter)=0]"
		[Register ("createPlaylistParser", "()Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "GetCreatePlaylistParserHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactoryInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistParserFactory']/method[@name='createPlaylistParser' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.hls.playlist.HlsMultivariantPlaylist'] and parameter[2][@type='androidx.media3.exoplayer.hls.playlist.HlsMediaPlaylist']]"
		[Register ("createPlaylistParser", "(Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "GetCreatePlaylistParser_Landroidx_media3_exoplayer_hls_playlist_HlsMultivariantPlaylist_Landroidx_media3_exoplayer_hls_playlist_HlsMediaPlaylist_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactoryInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser (global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMultivariantPlaylist multivariantPlaylist, global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist? previousMediaPlaylist);
	}
}
