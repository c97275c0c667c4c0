/*
 * Binds the Java DashChunkSource.Factory interface: creates DASH chunk sources.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash;

[Register ("androidx/media3/exoplayer/dash/DashChunkSource$Factory", "", "Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactoryInvoker")]
public partial interface IDashChunkSourceFactory : IJavaObject, IDisposable, IJavaPeerable {

	[Register ("createDashChunkSource", "(Landroidx/media3/exoplayer/upstream/LoaderErrorThrower;Landroidx/media3/exoplayer/dash/manifest/DashManifest;Landroidx/media3/exoplayer/dash/BaseUrlExclusionList;I[ILandroidx/media3/exoplayer/trackselection/ExoTrackSelection;IJZLjava/util/List;Landroidx/media3/exoplayer/dash/PlayerEmsgHandler$PlayerTrackEmsgHandler;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/exoplayer/upstream/CmcdConfiguration;)Landroidx/media3/exoplayer/dash/DashChunkSource;", "GetCreateDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Handler:Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactoryInvoker")]
	global::Androidx.Media3.Exoplayer.Dash.IDashChunkSource CreateDashChunkSource (global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower? p0, global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest? p1, global::Androidx.Media3.Exoplayer.Dash.BaseUrlExclusionList? p2, int p3, int[]? p4, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection? p5, int p6, long p7, bool p8, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? p9, global::Androidx.Media3.Exoplayer.Dash.PlayerEmsgHandler.PlayerTrackEmsgHandler? p10, global::Androidx.Media3.Datasource.ITransferListener? p11, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p12, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration? p13);
}
