/*
 * Wraps a Java DefaultHlsDataSourceFactory object so managed code can build one from a DataSource
 * factory and ask it for data sources through JNI. The static _members table resolves the Java
 * class and its constructor and method IDs by JNI signature. The public constructor creates the
 * Java object and attaches its handle to this wrapper. CreateDataSource then calls the Java method
 * on that handle and wraps the returned reference as a managed IDataSource.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls
{
    // Metadata.xml XPath type reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='DefaultHlsDataSourceFactory']"
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/DefaultHlsDataSourceFactory", DoNotGenerateAcw=true)]
    public sealed class DefaultHlsDataSourceFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactory {
        /// <summary>
        /// Keyed on the JNI class name, which must match the Java class exactly, because every
        /// constructor, method and class lookup below goes through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/DefaultHlsDataSourceFactory", typeof (DefaultHlsDataSourceFactory));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Used when a Java object already exists and needs a managed wrapper; transfer tells the
        /// base class whether this wrapper takes over the given reference.
        /// </summary>
        internal DefaultHlsDataSourceFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
        public unsafe DefaultHlsDataSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory? dataSourceFactory)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side is creating this managed peer itself,
            // so a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null factory is passed as a null Java reference. Otherwise the factory is cast
                // to Java.Lang.Object to reach its handle, so implementations must derive from it.
                __args [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", this.GetType (), __args);
                // The wrapper takes ownership of the local reference returned by the Java
                // constructor before FinishCreateInstance runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", this, __args);
            } finally {
                // Keeps the managed factory alive until the call finishes, since only its raw
                // handle was passed to Java.
                global::System.GC.KeepAlive (dataSourceFactory);
            }
        }

        [Register ("createDataSource", "(I)Landroidx/media3/datasource/DataSource;", "")]
        public unsafe global::Androidx.Media3.Datasource.IDataSource? CreateDataSource (int dataType)
        {
            // The id joins the method name and its JNI signature: one int argument and a
            // DataSource return value.
            const string __id = "createDataSource.(I)Landroidx/media3/datasource/DataSource;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dataType);
            // The call is dispatched virtually on the Java object, so the Java class's own
            // createDataSource runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Ownership of the returned local reference passes to the wrapper; a null handle
            // yields null.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
