/*
 * Exposes the Java DASH media source and its builder-style factory to .NET by forwarding each
 * member to the Java peer over JNI. Every call packs its arguments into a stack-allocated
 * JniArgumentValue array, with a null reference passed as a zero handle. It then invokes the Java
 * method by name and JNI signature through the shared JniPeerMembers table and wraps any returned
 * local reference in a managed object that takes ownership of it. The Factory constructors create
 * and bind the Java object; its setters return a factory wrapper, so calls can be chained before
 * one of the CreateMediaSource overloads builds the source.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Net;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Text;
using Android.Graphics;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Android.Database;
using Android.Telephony;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Dash;

/// <summary>
/// The Register attribute ties this managed type to the named Java class; DoNotGenerateAcw marks it
/// as wrapping an existing Java class rather than defining a new one.
/// </summary>
[Register ("androidx/media3/exoplayer/dash/DashMediaSource", DoNotGenerateAcw = true)]
public sealed class DashMediaSource : Androidx.Media3.Exoplayer.Source.BaseMediaSource {

	/// <summary>
	/// Expressed in milliseconds: 30000 ms is 30 seconds. The name is read from the Java constant
	/// of the same registered name.
	/// </summary>
	[Register ("DEFAULT_FALLBACK_TARGET_LIVE_OFFSET_MS")]
	public const long DefaultFallbackTargetLiveOffsetMs = 30000L;

	/// <summary>
	/// Also 30000 ms, which is 30 seconds. It keeps the Obsolete marking that the registered Java
	/// constant carries.
	/// </summary>
	[Register ("DEFAULT_LIVE_PRESENTATION_DELAY_MS")]
	[Obsolete ("deprecated")]
	public const long DefaultLivePresentationDelayMs = 30000L;

	/// <summary>
	/// Default media identifier string, mirrored from the registered Java constant.
	/// </summary>
	[Register ("DEFAULT_MEDIA_ID")]
	public const string DefaultMediaId = "DashMediaSource";

	/// <summary>
	/// Expressed in microseconds, unlike the millisecond constants above: 5000000 µs is 5 seconds.
	/// </summary>
	[Register ("MIN_LIVE_DEFAULT_START_POSITION_US")]
	public const long MinLiveDefaultStartPositionUs = 5000000L;

	/// <summary>
	/// Per-class JNI lookup table keyed by the Java class name; every member below resolves its
	/// Java method through it by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashMediaSource", typeof (DashMediaSource));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same member table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// JniPeerMembers, ThresholdClass and ThresholdType all come from the static table, so every
	/// instance reports this class's Java type and managed type to the runtime.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference or leaves it to the caller.
	/// </summary>
	internal DashMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Reads the Java getMediaItem result and returns it as a managed MediaItem wrapper that owns
	/// the returned local reference.
	/// </summary>
	public override unsafe Androidx.Media3.Common.MediaItem MediaItem {
		[Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
		get {
			// The JNI signature has the form name.(parameters)return; an empty parameter list and
			// an object return type.
			const string signature = "getMediaItem.()Landroidx/media3/common/MediaItem;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, null);
			return Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Forwards to the Java createPeriod with the period id, the allocator and a start position in
	/// microseconds, and returns the period as an IMediaPeriod wrapper.
	/// </summary>
	[Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "")]
	public unsafe Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId id, Androidx.Media3.Exoplayer.Upstream.IAllocator allocator, long startPositionUs)
	{
		const string signature = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
		try {
			// Three slots, one per Java parameter, in the same order as the signature string.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			// Interface arguments are cast to Java.Lang.Object to reach their JNI handle; a null
			// argument is sent as a zero handle, which Java sees as null.
			args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((Java.Lang.Object) id).Handle);
			args [1] = new JniArgumentValue (allocator == null ? IntPtr.Zero : ((Java.Lang.Object) allocator).Handle);
			// The long start position is passed by value and matches the J in the signature.
			args [2] = new JniArgumentValue (startPositionUs);
			// The call is made with virtual dispatch on the Java object, so the Java class's own
			// createPeriod implementation runs.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaPeriod> (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive holds the managed wrappers reachable until the JNI call has returned, so
			// their Java handles cannot be released while Java is still using them.
			GC.KeepAlive (id);
			GC.KeepAlive (allocator);
		}
	}

	/// <summary>
	/// Forwards to the Java method of the same name with no arguments; any Java exception it throws
	/// reaches the managed caller through the JNI invoke.
	/// </summary>
	[Register ("maybeThrowSourceInfoRefreshError", "()V", "")]
	public override unsafe void MaybeThrowSourceInfoRefreshError ()
	{
		const string signature = "maybeThrowSourceInfoRefreshError.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, null);
	}

	/// <summary>
	/// Forwards to the Java prepareSourceInternal with the transfer listener, which may be null and
	/// is then sent as a zero handle.
	/// </summary>
	[Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "")]
	protected override unsafe void PrepareSourceInternal (Androidx.Media3.Datasource.ITransferListener mediaTransferListener)
	{
		const string signature = "prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Same null-to-zero-handle rule as the other reference arguments.
			args [0] = new JniArgumentValue (mediaTransferListener == null ? IntPtr.Zero : ((Java.Lang.Object) mediaTransferListener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, args);
		} finally {
			GC.KeepAlive (mediaTransferListener);
		}
	}

	/// <summary>
	/// Hands a period back to the Java source by its handle; the managed wrapper is kept alive
	/// until the call returns.
	/// </summary>
	[Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
	public override unsafe void ReleasePeriod (Androidx.Media3.Exoplayer.Source.IMediaPeriod mediaPeriod)
	{
		const string signature = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (mediaPeriod == null ? IntPtr.Zero : ((Java.Lang.Object) mediaPeriod).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, args);
		} finally {
			GC.KeepAlive (mediaPeriod);
		}
	}

	/// <summary>
	/// Forwards to the Java releaseSourceInternal with no arguments.
	/// </summary>
	[Register ("releaseSourceInternal", "()V", "")]
	protected override unsafe void ReleaseSourceInternal ()
	{
		const string signature = "releaseSourceInternal.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, null);
	}

	/// <summary>
	/// Passes a new manifest URI to the Java replaceManifestUri. Android.Net.Uri is already a Java
	/// wrapper, so its Handle is read without a cast.
	/// </summary>
	[Register ("replaceManifestUri", "(Landroid/net/Uri;)V", "")]
	public unsafe void ReplaceManifestUri (Android.Net.Uri manifestUri)
	{
		const string signature = "replaceManifestUri.(Landroid/net/Uri;)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (manifestUri == null ? IntPtr.Zero : manifestUri.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, args);
		} finally {
			GC.KeepAlive (manifestUri);
		}
	}

	/// <summary>
	/// Builder for DashMediaSource instances that implements both media source factory interfaces.
	/// It has its own JNI member table, keyed by the nested Java class name with a $ separator.
	/// </summary>
	[Register ("androidx/media3/exoplayer/dash/DashMediaSource$Factory", DoNotGenerateAcw = true)]
	public sealed class Factory : Java.Lang.Object, Androidx.Media3.Exoplayer.Source.IMediaSourceFactory, Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {

		/// <summary>
		/// Separate from the outer class table because method lookups are made against the nested
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashMediaSource$Factory", typeof (Factory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		internal Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java factory from a single data source factory. The base call starts the
		/// wrapper with no handle so that the steps below can attach the new Java object.
		/// </summary>
		[Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
		public unsafe Factory (Androidx.Media3.Datasource.IDataSource.IFactory dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroidx/media3/datasource/DataSource$Factory;)V";

			// A non-zero handle here means a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (dataSourceFactory == null ? IntPtr.Zero : ((Java.Lang.Object) dataSourceFactory).Handle);
				// StartCreateInstance uses this instance's runtime type and the constructor
				// signature to obtain the new Java object as a local reference.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle must be bound to this wrapper before FinishCreateInstance, which
				// works on this instance; ownership of the local reference passes to the wrapper.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the argument's wrapper reachable until both creation steps are done.
				GC.KeepAlive (dataSourceFactory);
			}
		}

		/// <summary>
		/// Creates a Java factory from a chunk source factory and a separate data source factory
		/// for manifests. It uses the same already-bound check and the same three-step creation as
		/// the single-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroidx/media3/exoplayer/dash/DashChunkSource$Factory;Landroidx/media3/datasource/DataSource$Factory;)V", "")]
		public unsafe Factory (IDashChunkSourceFactory chunkSourceFactory, Androidx.Media3.Datasource.IDataSource.IFactory manifestDataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroidx/media3/exoplayer/dash/DashChunkSource$Factory;Landroidx/media3/datasource/DataSource$Factory;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Argument order follows the constructor signature: chunk source factory first,
				// manifest data source factory second.
				args [0] = new JniArgumentValue (chunkSourceFactory == null ? IntPtr.Zero : ((Java.Lang.Object) chunkSourceFactory).Handle);
				args [1] = new JniArgumentValue (manifestDataSourceFactory == null ? IntPtr.Zero : ((Java.Lang.Object) manifestDataSourceFactory).Handle);
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (chunkSourceFactory);
				GC.KeepAlive (manifestDataSourceFactory);
			}
		}

		/// <summary>
		/// Builds a source from a MediaItem. The result is returned through the general
		/// IMediaSource interface, not as DashMediaSource.
		/// </summary>
		[Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource (Androidx.Media3.Common.MediaItem mediaItem)
		{
			const string signature = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : mediaItem.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// Builds a source from an already loaded DASH manifest and returns it typed as
		/// DashMediaSource.
		/// </summary>
		[Register ("createMediaSource", "(Landroidx/media3/exoplayer/dash/manifest/DashManifest;)Landroidx/media3/exoplayer/dash/DashMediaSource;", "")]
		public unsafe DashMediaSource CreateMediaSource (Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest manifest)
		{
			const string signature = "createMediaSource.(Landroidx/media3/exoplayer/dash/manifest/DashManifest;)Landroidx/media3/exoplayer/dash/DashMediaSource;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (manifest == null ? IntPtr.Zero : manifest.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<DashMediaSource> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (manifest);
			}
		}

		/// <summary>
		/// Takes both a manifest and a media item; both handles are kept alive until the call
		/// returns.
		/// </summary>
		[Register ("createMediaSource", "(Landroidx/media3/exoplayer/dash/manifest/DashManifest;Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/dash/DashMediaSource;", "")]
		public unsafe DashMediaSource CreateMediaSource (Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest manifest, Androidx.Media3.Common.MediaItem mediaItem)
		{
			const string signature = "createMediaSource.(Landroidx/media3/exoplayer/dash/manifest/DashManifest;Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/dash/DashMediaSource;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (manifest == null ? IntPtr.Zero : manifest.Handle);
				args [1] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : mediaItem.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<DashMediaSource> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (manifest);
				GC.KeepAlive (mediaItem);
			}
		}

		[Register ("getSupportedTypes", "()[I", "")]
		public unsafe int[] GetSupportedTypes ()
		{
			const string signature = "getSupportedTypes.()[I";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, null);
			return (int[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Like the other setters, this returns a wrapper for whatever factory object Java returns,
		/// so calls can be chained.
		/// </summary>
		[Register ("setCmcdConfigurationFactory", "(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;", "")]
		public unsafe DashMediaSource.Factory SetCmcdConfigurationFactory (Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory cmcdConfigurationFactory)
		{
			const string signature = "setCmcdConfigurationFactory.(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (cmcdConfigurationFactory == null ? IntPtr.Zero : ((Java.Lang.Object) cmcdConfigurationFactory).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<DashMediaSource.Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cmcdConfigurationFactory);
			}
		}

		/// <summary>
		/// Passes the loader factory to Java and returns the factory result for chaining.
		/// </summary>
		[Register ("setCompositeSequenceableLoaderFactory", "(Landroidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;", "")]
		public unsafe DashMediaSource.Factory SetCompositeSequenceableLoaderFactory (Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory compositeSequenceableLoaderFactory)
		{
			const string signature = "setCompositeSequenceableLoaderFactory.(Landroidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (compositeSequenceableLoaderFactory == null ? IntPtr.Zero : ((Java.Lang.Object) compositeSequenceableLoaderFactory).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<DashMediaSource.Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (compositeSequenceableLoaderFactory);
			}
		}

		/// <summary>
		/// This setter and SetLoadErrorHandlingPolicy return the general IMediaSource.IFactory,
		/// matching their Java signatures. A caller must cast the result back to
		/// DashMediaSource.Factory before chaining any DASH-specific setter.
		/// </summary>
		[Register ("setDrmSessionManagerProvider", "(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetDrmSessionManagerProvider (Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider drmSessionManagerProvider)
		{
			const string signature = "setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (drmSessionManagerProvider == null ? IntPtr.Zero : ((Java.Lang.Object) drmSessionManagerProvider).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (drmSessionManagerProvider);
			}
		}

		/// <summary>
		/// The offset is given in milliseconds, the same unit as DefaultFallbackTargetLiveOffsetMs,
		/// for example 30000 for 30 seconds.
		/// </summary>
		[Register ("setFallbackTargetLiveOffsetMs", "(J)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;", "")]
		public unsafe DashMediaSource.Factory SetFallbackTargetLiveOffsetMs (long fallbackTargetLiveOffsetMs)
		{
			const string signature = "setFallbackTargetLiveOffsetMs.(J)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;";
			// There is no try/finally here because the only argument is a long value with no
			// managed wrapper to keep alive.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (fallbackTargetLiveOffsetMs);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
			return Java.Lang.Object.GetObject<DashMediaSource.Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes the load error policy to Java; a null policy is sent as a zero handle.
		/// </summary>
		[Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
		public unsafe Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetLoadErrorHandlingPolicy (Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy)
		{
			const string signature = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (loadErrorHandlingPolicy == null ? IntPtr.Zero : ((Java.Lang.Object) loadErrorHandlingPolicy).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (loadErrorHandlingPolicy);
			}
		}

		/// <summary>
		/// Passes the manifest parser to Java and returns the factory result for chaining.
		/// </summary>
		[Register ("setManifestParser", "(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;", "")]
		public unsafe DashMediaSource.Factory SetManifestParser (Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser manifestParser)
		{
			const string signature = "setManifestParser.(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (manifestParser == null ? IntPtr.Zero : ((Java.Lang.Object) manifestParser).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return Java.Lang.Object.GetObject<DashMediaSource.Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (manifestParser);
			}
		}

		/// <summary>
		/// The position is given in microseconds, the same unit as MinLiveDefaultStartPositionUs,
		/// for example 5000000 for 5 seconds. As with the other long setter, no KeepAlive is
		/// needed.
		/// </summary>
		[Register ("setMinLiveStartPositionUs", "(J)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;", "")]
		public unsafe DashMediaSource.Factory SetMinLiveStartPositionUs (long minLiveStartPositionUs)
		{
			const string signature = "setMinLiveStartPositionUs.(J)Landroidx/media3/exoplayer/dash/DashMediaSource$Factory;";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (minLiveStartPositionUs);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
			return Java.Lang.Object.GetObject<DashMediaSource.Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
