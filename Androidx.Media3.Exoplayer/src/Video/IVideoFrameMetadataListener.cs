/*
 * Maps a Java listener interface to C#, so .NET code is told about video frames just before they
 * are rendered.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	[Register ("androidx/media3/exoplayer/video/VideoFrameMetadataListener", "", "Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerInvoker")]
	public interface IVideoFrameMetadataListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Per the JNI signature, p0 and p1 are Java longs, followed by a media3 Format and an
		/// Android MediaFormat, and nothing is returned.
		/// </summary>
		[Register ("onVideoFrameAboutToBeRendered", "(JJLandroidx/media3/common/Format;Landroid/media/MediaFormat;)V", "GetOnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat_Handler:Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerInvoker, Media3.ExoPlayer")]
		void OnVideoFrameAboutToBeRendered (long p0, long p1, Androidx.Media3.Common.Format p2, Android.Media.MediaFormat p3);
	}
}
