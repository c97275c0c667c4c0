/*
 * Binds the Java AudioProcessorChain interface: the processors applied to audio and the speed and
 * skip-silence settings they follow. IAudioProcessorChainInvoker calls these on a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio;

[Register ("androidx/media3/common/audio/AudioProcessorChain", "", "Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
public partial interface IAudioProcessorChain : IJavaObject, IDisposable, IJavaPeerable {
	long SkippedOutputFrameCount {
		[Register ("getSkippedOutputFrameCount", "()J", "GetGetSkippedOutputFrameCountHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")] get;
	}

	[Register ("applyPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)Landroidx/media3/common/PlaybackParameters;", "GetApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
	global::Androidx.Media3.Common.PlaybackParameters? ApplyPlaybackParameters (global::Androidx.Media3.Common.PlaybackParameters? playbackParameters);

	[Register ("applySkipSilenceEnabled", "(Z)Z", "GetApplySkipSilenceEnabled_ZHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
	bool ApplySkipSilenceEnabled (bool skipSilenceEnabled);

	[Register ("getAudioProcessors", "()[Landroidx/media3/common/audio/AudioProcessor;", "GetGetAudioProcessorsHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
	global::Androidx.Media3.Common.Audio.IAudioProcessor[] GetAudioProcessors ();

	[Register ("getMediaDuration", "(J)J", "GetGetMediaDuration_JHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
	long GetMediaDuration (long playoutDuration);
}
