/*
 * Exposes a Java JPEG extractor to managed code. A caller checks input with Sniff, hands an output
 * to Init, then calls Read repeatedly, using Seek to reposition and Release when done. Each method
 * passes its arguments to the Java method with the same name and signature and returns the Java
 * result as is. The managed side holds nothing but the Java handle, so any ordering rules are
 * enforced by the Java extractor. The InterfaceConsts values let callers interpret what Read
 * returns.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Jpeg {
	/// <summary>
	/// An extractor to read JPEG files.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/jpeg/JpegExtractor", DoNotGenerateAcw=true)]
	public sealed partial class JpegExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor {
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
		/// Wraps a Java extractor reference that reaches managed code, without creating a new Java
		/// object.
		/// </summary>
		internal JpegExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JpegExtractor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so binding to an existing Java
			// extractor does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Builds the Java extractor through its no-argument constructor and takes
				// ownership of the returned local reference as this peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The output given here is where the Java extractor reports what it finds; a null output
		/// is sent as a Java null reference.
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
		/// Returns one of the InterfaceConsts codes. For example, a read loop keeps going on
		/// ResultContinue (0), moves the input to the position now stored in seekPosition before
		/// calling again on ResultSeek (1), and stops on ResultEndOfInput (-1).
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
				// Both wrappers are held until the Java call finishes, since only their raw
				// handles were passed.
				GC.KeepAlive (input);
				GC.KeepAlive (seekPosition);
			}
		}

		/// <summary>
		/// Forwards to the Java release; the managed peer itself is not disposed by this call.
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
		/// Both values go to Java as longs (the J descriptors) with no conversion on the managed
		/// side.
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
		/// Returns the Java method's answer, so a caller choosing among extractors picks this one
		/// only when it returns true.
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
		/// Binds this type to the Java class name that every constructor and method lookup above
		/// uses.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/jpeg/JpegExtractor", typeof (JpegExtractor));

		/// <summary>
		/// Mirrors the Java extractor's result codes so a caller can compare Read's return value by
		/// name rather than by raw number.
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
