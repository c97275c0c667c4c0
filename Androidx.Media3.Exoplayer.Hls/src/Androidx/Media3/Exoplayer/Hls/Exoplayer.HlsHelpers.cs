/*
 * Wraps a Java TimestampAdjusterProvider object so managed code can create it, fetch a
 * TimestampAdjuster for a discontinuity sequence number, and reset it, with each call forwarded
 * over JNI. A shared peer-members table resolves the Java class and caches the method lookups that
 * the constructor and both methods use, each keyed by a "name.signature" string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Lang;
using Androidx.Media3.Exoplayer.Upstream;

namespace Androidx.Media3.Exoplayer.Hls
{
    /// <summary>
    /// A provider of a <c>TimestampAdjuster</c> instance for a particular discontinuity sequence number.
    /// </summary>
    [Register("androidx/media3/exoplayer/hls/TimestampAdjusterProvider", DoNotGenerateAcw = true)]
    public sealed class TimestampAdjusterProvider : Java.Lang.Object
    {
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/hls/TimestampAdjusterProvider", typeof(TimestampAdjusterProvider));

        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Used when wrapping a Java object that already exists, such as one returned from JNI;
        /// transfer says whether this wrapper takes over that reference.
        /// </summary>
        internal TimestampAdjusterProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe TimestampAdjusterProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so a second Java instance
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            var jniHandle = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, which receives this and runs the
            // Java constructor on it.
            SetHandle(jniHandle.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getAdjuster", "(I)Landroidx/media3/common/util/TimestampAdjuster;", "")]
        public unsafe global::Androidx.Media3.Common.Util.TimestampAdjuster GetAdjuster(int discontinuitySequence)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            // The int is passed as a single JNI argument, and TransferLocalRef lets the returned
            // wrapper take ownership of the local reference to the adjuster.
            __args[0] = new Java.Interop.JniArgumentValue(discontinuitySequence);
            return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.TimestampAdjuster>(_members.InstanceMethods.InvokeAbstractObjectMethod("getAdjuster.(I)Landroidx/media3/common/util/TimestampAdjuster;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("reset", "()V", "")]
        public unsafe void Reset()
        {
            // The method takes no arguments, so null is passed instead of an argument buffer.
            _members.InstanceMethods.InvokeAbstractVoidMethod("reset.()V", this, null);
        }
    }
}
