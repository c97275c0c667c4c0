/*
 * Holds the constants of the Java HlsExtractorFactory interface, as the binding does for every
 * interface; HlsExtractorFactoryConsts derives from it.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {
	[Register ("androidx/media3/exoplayer/hls/HlsExtractorFactory", DoNotGenerateAcw=true)]
	public abstract class HlsExtractorFactory : Java.Lang.Object {
		internal HlsExtractorFactory ()
		{
		}
	}
}
