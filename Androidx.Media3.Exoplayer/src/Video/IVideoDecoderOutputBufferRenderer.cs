/*
 * Maps a Java interface to C#, letting a .NET object receive decoded video output buffers when
 * Java calls the registered method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	[Register ("androidx/media3/exoplayer/video/VideoDecoderOutputBufferRenderer", "", "Androidx.Media3.Exoplayer.Video.IVideoDecoderOutputBufferRendererInvoker")]
	public interface IVideoDecoderOutputBufferRenderer : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Per the JNI signature, this takes one VideoDecoderOutputBuffer and returns void, and
		/// Java calls reach it through the named handler on the invoker type.
		/// </summary>
		[Register ("setOutputBuffer", "(Landroidx/media3/decoder/VideoDecoderOutputBuffer;)V", "GetSetOutputBuffer_Landroidx_media3_decoder_VideoDecoderOutputBuffer_Handler:Androidx.Media3.Exoplayer.Video.IVideoDecoderOutputBufferRendererInvoker, Media3.ExoPlayer")]
		void SetOutputBuffer (Androidx.Media3.Decoder.VideoDecoderOutputBuffer p0);
	}
}
