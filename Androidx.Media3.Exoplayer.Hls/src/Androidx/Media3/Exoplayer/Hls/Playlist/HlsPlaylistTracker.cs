/*
 * Declares the .NET side of the Java HLS playlist tracker and of its factory. CreateTracker ties
 * the other HLS contracts together: it takes an IHlsDataSourceFactory, a load error policy and an
 * IHlsPlaylistParserFactory, and returns an IHlsPlaylistTracker. The tracker is started with an
 * initial playlist URI, an event dispatcher and a primary playlist listener, and it is stopped
 * with Stop. In between it answers queries about snapshots, liveness and the multivariant
 * playlist, takes refresh and exclusion requests for a given URI, and holds listeners added and
 * removed through the same listener interface. The interface itself enforces no call order among
 * these members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']"
	[Register ("androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker", "", "Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker")]
	public interface IHlsPlaylistTracker : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.hls.playlist.HlsPlaylistTracker.PlaylistEventListener']]"
		[Register ("addListener", "(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "GetAddListener_Landroidx_media3_exoplayer_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void AddListener (global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='excludeMediaPlaylist' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
		[Register ("excludeMediaPlaylist", "(Landroid/net/Uri;J)Z", "GetExcludeMediaPlaylist_Landroid_net_Uri_JHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		bool ExcludeMediaPlaylist (global::Android.Net.Uri playlistUrl, long exclusionDurationMs);

		/// <summary>
		/// Java getters with no parameters, such as getInitialStartTimeUs, become get-only
		/// properties, while GetPlaylistSnapshot stays a method because it takes arguments. The J
		/// return type maps a Java long to a 64-bit C# long, so the value crosses JNI unchanged.
		/// </summary>
		long InitialStartTimeUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='getInitialStartTimeUs' and count(parameter)=0]"
			[Register ("getInitialStartTimeUs", "()J", "GetGetInitialStartTimeUsHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
			get;
		}

		/// <summary>
		/// Returned as the HlsMultivariantPlaylist class rather than an interface, so the runtime
		/// wraps the Java object in that class. Unlike previousMediaPlaylist in the parser factory,
		/// the type carries no nullable mark, so C# nullable analysis assumes a value is present.
		/// </summary>
		global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMultivariantPlaylist MultivariantPlaylist {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='getMultivariantPlaylist' and count(parameter)=0]"
			[Register ("getMultivariantPlaylist", "()Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;", "GetGetMultivariantPlaylistHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='getPlaylistSnapshot' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("getPlaylistSnapshot", "(Landroid/net/Uri;Z)Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;", "GetGetPlaylistSnapshot_Landroid_net_Uri_ZHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist GetPlaylistSnapshot (global::Android.Net.Uri url, bool isForPlayback);

		/// <summary>
		/// Bound from the Java isLive getter with the ()Z signature. A .NET implementation provides
		/// only the get accessor, which Java reaches through the GetIsLiveHandler connector on the
		/// Invoker type. ExcludeMediaPlaylist and IsSnapshotValid also return plain booleans but
		/// stay methods because they take a URI.
		/// </summary>
		bool IsLive {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='isLive' and count(parameter)=0]"
			[Register ("isLive", "()Z", "GetIsLiveHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='isSnapshotValid' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isSnapshotValid", "(Landroid/net/Uri;)Z", "GetIsSnapshotValid_Landroid_net_Uri_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		bool IsSnapshotValid (global::Android.Net.Uri url);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='maybeThrowPlaylistRefreshError' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("maybeThrowPlaylistRefreshError", "(Landroid/net/Uri;)V", "GetMaybeThrowPlaylistRefreshError_Landroid_net_Uri_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void MaybeThrowPlaylistRefreshError (global::Android.Net.Uri url);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='maybeThrowPrimaryPlaylistRefreshError' and count(parameter)=0]"
		[Register ("maybeThrowPrimaryPlaylistRefreshError", "()V", "GetMaybeThrowPrimaryPlaylistRefreshErrorHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void MaybeThrowPrimaryPlaylistRefreshError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='refreshPlaylist' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("refreshPlaylist", "(Landroid/net/Uri;)V", "GetRefreshPlaylist_Landroid_net_Uri_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void RefreshPlaylist (global::Android.Net.Uri url);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.hls.playlist.HlsPlaylistTracker.PlaylistEventListener']]"
		[Register ("removeListener", "(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "GetRemoveListener_Landroidx_media3_exoplayer_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void RemoveListener (global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSourceEventListener.EventDispatcher'] and parameter[3][@type='androidx.media3.exoplayer.hls.playlist.HlsPlaylistTracker.PrimaryPlaylistListener']]"
		[Register ("start", "(Landroid/net/Uri;Landroidx/media3/exoplayer/source/MediaSourceEventListener$EventDispatcher;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", "GetStart_Landroid_net_Uri_Landroidx_media3_exoplayer_source_MediaSourceEventListener_EventDispatcher_Landroidx_media3_exoplayer_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void Start (global::Android.Net.Uri initialPlaylistUri, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener.EventDispatcher eventDispatcher, global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener primaryPlaylistListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerInvoker, Media3.ExoPlayer.Hls")]
		void Stop ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker.Factory']"
	[Register ("androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$Factory", "", "Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerFactoryInvoker")]
	public interface IHlsPlaylistTrackerFactory : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.playlist']/interface[@name='HlsPlaylistTracker.Factory']/method[@name='createTracker' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.hls.HlsDataSourceFactory'] and parameter[2][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy'] and parameter[3][@type='androidx.media3.exoplayer.hls.playlist.HlsPlaylistParserFactory']]"
		[Register ("createTracker", "(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;)Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker;", "GetCreateTracker_Landroidx_media3_exoplayer_hls_HlsDataSourceFactory_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Landroidx_media3_exoplayer_hls_playlist_HlsPlaylistParserFactory_Handler:Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTrackerFactoryInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTracker CreateTracker (global::Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactory dataSourceFactory, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy, global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactory playlistParserFactory);
	}
}
