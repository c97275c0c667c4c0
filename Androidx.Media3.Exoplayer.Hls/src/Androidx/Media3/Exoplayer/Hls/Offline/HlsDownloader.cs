/*
 * Binds a .NET class to the Java HlsDownloader, a subclass of SegmentDownloader, so managed code
 * can construct it and reach its segment listing over JNI. All members share one JniPeerMembers
 * table that caches the Java class and resolves constructor and method signatures. Each public
 * constructor marshals its arguments into a stack array of JNI values, creates the Java object,
 * binds its handle to this wrapper and keeps the managed arguments alive until Java returns.
 * GetSegments follows the same marshal, call and release path and turns the returned Java list
 * into a .NET IList of Segment objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Hls.Offline {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']"
	[Register ("androidx/media3/exoplayer/hls/offline/HlsDownloader", DoNotGenerateAcw=true)]
	public sealed class HlsDownloader : global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader {
		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every constructor,
		/// property and the GetSegments call looks up its JNI members through this one table, and
		/// the class name string is identical to the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/offline/HlsDownloader", typeof (HlsDownloader));

		/// <summary>
		/// Hides the base class's class_ref, so code that reads class_ref through HlsDownloader
		/// gets this Java class rather than SegmentDownloader's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member lookups made through base-class code
		/// resolve against HlsDownloader's Java class. The attributes only hide the property from
		/// debuggers and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this wrapper's Java class and .NET
		/// type, both read from the same shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an HlsDownloader reference it already holds. transfer
		/// tells the base whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal HlsDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']/constructor[@name='HlsDownloader' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.datasource.cache.CacheDataSource.Factory']]"
		[Register (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V", "")]
		public unsafe HlsDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so a non-zero Handle here means the wrapper
			// is already bound to a Java object. The body then returns instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI signature selects the Java constructor overload: two object parameters
				// in this order, and V for a void return. The argument array below must follow the
				// same order and count.
				const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V";
				// stackalloc keeps the argument buffer off the heap, which is why the constructor
				// is unsafe. Its length must equal the number of parameters in __id, here 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper becomes IntPtr.Zero, which reaches Java as null. Otherwise the
				// wrapper's current Handle is sent.
				__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object from the same signature and arguments. SetHandle binds the new
				// reference to this wrapper between the two calls, and TransferLocalRef hands the
				// JNI local reference over to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Arguments cross to Java as raw handles. Without KeepAlive, the GC could finalize
				// a wrapper and release its reference while Java still used it. The finally block
				// runs even when the create call throws.
				global::System.GC.KeepAlive (mediaItem);
				global::System.GC.KeepAlive (cacheDataSourceFactory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']/constructor[@name='HlsDownloader' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[3][@type='java.util.concurrent.Executor']]"
		[Register (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe HlsDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Follows the same pattern as the two-argument constructor, with the Executor
				// added as a third object parameter in both the signature and the array.
				const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
				// executor is the only parameter marked nullable; a null value reaches the Java
				// constructor as Java null.
				__args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaItem);
				global::System.GC.KeepAlive (cacheDataSourceFactory);
				global::System.GC.KeepAlive (executor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']/constructor[@name='HlsDownloader' and count(parameter)=4 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser'] and parameter[3][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[4][@type='java.util.concurrent.Executor']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe HlsDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				// The parser comes second, ahead of the cache factory, following the Java
				// signature rather than the parameter order of the three-argument constructor.
				__args [1] = new JniArgumentValue ((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestParser).Handle);
				__args [2] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
				__args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaItem);
				global::System.GC.KeepAlive (manifestParser);
				global::System.GC.KeepAlive (cacheDataSourceFactory);
				global::System.GC.KeepAlive (executor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']/constructor[@name='HlsDownloader' and count(parameter)=5 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser'] and parameter[3][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='long']]"
		[Register (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V", "")]
		public unsafe HlsDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor, long maxMergedSegmentStartTimeDiffMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JniArgumentValue ((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestParser).Handle);
				__args [2] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
				__args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The trailing J in the signature declares a Java long, passed here by value as 64
				// bits. Unlike the object arguments, it needs no KeepAlive in the finally block.
				__args [4] = new JniArgumentValue (maxMergedSegmentStartTimeDiffMs);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaItem);
				global::System.GC.KeepAlive (manifestParser);
				global::System.GC.KeepAlive (cacheDataSourceFactory);
				global::System.GC.KeepAlive (executor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls.offline']/class[@name='HlsDownloader']/method[@name='getSegments' and count(parameter)=3 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='androidx.media3.exoplayer.hls.playlist.HlsPlaylist'] and parameter[3][@type='boolean']]"
		[Register ("getSegments", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylist;Z)Ljava/util/List;", "")]
		unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment> GetSegments (global::Androidx.Media3.Datasource.IDataSource dataSource, global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsPlaylist manifest, bool removing)
		{
			// For methods, the id is the Java name, a dot, then the signature. Z marks the boolean
			// removing argument, and the return type is a java.util.List.
			const string __id = "getSegments.(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylist;Z)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__args [1] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifest).Handle);
				__args [2] = new JniArgumentValue (removing);
				// Calls getSegments on the Java object with virtual dispatch and receives the list
				// as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// FromJniHandle wraps that reference as an IList of Segment. With TransferLocalRef
				// it takes ownership of the reference, so this method leaves no local reference
				// behind.
				return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dataSource);
				global::System.GC.KeepAlive (manifest);
			}
		}

	}
}
