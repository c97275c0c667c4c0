/*
 * Maps Java class names in the androidx/media3/exoplayer/hls/playlist package to managed types on
 * demand. RegisterPackages hands the package prefix and its lookup function to TypeManager, and
 * the mapping table is built on the first lookup.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup fills it.
		/// </summary>
		static string[] package_androidx_media3_exoplayer_hls_playlist_mappings;
		public static void RegisterPackages ()
		{
			// The prefix array and the converter array are matched by position, so each new
			// package needs an entry at the same index in both.
			TypeManager.RegisterPackages (
					new[] {
						"androidx/media3/exoplayer/hls/playlist",
					},
					new[] {
						new System.Converter<string, System.Type>(lookup_androidx_media3_exoplayer_hls_playlist_package),
					}
			);
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Returns null when the Java name has no entry; Type.GetType can also return null if
			// the managed name cannot be loaded.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return System.Type.GetType (managedType);
		}

		static System.Type lookup_androidx_media3_exoplayer_hls_playlist_package (string klass)
		{
			if (package_androidx_media3_exoplayer_hls_playlist_mappings == null) {
				package_androidx_media3_exoplayer_hls_playlist_mappings = new string[]{
					// androidx/media3/exoplayer/hls/playlist
					"androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistResetException:Androidx.Media3.Exoplayer.Hls.Playlist.HlsPlaylistTrackerPlaylistResetException",
					"androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistStuckException:Androidx.Media3.Exoplayer.Hls.Playlist.HlsPlaylistTrackerPlaylistStuckException",
				};
			}
			// Each entry is "javaName:managedName"; for example
			// HlsPlaylistTracker$PlaylistStuckException resolves to
			// Androidx.Media3.Exoplayer.Hls.Playlist.HlsPlaylistTrackerPlaylistStuckException.
			return Lookup (package_androidx_media3_exoplayer_hls_playlist_mappings, klass);
		}
	}
}
