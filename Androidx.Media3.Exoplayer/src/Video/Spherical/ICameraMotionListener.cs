/*
 * Maps a Java camera-motion listener to C#, letting .NET code receive motion updates and reset
 * notices through two registered methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video.Spherical {

	[Register ("androidx/media3/exoplayer/video/spherical/CameraMotionListener", "", "Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker")]
	public interface ICameraMotionListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The (J[F)V signature carries a Java long and a float array, which arrive here as long
		/// and float[].
		/// </summary>
		[Register ("onCameraMotion", "(J[F)V", "GetOnCameraMotion_JarrayFHandler:Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker, Media3.ExoPlayer")]
		void OnCameraMotion (long p0, float[] p1);

		/// <summary>
		/// Takes no arguments and returns nothing, per the ()V signature.
		/// </summary>
		[Register ("onCameraMotionReset", "()V", "GetOnCameraMotionResetHandler:Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker, Media3.ExoPlayer")]
		void OnCameraMotionReset ();
	}
}
