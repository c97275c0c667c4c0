/*
 * Wraps the Java DashDownloader class so managed code can construct it and ask it for the segments
 * of a DASH manifest, with every call crossing into Java through JNI. All members share one static
 * JniPeerMembers registry, keyed by the Java class name, which resolves the class handle,
 * constructors and methods. Each public constructor turns its managed arguments into JNI handles,
 * with null becoming a zero handle, creates the Java object in two steps and binds its handle to
 * this wrapper. GetSegments marshals its arguments the same way, calls the Java method and wraps
 * the returned Java list as a managed IList of segments.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Dash.Offline {

    // Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']"
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/dash/offline/DashDownloader", DoNotGenerateAcw=true)]
    public sealed class DashDownloader : global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader {

        /// <summary>
        /// Hides the base class's member of the same name, so code in this class resolves
        /// DashDownloader's own Java class rather than SegmentDownloader's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from the shared registry, so it is resolved once per type and
                // not once per instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Security", "CA1903:Use only API from System.Private.CoreLib", Justification = "This is safe to use on .NET Mobile versions supported by Xamarin.Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this type's registry makes base-class JNI calls look up members on the
            // DashDownloader Java class rather than on the base class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Security", "CA1903:Use only API from System.Private.CoreLib", Justification = "This is safe to use on .NET Mobile versions supported by Xamarin.Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Gives the same Java class handle as class_ref, taken from the same registry.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Security", "CA1903:Use only API from System.Private.CoreLib", Justification = "This is safe to use on .NET Mobile versions supported by Xamarin.Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // This is the managed type given to the registry when it was created, which is
            // DashDownloader.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once for the type and shared by all instances; the first argument is the JNI
        /// class name, and every constructor and method lookup goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/offline/DashDownloader", typeof (DashDownloader));

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        internal DashDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']/constructor[@name='DashDownloader' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.datasource.cache.CacheDataSource.Factory']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V", "")]
        public unsafe DashDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // The base constructor ran with a zero handle, so a non-zero handle here means a Java
            // peer is already attached; returning early keeps a second Java object from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Stack-allocated slots, one per argument in the order of the JNI signature below;
                // they live only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
                // cast to Java.Lang.Object exposes the JNI handle.
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                __args [1] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
                // The first step allocates the Java object for the given constructor signature and
                // returns its reference before the constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V", GetType (), __args);
                // Binding the handle here, with TransferLocalRef, hands ownership of the returned
                // local reference to this wrapper before the Java constructor is run.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The second step runs the matching Java constructor on the already-bound object
                // with the same argument slots.
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V", this, __args);
            } finally {
                // Being in finally, these calls keep the managed wrappers reachable until the JNI
                // calls are done, even if one of them throws, so their handles stay valid while
                // Java uses them.
                global::System.GC.KeepAlive (mediaItem);
                global::System.GC.KeepAlive (cacheDataSourceFactory);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']/constructor[@name='DashDownloader' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[3][@type='java.util.concurrent.Executor']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
        public unsafe DashDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Same early return as in the two-argument constructor: an attached peer means nothing
            // more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots, in the order of this constructor's JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                __args [1] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
                // The executor is nullable; null goes to Java as a zero handle.
                __args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (mediaItem);
                global::System.GC.KeepAlive (cacheDataSourceFactory);
                // The executor is kept alive along with the other object arguments, because its
                // handle was passed to Java as well.
                global::System.GC.KeepAlive (executor);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']/constructor[@name='DashDownloader' and count(parameter)=4 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser'] and parameter[3][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[4][@type='java.util.concurrent.Executor']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", "")]
        [global::System.Obsolete ("deprecated")]
        public unsafe DashDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser? manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Marked obsolete; it passes a manifest parser but no time window, and otherwise
            // marshals exactly as the other constructors do.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                // The parser is nullable; null goes to Java as a zero handle.
                __args [1] = new JniArgumentValue ((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestParser).Handle);
                __args [2] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
                __args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                // The signature string lists the parser before the cache data source factory,
                // matching the order of the slots filled above.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (mediaItem);
                global::System.GC.KeepAlive (manifestParser);
                global::System.GC.KeepAlive (cacheDataSourceFactory);
                // Each of the four object arguments is kept alive, because each was passed to Java
                // as a handle.
                global::System.GC.KeepAlive (executor);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']/constructor[@name='DashDownloader' and count(parameter)=5 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser'] and parameter[3][@type='androidx.media3.datasource.cache.CacheDataSource.Factory'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='long']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V", "")]
        public unsafe DashDownloader (global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser? manifestParser, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor? executor, long maxMergedSegmentStartTimeDiffMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // This constructor takes every option, including the time window in milliseconds.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                __args [1] = new JniArgumentValue ((manifestParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestParser).Handle);
                __args [2] = new JniArgumentValue ((cacheDataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDataSourceFactory).Handle);
                __args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                // The long is copied by value into its slot and matches the J in the signature; it
                // carries no handle.
                __args [4] = new JniArgumentValue (maxMergedSegmentStartTimeDiffMs);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/MediaItem;Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;J)V", this, __args);
            } finally {
                // Only the four object arguments need KeepAlive; the long has no managed object
                // behind it.
                global::System.GC.KeepAlive (mediaItem);
                global::System.GC.KeepAlive (manifestParser);
                global::System.GC.KeepAlive (cacheDataSourceFactory);
                global::System.GC.KeepAlive (executor);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.offline']/class[@name='DashDownloader']/method[@name='getSegments' and count(parameter)=3 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='androidx.media3.exoplayer.dash.manifest.DashManifest'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register ("getSegments", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/DashManifest;Z)Ljava/util/List;", "")]
        unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment> GetSegments (global::Androidx.Media3.Datasource.IDataSource dataSource, global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest manifest, bool removing) {
            // Declared without an access modifier, so it is private to this class; it passes the
            // data source, the manifest and the removing flag to the Java getSegments method.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The data source is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; null becomes a zero handle.
                __args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
                // DashManifest is a class with its own Handle, so no cast is needed here, unlike
                // for the data source.
                __args [1] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : manifest.Handle);
                // The bool travels as a JNI boolean, matching the Z in the signature.
                __args [2] = new JniArgumentValue (removing);
                // InvokeAbstractObjectMethod looks the method up by name and signature and calls
                // it with virtual dispatch on the Java object, returning a local object reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSegments.(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/DashManifest;Z)Ljava/util/List;", this, __args);
                // FromJniHandle wraps the returned java.util.List as a managed list of Segment
                // and, with TransferLocalRef, takes over the local reference.
                return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both object arguments alive until the Java call has returned, even if it
                // throws.
                global::System.GC.KeepAlive (dataSource);
                global::System.GC.KeepAlive (manifest);
            }
        }
    }
}
