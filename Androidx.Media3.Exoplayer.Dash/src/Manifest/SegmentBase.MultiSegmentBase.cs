/*
 * Binds the Java SegmentBase.MultiSegmentBase class: segment information for several segments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest;

public partial class SegmentBase {
	[Register ("androidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase", DoNotGenerateAcw=true)]
	public abstract partial class MultiSegmentBase : global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase", typeof (MultiSegmentBase));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MultiSegmentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase", DoNotGenerateAcw=true)]
	internal partial class MultiSegmentBaseInvoker : MultiSegmentBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase", typeof (MultiSegmentBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public MultiSegmentBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
