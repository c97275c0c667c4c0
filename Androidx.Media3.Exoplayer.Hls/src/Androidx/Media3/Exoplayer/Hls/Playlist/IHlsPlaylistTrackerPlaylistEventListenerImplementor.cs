/*
 * The Java peer that a playlist tracker's listener events would register; it carries the sender
 * that DefaultHlsPlaylistTracker hands it.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker_PlaylistEventListenerImplementor")]
	internal sealed partial class IHlsPlaylistTrackerPlaylistEventListenerImplementor : global::Java.Lang.Object {

		object sender;

		public IHlsPlaylistTrackerPlaylistEventListenerImplementor (object sender)
		{
			this.sender = sender;
		}
	}
}
