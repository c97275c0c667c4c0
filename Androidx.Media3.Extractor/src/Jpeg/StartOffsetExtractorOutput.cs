/*
 * Wraps a Java output adapter that sits between an extractor and another output, shifting seek
 * positions by a fixed start offset. The constructor creates the Java wrapper around the given
 * offset and underlying output. EndTracks, SeekMap and Track are forwarded to that Java object,
 * which is where the offset is applied. For example, with startOffset 5000, a record at position 0
 * of the embedded data lies at byte 5000 of the whole input.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Jpeg {
	/// <summary>
	/// An [ExtractorOutput] wrapper to convert seek positions to account for a start offset in the
	/// underlying data records.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/jpeg/StartOffsetExtractorOutput", DoNotGenerateAcw=true)]
	public sealed partial class StartOffsetExtractorOutput : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractorOutput {
		/// <summary>
		/// Java class handle for this wrapper type, hiding the inherited one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java instance when its reference reaches managed code.
		/// </summary>
		internal StartOffsetExtractorOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <param name="startOffset">
		///  The start offset of data records in bytes, assuming the stream begins
		/// with a single track starting at offset zero for which the start offset is known.</param>
		/// <param name="extractorOutput">
		///  Underlying [ExtractorOutput] after compensating for the start offset.</param>
		[global::Android.Runtime.Register (".ctor", "(JLandroidx/media3/extractor/ExtractorOutput;)V", "")]
		public unsafe StartOffsetExtractorOutput (long startOffset, global::Androidx.Media3.Extractor.IExtractorOutput? extractorOutput) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when the peer is
			// bound to an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JLandroidx/media3/extractor/ExtractorOutput;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// startOffset goes to Java as a long; extractorOutput goes as its handle, or as a
				// Java null when it is null.
				__args [0] = new JniArgumentValue (startOffset);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) extractorOutput) == null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the underlying output's wrapper reachable until the Java constructor has
				// taken its reference.
				GC.KeepAlive (extractorOutput);
			}
		}

		[global::Android.Runtime.Register ("endTracks", "()V", "")]
		public unsafe void EndTracks ()
		{
			const string __id = "endTracks.()V";
			try {
				// Invokes the Java endTracks with no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands the seek map to the Java wrapper, which applies the start offset to its positions
		/// before they reach the underlying output.
		/// </summary>
		[global::Android.Runtime.Register ("seekMap", "(Landroidx/media3/extractor/SeekMap;)V", "")]
		public unsafe void SeekMap (global::Androidx.Media3.Extractor.ISeekMap? seekMap)
		{
			const string __id = "seekMap.(Landroidx/media3/extractor/SeekMap;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) seekMap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekMap).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (seekMap);
			}
		}

		/// <summary>
		/// Only plain ints are passed, so no wrapper needs to be kept alive. The Java track output
		/// that comes back is wrapped, and the wrapper takes ownership of its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("track", "(II)Landroidx/media3/extractor/TrackOutput;", "")]
		public unsafe global::Androidx.Media3.Extractor.ITrackOutput? Track (int id, int type)
		{
			const string __id = "track.(II)Landroidx/media3/extractor/TrackOutput;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this type to the Java class name for every lookup above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/jpeg/StartOffsetExtractorOutput", typeof (StartOffsetExtractorOutput));

		public static class InterfaceConsts {
			/// <summary>
			/// A placeholder [ExtractorOutput] implementation.
			/// </summary>
			[global::Android.Runtime.Register ("PLACEHOLDER")]
			public static global::Androidx.Media3.Extractor.IExtractorOutput Placeholder {
				// Reads the static PLACEHOLDER field on every access and returns a new managed
				// wrapper around the same Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (_members.StaticFields.GetObjectValue ("PLACEHOLDER.Landroidx/media3/extractor/ExtractorOutput;").Handle, JniHandleOwnership.TransferLocalRef);  }
			}

		}

	}
}
