/*
 * Bridges a Java video renderer listener to .NET events. A Java peer is created under the
 * registered Java class name, and each of the ten listener callbacks it receives is turned into a
 * call to a matching public EventHandler field. That call passes the stored sender and an
 * EventArgs object built from the callback's arguments. A callback whose handler field is null
 * does nothing. __IsEmpty reports whether no handler field is set at all.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Video {
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/VideoRendererEventListenerImplementor")]
	internal sealed class IVideoRendererEventListenerImplementor
		: global::Java.Lang.Object
		, global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener
	{
		/// <summary>
		/// Passed as the first argument to every handler invocation. It is set once in the
		/// constructor, after the Java peer exists.
		/// </summary>
		object sender;

		public IVideoRendererEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/media3/exoplayer/video/VideoRendererEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The base-constructor call only starts creating the Java instance with the
			// no-argument signature "()V". Creation is finished here with the same signature, once
			// this object holds the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");

			this.sender = sender;
		}

		/// <summary>
		/// A plain public delegate field rather than an event, so callers can assign or clear it
		/// directly, and __IsEmpty can test it against null.
		/// </summary>
		public EventHandler<DroppedFramesEventArgs>? OnDroppedFramesHandler;
		public void OnDroppedFrames (int count, long elapsedMs)
		{
			// Copying the field to a local before the null check keeps a handler that is cleared
			// between the check and the call from producing a null invocation.
			var __h = OnDroppedFramesHandler;
			if (__h != null)
				__h (sender, new DroppedFramesEventArgs  (count, elapsedMs));
		}


		public EventHandler<RenderedFirstFrameEventArgs>? OnRenderedFirstFrameHandler;
		public void OnRenderedFirstFrame (global::Java.Lang.Object output, long renderTimeMs)
		{
			var __h = OnRenderedFirstFrameHandler;
			if (__h != null)
				__h (sender, new RenderedFirstFrameEventArgs  (output, renderTimeMs));
		}


		public EventHandler<VideoCodecErrorEventArgs>? OnVideoCodecErrorHandler;
		public void OnVideoCodecError (global::Java.Lang.Exception? videoCodecError)
		{
			var __h = OnVideoCodecErrorHandler;
			if (__h != null)
				__h (sender, new VideoCodecErrorEventArgs  (videoCodecError));
		}


		public EventHandler<VideoDecoderInitializedEventArgs>? OnVideoDecoderInitializedHandler;
		public void OnVideoDecoderInitialized (string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			var __h = OnVideoDecoderInitializedHandler;
			if (__h != null)
				__h (sender, new VideoDecoderInitializedEventArgs  (decoderName, initializedTimestampMs, initializationDurationMs));
		}


		public EventHandler<VideoDecoderReleasedEventArgs>? OnVideoDecoderReleasedHandler;
		public void OnVideoDecoderReleased (string? decoderName)
		{
			var __h = OnVideoDecoderReleasedHandler;
			if (__h != null)
				__h (sender, new VideoDecoderReleasedEventArgs  (decoderName));
		}


		public EventHandler<VideoDisabledEventArgs>? OnVideoDisabledHandler;
		public void OnVideoDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			var __h = OnVideoDisabledHandler;
			if (__h != null)
				__h (sender, new VideoDisabledEventArgs  (counters));
		}


		public EventHandler<VideoEnabledEventArgs>? OnVideoEnabledHandler;
		public void OnVideoEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			var __h = OnVideoEnabledHandler;
			if (__h != null)
				__h (sender, new VideoEnabledEventArgs  (counters));
		}


		public EventHandler<VideoFrameProcessingOffsetEventArgs>? OnVideoFrameProcessingOffsetHandler;
		public void OnVideoFrameProcessingOffset (long totalProcessingOffsetUs, int frameCount)
		{
			var __h = OnVideoFrameProcessingOffsetHandler;
			if (__h != null)
				__h (sender, new VideoFrameProcessingOffsetEventArgs  (totalProcessingOffsetUs, frameCount));
		}


		public EventHandler<VideoInputFormatChangedEventArgs>? OnVideoInputFormatChangedHandler;
		public void OnVideoInputFormatChanged (global::Androidx.Media3.Common.Format? format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			var __h = OnVideoInputFormatChangedHandler;
			if (__h != null)
				__h (sender, new VideoInputFormatChangedEventArgs  (format, decoderReuseEvaluation));
		}


		public EventHandler<VideoSizeChangedEventArgs>? OnVideoSizeChangedHandler;
		public void OnVideoSizeChanged (global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			var __h = OnVideoSizeChangedHandler;
			if (__h != null)
				__h (sender, new VideoSizeChangedEventArgs  (videoSize));
		}

		/// <summary>
		/// Looks only at the handler fields, so a field that is set and later cleared back to null
		/// counts as empty again.
		/// </summary>
		internal static bool __IsEmpty (IVideoRendererEventListenerImplementor value)
		{
			// True only when all ten fields are null; for example, if only
			// OnVideoSizeChangedHandler is set, the result is false.
			return value.OnDroppedFramesHandler == null && value.OnRenderedFirstFrameHandler == null && value.OnVideoCodecErrorHandler == null && value.OnVideoDecoderInitializedHandler == null && value.OnVideoDecoderReleasedHandler == null && value.OnVideoDisabledHandler == null && value.OnVideoEnabledHandler == null && value.OnVideoFrameProcessingOffsetHandler == null && value.OnVideoInputFormatChangedHandler == null && value.OnVideoSizeChangedHandler == null;
		}
	}
}
