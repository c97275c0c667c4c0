/*
 * The event arguments that IVideoRendererEventListenerImplementor raises, one class per
 * VideoRendererEventListener callback, holding that callback's parameters.
 */
namespace Androidx.Media3.Exoplayer.Video {

	public class DroppedFramesEventArgs : global::System.EventArgs {

		public DroppedFramesEventArgs (int count, long elapsedMs)
		{
			this.count = count;
			this.elapsedMs = elapsedMs;
		}

		int count;
		public int Count {
			get { return count; }
		}

		long elapsedMs;
		public long ElapsedMs {
			get { return elapsedMs; }
		}
	}

	public class RenderedFirstFrameEventArgs : global::System.EventArgs {

		public RenderedFirstFrameEventArgs (global::Java.Lang.Object output, long renderTimeMs)
		{
			this.output = output;
			this.renderTimeMs = renderTimeMs;
		}

		global::Java.Lang.Object output;
		public global::Java.Lang.Object Output {
			get { return output; }
		}

		long renderTimeMs;
		public long RenderTimeMs {
			get { return renderTimeMs; }
		}
	}

	public class VideoCodecErrorEventArgs : global::System.EventArgs {

		public VideoCodecErrorEventArgs (global::Java.Lang.Exception? videoCodecError)
		{
			this.videoCodecError = videoCodecError;
		}

		global::Java.Lang.Exception? videoCodecError;
		public global::Java.Lang.Exception? VideoCodecError {
			get { return videoCodecError; }
		}
	}

	public class VideoDecoderInitializedEventArgs : global::System.EventArgs {

		public VideoDecoderInitializedEventArgs (string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			this.decoderName = decoderName;
			this.initializedTimestampMs = initializedTimestampMs;
			this.initializationDurationMs = initializationDurationMs;
		}

		string? decoderName;
		public string? DecoderName {
			get { return decoderName; }
		}

		long initializedTimestampMs;
		public long InitializedTimestampMs {
			get { return initializedTimestampMs; }
		}

		long initializationDurationMs;
		public long InitializationDurationMs {
			get { return initializationDurationMs; }
		}
	}

	public class VideoDecoderReleasedEventArgs : global::System.EventArgs {

		public VideoDecoderReleasedEventArgs (string? decoderName)
		{
			this.decoderName = decoderName;
		}

		string? decoderName;
		public string? DecoderName {
			get { return decoderName; }
		}
	}

	public class VideoDisabledEventArgs : global::System.EventArgs {

		public VideoDisabledEventArgs (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			this.counters = counters;
		}

		global::Androidx.Media3.Exoplayer.DecoderCounters? counters;
		public global::Androidx.Media3.Exoplayer.DecoderCounters? Counters {
			get { return counters; }
		}
	}

	public class VideoEnabledEventArgs : global::System.EventArgs {

		public VideoEnabledEventArgs (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			this.counters = counters;
		}

		global::Androidx.Media3.Exoplayer.DecoderCounters? counters;
		public global::Androidx.Media3.Exoplayer.DecoderCounters? Counters {
			get { return counters; }
		}
	}

	public class VideoFrameProcessingOffsetEventArgs : global::System.EventArgs {

		public VideoFrameProcessingOffsetEventArgs (long totalProcessingOffsetUs, int frameCount)
		{
			this.totalProcessingOffsetUs = totalProcessingOffsetUs;
			this.frameCount = frameCount;
		}

		long totalProcessingOffsetUs;
		public long TotalProcessingOffsetUs {
			get { return totalProcessingOffsetUs; }
		}

		int frameCount;
		public int FrameCount {
			get { return frameCount; }
		}
	}

	public class VideoInputFormatChangedEventArgs : global::System.EventArgs {

		public VideoInputFormatChangedEventArgs (global::Androidx.Media3.Common.Format? format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			this.format = format;
			this.decoderReuseEvaluation = decoderReuseEvaluation;
		}

		global::Androidx.Media3.Common.Format? format;
		public global::Androidx.Media3.Common.Format? Format {
			get { return format; }
		}

		global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation;
		public global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? DecoderReuseEvaluation {
			get { return decoderReuseEvaluation; }
		}
	}

	public class VideoSizeChangedEventArgs : global::System.EventArgs {

		public VideoSizeChangedEventArgs (global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			this.videoSize = videoSize;
		}

		global::Androidx.Media3.Common.VideoSize? videoSize;
		public global::Androidx.Media3.Common.VideoSize? VideoSize {
			get { return videoSize; }
		}
	}
}
