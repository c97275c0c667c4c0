using System;
using Android.Runtime;
using Java.Interop;

using Android.Media;
using IOException = Java.IO.IOException;
using Java.Lang;
using Android.Net;
using Android.OS;
using Androidx.Media3.Exoplayer.Source;
using Androidx.Media3.Exoplayer.Upstream;
using Androidx.Media3.Exoplayer.Hls;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Drm;
using Androidx.Media3.Extractor;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {
	[Register ("androidx/media3/exoplayer/hls/playlist/DefaultHlsPlaylistTracker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultHlsPlaylistTracker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistTracker, global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback {
	}

	[Register ("androidx/media3/exoplayer/hls/playlist/FilteringHlsPlaylistParserFactory", DoNotGenerateAcw = true)]
	public sealed partial class FilteringHlsPlaylistParserFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactory {
	}
}
