/*
 * Binds the Java TsPayloadReader interface and its TrackIdGenerator: reads the payload of transport stream packets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register ("androidx/media3/extractor/ts/TsPayloadReader", "", "Androidx.Media3.Extractor.TS.ITsPayloadReaderInvoker")]
public partial interface ITsPayloadReader : IJavaObject, IDisposable, IJavaPeerable {
	[Register ("androidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator", DoNotGenerateAcw=true)]
	public sealed partial class TrackIdGenerator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator", typeof (TrackIdGenerator));

		internal static IntPtr class_ref {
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

		internal TrackIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

[Register ("androidx/media3/extractor/ts/TsPayloadReader", DoNotGenerateAcw=true)]
internal partial class ITsPayloadReaderInvoker : global::Java.Lang.Object, ITsPayloadReader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader", typeof (ITsPayloadReaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ITsPayloadReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
