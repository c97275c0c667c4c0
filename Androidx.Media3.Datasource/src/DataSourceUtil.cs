/*
 * Exposes three static Java utility methods for media data sources to .NET through JNI. Each
 * wrapper packs its arguments into a stack-allocated JNI argument array and passes the data source
 * as its Java handle, or a zero handle for null. It then calls the static Java method by name and
 * signature through the shared peer member table. The two read methods copy the returned Java byte
 * array into a managed byte[].
 */
using System.Runtime.Versioning;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Common.Util;
using System;
using Java.Util;
using Java.Lang;

namespace Androidx.Media3.Datasource
{
    [Register("androidx/media3/datasource/DataSourceUtil", DoNotGenerateAcw = true)]
    public sealed class DataSourceUtil: Java.Lang.Object
    {
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class path here must match the Register attribute. The class reference, the
        /// threshold members and every method lookup below resolve through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/datasource/DataSourceUtil", typeof(DataSourceUtil));
        /// <inheritdoc/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap an existing Java reference. The transfer value says how ownership
        /// of that handle is taken over.
        /// </summary>
        internal DataSourceUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("closeQuietly", "(Landroidx/media3/datasource/DataSource;)V", "")]
        public static unsafe void CloseQuietly (IDataSource dataSource)
        {
            // The id joins the Java method name to its JNI signature, which takes one DataSource
            // and returns V (void). It must match the Register attribute for the lookup to
            // succeed.
            const string __id = "closeQuietly.(Landroidx/media3/datasource/DataSource;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A non-null argument must also be a Java.Lang.Object, or the explicit cast throws
                // InvalidCastException before any Java call is made.
                __args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call returns, so its handle
                // cannot be collected while the call is still using it.
                global::System.GC.KeepAlive (dataSource);
            }
        }

        [Register ("readExactly", "(Landroidx/media3/datasource/DataSource;I)[B", "")]
        public static unsafe byte[] ReadExactly (IDataSource dataSource, int length)
        {
            const string __id = "readExactly.(Landroidx/media3/datasource/DataSource;I)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
                // The length goes across unchanged as a Java int, with no range check on this
                // side.
                __args [1] = new JniArgumentValue (length);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the local reference returned by the call to GetArray,
                // which copies the elements into a new managed byte[] and releases that reference.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::System.GC.KeepAlive (dataSource);
            }
        }

        [Register ("readToEnd", "(Landroidx/media3/datasource/DataSource;)[B", "")]
        public static unsafe byte[] ReadToEnd (IDataSource dataSource)
        {
            const string __id = "readToEnd.(Landroidx/media3/datasource/DataSource;)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Converts the result the same way as ReadExactly. The array's size is whatever
                // the Java call returned.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::System.GC.KeepAlive (dataSource);
            }
        }
        
    }
}
