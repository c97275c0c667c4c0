/*
 * Adds more analytics EventArgs payloads of the same shape. Each one holds an
 * IAnalyticsListener.EventTime plus the event's values, set once in the constructor and exposed
 * through read-only properties, with no validation or copying.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Source;

namespace Androidx.Media3.Exoplayer.Analytics
{
	public class PlayerErrorEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Stored as passed, so nothing here rejects a null error.
		/// </summary>
		private PlaybackException error;

		public PlayerErrorEventArgs(IAnalyticsListener.EventTime eventTime, PlaybackException error)
		{
			this.eventTime = eventTime;
			this.error = error;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public PlaybackException Error => error;
	}

	/// <summary>
	/// Has exactly the same fields as PlayerErrorEventArgs, so only the class type tells a handler
	/// which of the two events it received.
	/// </summary>
	public class PlayerErrorChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private PlaybackException error;

		public PlayerErrorChangedEventArgs(IAnalyticsListener.EventTime eventTime, PlaybackException error)
		{
			this.eventTime = eventTime;
			this.error = error;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public PlaybackException Error => error;
	}

	/// <summary>
	/// Pairs the MediaItem with an int reason code. Neither value is checked, so a null item
	/// reaches handlers as null.
	/// </summary>
	public class MediaItemTransitionEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private MediaItem mediaItem;
		private int reason;

		public MediaItemTransitionEventArgs(IAnalyticsListener.EventTime eventTime, MediaItem mediaItem, int reason)
		{
			this.eventTime = eventTime;
			this.mediaItem = mediaItem;
			this.reason = reason;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public MediaItem MediaItem => mediaItem;

		public int Reason => reason;
	}

	public class MediaMetadataChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private MediaMetadata mediaMetadata;

		public MediaMetadataChangedEventArgs(IAnalyticsListener.EventTime eventTime, MediaMetadata mediaMetadata)
		{
			this.eventTime = eventTime;
			this.mediaMetadata = mediaMetadata;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public MediaMetadata MediaMetadata => mediaMetadata;
	}

	public class PlaylistMetadataChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Uses the same MediaMetadata type as MediaMetadataChangedEventArgs, but this one carries
		/// playlist-level metadata, which keeps the two apart only by the class.
		/// </summary>
		private MediaMetadata playlistMetadata;

		public PlaylistMetadataChangedEventArgs(IAnalyticsListener.EventTime eventTime, MediaMetadata playlistMetadata)
		{
			this.eventTime = eventTime;
			this.playlistMetadata = playlistMetadata;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public MediaMetadata PlaylistMetadata => playlistMetadata;
	}

	public class SeekBackIncrementChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private long seekBackIncrementMs;

		public SeekBackIncrementChangedEventArgs(IAnalyticsListener.EventTime eventTime, long seekBackIncrementMs)
		{
			this.eventTime = eventTime;
			this.seekBackIncrementMs = seekBackIncrementMs;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public long SeekBackIncrementMs => seekBackIncrementMs;
	}

	/// <summary>
	/// Holds the VideoSize reference as passed; any width and height checks are left to the reader.
	/// </summary>
	public class VideoSizeChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private VideoSize videoSize;

		public VideoSizeChangedEventArgs(IAnalyticsListener.EventTime eventTime, VideoSize videoSize)
		{
			this.eventTime = eventTime;
			this.videoSize = videoSize;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public VideoSize VideoSize => videoSize;
	}

	/// <summary>
	/// Unlike PlayerStateChangedEventArgs, this pairs the play-when-ready flag with a reason code
	/// instead of the playback state, and that code is stored unchecked.
	/// </summary>
	public class PlayWhenReadyChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private bool playWhenReady;
		private int reason;

		public PlayWhenReadyChangedEventArgs(IAnalyticsListener.EventTime eventTime, bool playWhenReady, int reason)
		{
			this.eventTime = eventTime;
			this.playWhenReady = playWhenReady;
			this.reason = reason;
		}

		public IAnalyticsListener.EventTime EventTime => eventTime;

		public bool PlayWhenReady => playWhenReady;

		public int Reason => reason;
	}
}
