/*
 * Binds the Java BandwidthEstimator interface: makes bandwidth estimates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental;

[Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", "", "Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
public partial interface IBandwidthEstimator : IJavaObject, IDisposable, IJavaPeerable {

	long BandwidthEstimate {
		[Register ("getBandwidthEstimate", "()J", "GetGetBandwidthEstimateHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")] get;
	}

	[Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void AddEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p1);

	[Register ("onBytesTransferred", "(Landroidx/media3/datasource/DataSource;I)V", "GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? p0, int p1);

	[Register ("onNetworkTypeChange", "(J)V", "GetOnNetworkTypeChange_JHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void OnNetworkTypeChange (long p0);

	[Register ("onTransferEnd", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? p0);

	[Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? p0);

	[Register ("onTransferStart", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? p0);

	[Register ("removeEventListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimatorInvoker")]
	void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p0);
}
