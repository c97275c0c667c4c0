/*
 * A managed wrapper that lets .NET code drive a Java progressive-media downloader through JNI.
 * Each constructor creates the Java object from the media item, the cache data source factory and,
 * optionally, an executor, then binds the returned reference to this wrapper. Cancel, Download and
 * Remove forward to the Java instance by method name and signature through the shared peer member
 * table. That table also supplies the class handle and managed type the runtime uses. Every
 * argument is kept alive until its JNI call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline
{
    [Register("androidx/media3/exoplayer/offline/ProgressiveDownloader", DoNotGenerateAcw = true)]
    public sealed class ProgressiveDownloader : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Offline.IDownloader
    {
        /// <summary>
        /// These signatures must match the Java constructors exactly, since the same string is used
        /// for registration and for both halves of instance creation.
        /// </summary>
        private const string TwoArgumentSignature = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V";
        private const string ThreeArgumentSignature = "(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;Ljava/util/concurrent/Executor;)V";

        /// <summary>
        /// One table is shared by all instances and caches the class lookup and method IDs used by
        /// every call below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/offline/ProgressiveDownloader", typeof(ProgressiveDownloader));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object, and transfer decides
        /// whether the wrapper takes over that reference.
        /// </summary>
        internal ProgressiveDownloader(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", TwoArgumentSignature, "")]
        public unsafe ProgressiveDownloader(global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound, so creation is skipped rather
            // than building a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null managed argument is passed as a null JNI reference, so the Java side
                // receives null.
                args[0] = new JniArgumentValue(mediaItem == null ? IntPtr.Zero : mediaItem.Handle);
                args[1] = new JniArgumentValue(cacheDataSourceFactory == null ? IntPtr.Zero : cacheDataSourceFactory.Handle);
                // The Java object is allocated first, bound to this wrapper by SetHandle, and only
                // then is its constructor run by FinishCreateInstance, so the wrapper already
                // holds the handle while the constructor runs.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(TwoArgumentSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(TwoArgumentSignature, this, args);
            }
            finally
            {
                // This keeps the arguments from being collected, and their handles released, while
                // the raw handles are still in use by the native call.
                GC.KeepAlive(mediaItem);
                GC.KeepAlive(cacheDataSourceFactory);
            }
        }

        [Register(".ctor", ThreeArgumentSignature, "")]
        public unsafe ProgressiveDownloader(global::Androidx.Media3.Common.MediaItem mediaItem, global::Androidx.Media3.Datasource.Cache.CacheDataSource.Factory cacheDataSourceFactory, global::Java.Util.Concurrent.IExecutor executor)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(mediaItem == null ? IntPtr.Zero : mediaItem.Handle);
                args[1] = new JniArgumentValue(cacheDataSourceFactory == null ? IntPtr.Zero : cacheDataSourceFactory.Handle);
                // The executor is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; an implementation that does not derive from it makes the cast throw.
                args[2] = new JniArgumentValue(executor == null ? IntPtr.Zero : ((global::Java.Lang.Object)executor).Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ThreeArgumentSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ThreeArgumentSignature, this, args);
            }
            finally
            {
                GC.KeepAlive(mediaItem);
                GC.KeepAlive(cacheDataSourceFactory);
                GC.KeepAlive(executor);
            }
        }

        [Register("cancel", "()V", "")]
        public unsafe void Cancel()
        {
            // The "name.signature" key selects the Java method, and passing null arguments matches
            // its empty parameter list.
            _members.InstanceMethods.InvokeAbstractVoidMethod("cancel.()V", this, null);
        }

        [Register("download", "(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", "")]
        public unsafe void Download(global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener progressListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The listener is cast like the executor, so it must also be a Java-backed object.
                args[0] = new JniArgumentValue(progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)progressListener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("download.(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(progressListener);
            }
        }

        [Register("remove", "()V", "")]
        public unsafe void Remove()
        {
            // Forwarded the same way as Cancel.
            _members.InstanceMethods.InvokeAbstractVoidMethod("remove.()V", this, null);
        }
    }
}
