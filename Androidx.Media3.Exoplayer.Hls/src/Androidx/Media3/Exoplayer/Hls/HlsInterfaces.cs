/*
 * Declares .NET interfaces for three Java HLS contracts: a factory that creates a data source for
 * an integer data type, a factory that builds a chunk extractor, and the chunk extractor itself.
 * The extractor factory builds its result from a URI, a format, a format list, a timestamp
 * adjuster, a map of string lists, an extractor input and a player id. Its return type is the
 * third interface, so an implementation of one feeds the other. Each Register attribute names an
 * Invoker type the runtime uses to present Java implementations as these interfaces. Each member's
 * handler string names the connector through which Java calls reach a .NET implementation.
 */
using Android.Runtime;
using Androidx.Media3.Common;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Hls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsDataSourceFactory']"
	[Register ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", "", "Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactoryInvoker")]
	public partial interface IHlsDataSourceFactory : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// dataType is a plain int, so any value passes to and from Java unchanged. The return type
		/// is the IDataSource interface, so an implementation may return either a .NET
		/// implementation or a wrapped Java object.
		/// </summary>
		[Register ("createDataSource", "(I)Landroidx/media3/datasource/DataSource;", "GetCreateDataSource_IHandler:Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactoryInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Datasource.IDataSource CreateDataSource (int dataType);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']"
	[Register ("androidx/media3/exoplayer/hls/HlsExtractorFactory", "", "Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactoryInvoker")]
	public interface IHlsExtractorFactory : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/method[@name='createExtractor' and count(parameter)=7 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.common.Format&gt;'] and parameter[4][@type='androidx.media3.common.util.TimestampAdjuster'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[6][@type='androidx.media3.extractor.ExtractorInput'] and parameter[7][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("createExtractor", "(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "GetCreateExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactoryInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor CreateExtractor (global::Android.Net.Uri p0, global::Androidx.Media3.Common.Format p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format> p2, global::Androidx.Media3.Common.Util.TimestampAdjuster p3, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p4, global::Androidx.Media3.Extractor.IExtractorInput p5, global::Androidx.Media3.Exoplayer.Analytics.PlayerId p6);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']"
	[Register ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor", "", "Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker")]
	public interface IHlsMediaChunkExtractor : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorOutput']]"
		[Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
		void Init (global::Androidx.Media3.Extractor.IExtractorOutput extractorOutput);

		/// <summary>
		/// The Java getter isPackedAudioExtractor takes no arguments and returns a boolean, so it
		/// appears here as a get-only property. An implementation supplies only the getter, which
		/// Java calls through the named handler.
		/// </summary>
		bool IsPackedAudioExtractor {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='isPackedAudioExtractor' and count(parameter)=0]"
			[Register ("isPackedAudioExtractor", "()Z", "GetIsPackedAudioExtractorHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
			get;
		}

		/// <summary>
		/// Bound the same way, from the Java isReusable getter. Recreate and
		/// OnTruncatedSegmentParsed stay methods because their Java names start with neither is nor
		/// get.
		/// </summary>
		bool IsReusable {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='isReusable' and count(parameter)=0]"
			[Register ("isReusable", "()Z", "GetIsReusableHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='onTruncatedSegmentParsed' and count(parameter)=0]"
		[Register ("onTruncatedSegmentParsed", "()V", "GetOnTruncatedSegmentParsedHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
		void OnTruncatedSegmentParsed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorInput']]"
		[Register ("read", "(Landroidx/media3/extractor/ExtractorInput;)Z", "GetRead_Landroidx_media3_extractor_ExtractorInput_Handler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
		bool Read (global::Androidx.Media3.Extractor.IExtractorInput extractorInput);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsMediaChunkExtractor']/method[@name='recreate' and count(parameter)=0]"
		[Register ("recreate", "()Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "GetRecreateHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor Recreate ();
	}
}
