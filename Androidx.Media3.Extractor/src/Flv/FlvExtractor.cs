/*
 * Exposes a Java FLV extractor to managed code, along with a static factory that produces such
 * extractors. The expected use is Sniff to test the input, Init with an output, repeated Read
 * calls, Seek to reposition, and Release at the end. Every method forwards its arguments to the
 * Java method with the same name and signature and hands back the Java result unchanged. Only the
 * Java handle lives on the managed side, so the extractor's state and any call-order checks belong
 * to the Java object.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Flv {
	/// <summary>
	/// Extracts data from the FLV container format.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/flv/FlvExtractor", DoNotGenerateAcw=true)]
	public sealed partial class FlvExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor {
		/// <summary>
		/// Factory for [FlvExtractor] instances.
		/// </summary>
		[global::Android.Runtime.Register ("FACTORY")]
		public static global::Androidx.Media3.Extractor.IExtractorsFactory Factory {
			// Reads the static FACTORY field on each access and wraps it in a new managed peer; a
			// player can use it to create FLV extractors instead of calling the constructor.
			get {
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorsFactory> (_members.StaticFields.GetObjectValue ("FACTORY.Landroidx/media3/extractor/ExtractorsFactory;").Handle, JniHandleOwnership.TransferLocalRef);  }
		}

		/// <summary>
		/// Java class handle for this extractor, hiding the inherited one.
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
		/// Wraps an existing Java FLV extractor when its reference reaches managed code.
		/// </summary>
		internal FlvExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlvExtractor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the peer is being bound to an existing Java object, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java extractor with the ()V constructor, then attaches the returned
				// local reference as this peer's handle before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Gives the Java extractor the output it writes to; passing null sends a Java null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "")]
		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput? output)
		{
			const string __id = "init.(Landroidx/media3/extractor/ExtractorOutput;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) output) == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// The return value is one of the InterfaceConsts codes. For example, if it returns
		/// ResultSeek (1), the caller reopens or moves the input to the position now in
		/// seekPosition before the next Read. ResultContinue (0) means read again, and
		/// ResultEndOfInput (-1) means stop.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "")]
		public unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput? input, global::Androidx.Media3.Extractor.PositionHolder? seekPosition)
		{
			const string __id = "read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) input) == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) seekPosition) == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has finished with
				// their raw handles.
				GC.KeepAlive (input);
				GC.KeepAlive (seekPosition);
			}
		}

		/// <summary>
		/// Invokes the Java release with no arguments; the managed wrapper is left intact.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// position and timeUs are passed to Java as longs exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("seek", "(JJ)V", "")]
		public unsafe void Seek (long position, long timeUs)
		{
			const string __id = "seek.(JJ)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (timeUs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the input handle, or a Java null, and returns the Java method's boolean, which
		/// tells a caller whether to use this extractor for the input.
		/// </summary>
		[global::Android.Runtime.Register ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput? input)
		{
			const string __id = "sniff.(Landroidx/media3/extractor/ExtractorInput;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) input) == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Ties this type to the Java class name for all constructor, field and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/flv/FlvExtractor", typeof (FlvExtractor));

		/// <summary>
		/// Named copies of the Java result codes, so the value returned by Read can be compared
		/// without hard-coded numbers.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Value returned by [Read].
			/// 
			///  Returned when data can be read from the current position so [Read]
			/// should be called again to read the next batch of data.
			/// </summary>
			[global::Android.Runtime.Register ("RESULT_CONTINUE")]
			public const int ResultContinue = 0;
			/// <summary>
			/// Value returned by [Read].
			/// 
			///  Returned when the end of the input has been reached so that no more data
			/// will be read.
			/// </summary>
			[global::Android.Runtime.Register ("RESULT_END_OF_INPUT")]
			public const int ResultEndOfInput = -1;
			/// <summary>
			/// Value returned by [Read].
			/// 
			///  Returned when the position held in [seekPosition] has been updated. The next read
			/// should be from the new position.
			/// </summary>
			[global::Android.Runtime.Register ("RESULT_SEEK")]
			public const int ResultSeek = 1;

		}

	}
}
