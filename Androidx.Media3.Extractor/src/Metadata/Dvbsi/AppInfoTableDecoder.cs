/*
 * Wraps the Java decoder that turns application information table data into Metadata. The public
 * constructor creates the Java decoder through its no-argument constructor. Decode passes the
 * input buffer and byte buffer straight to the Java decode method and wraps the Metadata it
 * returns. The managed side keeps no state beyond the Java handle, and all lookups go through the
 * static _members table bound to the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Metadata.Dvbsi {
	/// <summary>
	/// Decoder for application information tables.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/metadata/dvbsi/AppInfoTableDecoder", DoNotGenerateAcw=true)]
	public sealed partial class AppInfoTableDecoder : global::Androidx.Media3.Extractor.Metadata.SimpleMetadataDecoder {
		/// <summary>
		/// From [ETSI TS 102 809 V1.2.1 section 5.3.5.4](https://www.etsi.org/deliver/etsi_ts/102800_102899/102809/01.02.01_60/ts_102809v010201p.pdf)
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_INFORMATION_TABLE_ID")]
		public const int ApplicationInformationTableId = 116;

		/// <summary>
		/// Java class handle for this decoder, hiding the inherited one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base class with this type's member table, so inherited calls resolve
		/// against the decoder's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java decoder reference that reaches managed code, instead of creating a new Java
		/// object.
		/// </summary>
		internal AppInfoTableDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppInfoTableDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, as happens when it is being
			// bound to an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object through the ()V no-argument constructor and adopts the
				// returned local reference as this peer's handle before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Protected, so callers reach it through the SimpleMetadataDecoder base rather than
		/// calling it directly.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Landroidx/media3/extractor/metadata/MetadataInputBuffer;Ljava/nio/ByteBuffer;)Landroidx/media3/common/Metadata;", "")]
		protected override unsafe global::Androidx.Media3.Common.Metadata Decode (global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer inputBuffer, global::Java.Nio.ByteBuffer buffer)
		{
			const string __id = "decode.(Landroidx/media3/extractor/metadata/MetadataInputBuffer;Ljava/nio/ByteBuffer;)Landroidx/media3/common/Metadata;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null buffers are passed to Java as null references, and the Java method decides
				// how to handle them.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) inputBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) buffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Metadata and takes ownership of its local reference, so the
				// caller need not release it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java call is done with their raw handles.
				GC.KeepAlive (inputBuffer);
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used for every lookup above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/metadata/dvbsi/AppInfoTableDecoder", typeof (AppInfoTableDecoder));
	}
}
