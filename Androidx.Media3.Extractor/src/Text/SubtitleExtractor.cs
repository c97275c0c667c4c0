/*
 * Binds the Java SubtitleExtractor class to managed code through JNI. Calls made from C# go out
 * through the shared static _members table, which invokes the Java methods named by their JNI
 * signatures. Calls made from Java into a managed subclass come back through the registered
 * Get…Handler connectors. Each connector builds and caches a delegate to an n_… method, which
 * turns raw JNI handles into managed wrappers and then calls the virtual C# method. Object
 * references passed outward travel only as raw handles, so each wrapper is kept alive with
 * GC.KeepAlive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']"
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleExtractor", DoNotGenerateAcw=true)]
	public class SubtitleExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor {
		/// <summary>
		/// The int codes that the Java read call returns: 0 means continue, -1 means end of input
		/// and 1 means seek. Compare the result of Read against these values.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("RESULT_CONTINUE")]
			public const int ResultContinue = (int) 0;

			[Register ("RESULT_END_OF_INPUT")]
			public const int ResultEndOfInput = (int) -1;

			/// <summary>
			/// When Read returns this code, the caller is expected to reposition the input using
			/// the value left in the PositionHolder passed to Read.
			/// </summary>
			[Register ("RESULT_SEEK")]
			public const int ResultSeek = (int) 1;
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer type that _members uses, so
		/// class-level JNI lookups and instance calls agree on one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the member table this binding declares, so the base Java.Lang.Object plumbing
		/// resolves methods against SubtitleExtractor rather than a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type the runtime uses as the boundary between this binding and
		/// managed subclasses when it dispatches virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SubtitleExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/constructor[@name='SubtitleExtractor' and count(parameter)=2 and parameter[1][@type='androidx.media3.extractor.text.SubtitleDecoder'] and parameter[2][@type='androidx.media3.common.Format']]"
		[Register (".ctor", "(Landroidx/media3/extractor/text/SubtitleDecoder;Landroidx/media3/common/Format;)V", "")]
		public unsafe SubtitleExtractor (global::Androidx.Media3.Extractor.Text.ISubtitleDecoder? subtitleDecoder, global::Androidx.Media3.Common.Format? format)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself creates a managed subclass instance and
			// activates it through this constructor; building a second Java object would then
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack only for this call. A null decoder or format
				// becomes IntPtr.Zero, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((subtitleDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleDecoder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// Passing GetType() lets a managed subclass be created through its own Java peer
				// class instead of the plain SubtitleExtractor class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/text/SubtitleDecoder;Landroidx/media3/common/Format;)V", this.GetType (), __args);
				// The creation call returns a local reference. TransferLocalRef hands it to this
				// wrapper, which keeps the handle beyond the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is bound, so any callbacks the
				// constructor makes into managed overrides can already find this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/text/SubtitleDecoder;Landroidx/media3/common/Format;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so without these calls the decoder
				// and format wrappers could be collected while Java is still using them.
				global::System.GC.KeepAlive (subtitleDecoder);
				global::System.GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Cached connector delegate; it stays null until Java first needs to call a managed
		/// override of init.
		/// </summary>
		static Delegate? cb_init_Landroidx_media3_extractor_ExtractorOutput_;
#pragma warning disable 0169
		static Delegate GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler ()
		{
			// Built lazily and without a lock. If two threads race, each may build a delegate, and
			// either one works.
			if (cb_init_Landroidx_media3_extractor_ExtractorOutput_ is null)
				cb_init_Landroidx_media3_extractor_ExtractorOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroidx_media3_extractor_ExtractorOutput_);
			return cb_init_Landroidx_media3_extractor_ExtractorOutput_;
		}

		/// <summary>
		/// Entry point for Java calls to init. DoNotTransfer is used because the references belong
		/// to the Java caller. The ! operator only silences nullability warnings, so a null output
		/// from Java still reaches Init.
		/// </summary>
		static void n_Init_Landroidx_media3_extractor_ExtractorOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var output = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_output, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to a managed override if there is one, otherwise to
			// the binding below, which calls back into Java.
			__this.Init (output);
		}
#pragma warning restore 0169

		static Delegate? cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_;
#pragma warning disable 0169
		static Delegate GetRead_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_Handler ()
		{
			if (cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ is null)
				cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_);
			return cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_;
		}

		/// <summary>
		/// Same pattern as the init entry point. The int from Read is handed back to Java
		/// unchanged, so overrides must return one of the InterfaceConsts codes.
		/// </summary>
		static int n_Read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_seekPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_input, JniHandleOwnership.DoNotTransfer)!;
			var seekPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.PositionHolder> (native_seekPosition, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Read (input, seekPosition);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorOutput']]"
		[Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler")]
		public virtual unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput? output)
		{
			// try/finally keeps the output wrapper alive even if the Java call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroidx/media3/extractor/ExtractorOutput;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/method[@name='read' and count(parameter)=2 and parameter[1][@type='androidx.media3.extractor.ExtractorInput'] and parameter[2][@type='androidx.media3.extractor.PositionHolder']]"
		[Register ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "GetRead_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_Handler")]
		public virtual unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput? input, global::Androidx.Media3.Extractor.PositionHolder? seekPosition)
		{
			// Both wrappers are pinned until the Java read returns, because Java may keep using
			// them for the whole call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((seekPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
				// The Java result is passed straight through without any mapping, so callers
				// compare it directly with ResultContinue, ResultEndOfInput or ResultSeek.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (seekPosition);
			}
		}

		/// <summary>
		/// Connector cache for release, which takes no arguments, so the delegate type carries only
		/// the environment and instance handles.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Passing null for the argument pointer matches the empty parameter list of the ()V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// Connector cache for seek. Both parameters are Java longs, so they cross JNI as plain
		/// values without any wrapper lookup.
		/// </summary>
		static Delegate? cb_seek_JJ;
#pragma warning disable 0169
		static Delegate GetSeek_JJHandler ()
		{
			if (cb_seek_JJ is null)
				cb_seek_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Seek_JJ);
			return cb_seek_JJ;
		}

		static void n_Seek_JJ (IntPtr jnienv, IntPtr native__this, long position, long timeUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (position, timeUs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/method[@name='seek' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("seek", "(JJ)V", "GetSeek_JJHandler")]
		public virtual unsafe void Seek (long position, long timeUs)
		{
			// The id pairs the Java method name with its JNI signature, and _members looks the
			// method up by it.
			const string __id = "seek.(JJ)V";

			// No try/finally is needed here: both arguments are primitive values copied into the
			// array, so there is no managed wrapper to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeUs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for sniff; its delegate returns a bool to Java.
		/// </summary>
		static Delegate? cb_sniff_Landroidx_media3_extractor_ExtractorInput_;
#pragma warning disable 0169
		static Delegate GetSniff_Landroidx_media3_extractor_ExtractorInput_Handler ()
		{
			if (cb_sniff_Landroidx_media3_extractor_ExtractorInput_ is null)
				cb_sniff_Landroidx_media3_extractor_ExtractorInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Sniff_Landroidx_media3_extractor_ExtractorInput_);
			return cb_sniff_Landroidx_media3_extractor_ExtractorInput_;
		}

		/// <summary>
		/// Rebuilds the extractor and input wrappers from Java's handles and returns the result of
		/// the managed Sniff to Java.
		/// </summary>
		static bool n_Sniff_Landroidx_media3_extractor_ExtractorInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_input, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Sniff (input);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleExtractor']/method[@name='sniff' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorInput']]"
		[Register ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "GetSniff_Landroidx_media3_extractor_ExtractorInput_Handler")]
		public virtual unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput? input)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// Asks the Java extractor whether the input looks like something it can read; the
				// bool comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sniff.(Landroidx/media3/extractor/ExtractorInput;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Declared last but initialised before any member uses it, because the cb_ fields above
		/// hold only null defaults. Every call and property in this class goes through this one
		/// table, keyed by the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleExtractor", typeof (SubtitleExtractor));
	}

}
