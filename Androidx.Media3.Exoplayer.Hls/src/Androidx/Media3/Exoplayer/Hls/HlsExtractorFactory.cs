/*
 * Declares an abstract subclass of HlsExtractorFactory that is marked obsolete as an error, so any
 * use fails to compile, and its private constructor prevents outside subclassing.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsExtractorFactory']"
	[Register ("androidx/media3/exoplayer/hls/HlsExtractorFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HlsExtractorFactory' type. This type will be removed in a future release.", true)]
	public abstract class HlsExtractorFactoryConsts : global::Androidx.Media3.Exoplayer.Hls.HlsExtractorFactory {
		private HlsExtractorFactoryConsts ()
		{
		}
	}
}
