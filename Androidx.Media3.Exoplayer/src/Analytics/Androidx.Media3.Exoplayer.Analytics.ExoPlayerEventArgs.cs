/*
 * Defines immutable EventArgs payloads for player analytics callbacks. Each class pairs an
 * IAnalyticsListener.EventTime with the values of one kind of event, takes them all through its
 * constructor, and returns them unchanged through read-only properties. No class validates, copies
 * or converts its arguments, so nulls, zero or negative sizes and unknown integer codes reach
 * readers exactly as passed. The Object and Exception aliases above make those names mean the Java
 * types, so Output and VideoCodecError are Java.Lang objects rather than System ones. No class
 * depends on another, and none does more than store and return its values.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;
using Exception = Java.Lang.Exception;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Source;
using Androidx.Media3.Exoplayer;

namespace Androidx.Media3.Exoplayer.Analytics
{
	/// <summary>
	/// Carries the play-when-ready flag and the playback state together, so a handler reads both
	/// from one object under one EventTime rather than from two separate events.
	/// </summary>
	public class PlayerStateChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private bool playWhenReady;
		/// <summary>
		/// Kept as a raw int code; nothing here maps it to named states or rejects values outside
		/// the player's range.
		/// </summary>
		private int playbackState;
		public PlayerStateChangedEventArgs(IAnalyticsListener.EventTime eventTime, bool playWhenReady, int playbackState)
		{
			this.eventTime = eventTime;
			this.playWhenReady = playWhenReady;
			this.playbackState = playbackState;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public bool PlayWhenReady => playWhenReady;
		public int PlaybackState => playbackState;
	}

	/// <summary>
	/// Holds only the state code; unlike PlayerStateChangedEventArgs it has no play-when-ready
	/// flag, so a handler needing both must obtain the flag some other way.
	/// </summary>
	public class PlaybackStateChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private int state;
		public PlaybackStateChangedEventArgs(IAnalyticsListener.EventTime eventTime, int state)
		{
			this.eventTime = eventTime;
			this.state = state;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public int State => state;
	}

	public class PlaybackSuppressionReasonChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Stored as an unchecked int and passed straight through to PlaybackSuppressionReason.
		/// </summary>
		private int playbackSuppressionReason;
		public PlaybackSuppressionReasonChangedEventArgs(IAnalyticsListener.EventTime eventTime, int playbackSuppressionReason)
		{
			this.eventTime = eventTime;
			this.playbackSuppressionReason = playbackSuppressionReason;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public int PlaybackSuppressionReason => playbackSuppressionReason;
	}

	public class IsPlayingChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private bool isPlaying;
		public IsPlayingChangedEventArgs(IAnalyticsListener.EventTime eventTime, bool isPlaying)
		{
			this.eventTime = eventTime;
			this.isPlaying = isPlaying;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public bool IsPlaying => isPlaying;
	}

	/// <summary>
	/// Keeps both the old and the new PositionInfo so a handler can compare where playback was with
	/// where it now is; both references are stored as given, and they are the same object if the
	/// caller passes one instance twice.
	/// </summary>
	public class PositionDiscontinuityEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private IPlayer.PositionInfo oldPosition;
		private IPlayer.PositionInfo newPosition;
		/// <summary>
		/// An int code with no range check; its meaning is defined outside this class.
		/// </summary>
		private int reason;
		public PositionDiscontinuityEventArgs(IAnalyticsListener.EventTime eventTime, IPlayer.PositionInfo oldPosition, IPlayer.PositionInfo newPosition, int reason)
		{
			this.eventTime = eventTime;
			this.oldPosition = oldPosition;
			this.newPosition = newPosition;
			this.reason = reason;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public IPlayer.PositionInfo OldPosition => oldPosition;
		public IPlayer.PositionInfo NewPosition => newPosition;
		public int Reason => reason;
	}

	/// <summary>
	/// Holds the PlaybackParameters reference as passed, without copying, so readers see whatever
	/// that object holds.
	/// </summary>
	public class PlaybackParametersChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private PlaybackParameters playbackParameters;
		public PlaybackParametersChangedEventArgs(IAnalyticsListener.EventTime eventTime, PlaybackParameters playbackParameters)
		{
			this.eventTime = eventTime;
			this.playbackParameters = playbackParameters;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public PlaybackParameters PlaybackParameters => playbackParameters;
	}

	public class TimelineChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// An unchecked int code describing why the timeline changed.
		/// </summary>
		private int reason;
		public TimelineChangedEventArgs(IAnalyticsListener.EventTime eventTime, int reason)
		{
			this.eventTime = eventTime;
			this.reason = reason;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public int Reason => reason;
	}

	/// <summary>
	/// Carries only an EventTime; raising the event is the signal itself, and there is no further
	/// payload.
	/// </summary>
	public class SeekStartedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		public SeekStartedEventArgs(IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
	}

	public class RepeatModeChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// The repeat mode is kept as an unchecked int, so any value the caller passes is returned
		/// by RepeatMode.
		/// </summary>
		private int repeatMode;
		public RepeatModeChangedEventArgs(IAnalyticsListener.EventTime eventTime, int repeatMode)
		{
			this.eventTime = eventTime;
			this.repeatMode = repeatMode;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public int RepeatMode => repeatMode;
	}

	public class ShuffleModeChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private bool shuffleModeEnabled;
		public ShuffleModeChangedEventArgs(IAnalyticsListener.EventTime eventTime, bool shuffleModeEnabled)
		{
			this.eventTime = eventTime;
			this.shuffleModeEnabled = shuffleModeEnabled;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public bool ShuffleModeEnabled => shuffleModeEnabled;
	}

	/// <summary>
	/// Like SeekStartedEventArgs, this has an EventTime and nothing else.
	/// </summary>
	public class PlayerReleasedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		public PlayerReleasedEventArgs(IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
	}

	public class MetadataEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// The type is written out in full, so Metadata here always means
		/// Androidx.Media3.Common.Metadata whatever other names the using directives bring in.
		/// </summary>
		private Androidx.Media3.Common.Metadata metadata;
		public MetadataEventArgs(IAnalyticsListener.EventTime eventTime, Androidx.Media3.Common.Metadata metadata)
		{
			this.eventTime = eventTime;
			this.metadata = metadata;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public Androidx.Media3.Common.Metadata Metadata => metadata;
	}

	public class SkipSilenceEnabledChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private bool skipSilenceEnabled;
		public SkipSilenceEnabledChangedEventArgs(IAnalyticsListener.EventTime eventTime, bool skipSilenceEnabled)
		{
			this.eventTime = eventTime;
			this.skipSilenceEnabled = skipSilenceEnabled;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public bool SkipSilenceEnabled => skipSilenceEnabled;
	}

	/// <summary>
	/// Width and height are stored without checks, so a size of 0 by 0 passes through unchanged. A
	/// handler that computes an aspect ratio as Width / Height must guard against a zero height
	/// itself.
	/// </summary>
	public class SurfaceSizeChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private int width;
		private int height;
		public SurfaceSizeChangedEventArgs(IAnalyticsListener.EventTime eventTime, int width, int height)
		{
			this.eventTime = eventTime;
			this.width = width;
			this.height = height;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public int Width => width;
		public int Height => height;
	}

	public class UpstreamDiscardedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Holds the MediaLoadData reference exactly as handed in.
		/// </summary>
		private MediaLoadData mediaLoadData;
		public UpstreamDiscardedEventArgs(IAnalyticsListener.EventTime eventTime, MediaLoadData mediaLoadData)
		{
			this.eventTime = eventTime;
			this.mediaLoadData = mediaLoadData;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public MediaLoadData MediaLoadData => mediaLoadData;
	}

	/// <summary>
	/// Shares its shape with VideoDisabledEventArgs; only the type tells the two apart. It holds
	/// the DecoderCounters reference as passed, so any later change to that object shows through
	/// DecoderCounters.
	/// </summary>
	public class VideoEnabledEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private DecoderCounters decoderCounters;
		public VideoEnabledEventArgs(IAnalyticsListener.EventTime eventTime, DecoderCounters decoderCounters)
		{
			this.eventTime = eventTime;
			this.decoderCounters = decoderCounters;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public DecoderCounters DecoderCounters => decoderCounters;
	}

	/// <summary>
	/// The timestamp and the duration are two independent longs. Nothing relates or checks them, so
	/// values such as 1200 and 35 are returned exactly as given.
	/// </summary>
	public class VideoDecoderInitializedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private string decoderName;
		private long initializedTimestampMs;
		private long initializationDurationMs;
		public VideoDecoderInitializedEventArgs(IAnalyticsListener.EventTime eventTime, string decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
			this.initializedTimestampMs = initializedTimestampMs;
			this.initializationDurationMs = initializationDurationMs;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public string DecoderName => decoderName;
		public long InitializedTimestampMs => initializedTimestampMs;
		public long InitializationDurationMs => initializationDurationMs;
	}

	/// <summary>
	/// Keeps the new input Format reference as passed, with no copy and no null check.
	/// </summary>
	public class VideoInputFormatChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private Format format;
		public VideoInputFormatChangedEventArgs(IAnalyticsListener.EventTime eventTime, Format format)
		{
			this.eventTime = eventTime;
			this.format = format;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public Format Format => format;
	}

	public class VideoDecoderReleasedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// The decoder name is a plain string and may be null or empty if the caller passes such a
		/// value.
		/// </summary>
		private string decoderName;
		public VideoDecoderReleasedEventArgs(IAnalyticsListener.EventTime eventTime, string decoderName)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public string DecoderName => decoderName;
	}

	public class VideoDisabledEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private DecoderCounters decoderCounters;
		public VideoDisabledEventArgs(IAnalyticsListener.EventTime eventTime, DecoderCounters decoderCounters)
		{
			this.eventTime = eventTime;
			this.decoderCounters = decoderCounters;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public DecoderCounters DecoderCounters => decoderCounters;
	}

	/// <summary>
	/// Holds a total and a frame count rather than an average. A reader who wants the mean divides
	/// them, for example 5000 µs over 10 frames gives 500 µs, and must handle a FrameCount of 0
	/// because nothing here prevents it.
	/// </summary>
	public class VideoFrameProcessingOffsetEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private long totalProcessingOffsetUs;
		private int frameCount;
		public VideoFrameProcessingOffsetEventArgs(IAnalyticsListener.EventTime eventTime, long totalProcessingOffsetUs, int frameCount)
		{
			this.eventTime = eventTime;
			this.totalProcessingOffsetUs = totalProcessingOffsetUs;
			this.frameCount = frameCount;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public long TotalProcessingOffsetUs => totalProcessingOffsetUs;
		public int FrameCount => frameCount;
	}

	public class VolumeChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// A float volume with no clamping, so values outside any expected range pass through
		/// unchanged.
		/// </summary>
		private float volume;
		public VolumeChangedEventArgs(IAnalyticsListener.EventTime eventTime, float volume)
		{
			this.eventTime = eventTime;
			this.volume = volume;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public float Volume => volume;
	}

	/// <summary>
	/// Output is typed as Java.Lang.Object through the alias above, so reaching its concrete type
	/// needs a Java-aware cast rather than a plain C# cast on the declared type.
	/// </summary>
	public class RenderedFirstFrameEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private Object output;
		private long renderTimeMs;
		public RenderedFirstFrameEventArgs(IAnalyticsListener.EventTime eventTime, Object output, long renderTimeMs)
		{
			this.eventTime = eventTime;
			this.output = output;
			this.renderTimeMs = renderTimeMs;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public Object Output => output;
		public long RenderTimeMs => renderTimeMs;
	}

	public class VideoCodecErrorEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// This is Java.Lang.Exception, not System.Exception, because of the alias above. It is
		/// only carried as data here and is never thrown.
		/// </summary>
		private Exception videoCodecError;
		public VideoCodecErrorEventArgs(IAnalyticsListener.EventTime eventTime, Exception videoCodecError)
		{
			this.eventTime = eventTime;
			this.videoCodecError = videoCodecError;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public Exception VideoCodecError => videoCodecError;
	}

	public class SeekForwardIncrementChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// An increment in milliseconds, stored unchecked, so zero or negative values pass through.
		/// </summary>
		private long seekForwardIncrementMs;
		public SeekForwardIncrementChangedEventArgs(IAnalyticsListener.EventTime eventTime, long seekForwardIncrementMs)
		{
			this.eventTime = eventTime;
			this.seekForwardIncrementMs = seekForwardIncrementMs;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public long SeekForwardIncrementMs => seekForwardIncrementMs;
	}

	public class MaxSeekToPreviousPositionChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Stored unchecked, just as the seek increments are.
		/// </summary>
		private long maxSeekToPreviousPositionMs;
		public MaxSeekToPreviousPositionChangedEventArgs(IAnalyticsListener.EventTime eventTime, long maxSeekToPreviousPositionMs)
		{
			this.eventTime = eventTime;
			this.maxSeekToPreviousPositionMs = maxSeekToPreviousPositionMs;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public long MaxSeekToPreviousPositionMs => maxSeekToPreviousPositionMs;
	}

	/// <summary>
	/// Holds the TrackSelectionParameters reference as passed, so readers see that object itself.
	/// </summary>
	public class TrackSelectionParametersChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		private TrackSelectionParameters trackSelectionParameters;
		public TrackSelectionParametersChangedEventArgs(IAnalyticsListener.EventTime eventTime, TrackSelectionParameters trackSelectionParameters)
		{
			this.eventTime = eventTime;
			this.trackSelectionParameters = trackSelectionParameters;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public TrackSelectionParameters TrackSelectionParameters => trackSelectionParameters;
	}

	public class TracksChangedEventArgs : EventArgs
	{
		private IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// Keeps the Tracks reference given by the caller, with no copy and no null check.
		/// </summary>
		private Tracks tracks;
		public TracksChangedEventArgs(IAnalyticsListener.EventTime eventTime, Tracks tracks)
		{
			this.eventTime = eventTime;
			this.tracks = tracks;
		}
		public IAnalyticsListener.EventTime EventTime => eventTime;
		public Tracks Tracks => tracks;
	}
}
