/*
 * Wraps a Java MPEG audio reader object so managed code can build it, with or without a language
 * string, and drive it through the IElementaryStreamReader calls. Every method converts its
 * managed arguments to JNI values, invokes the Java method of the same name through the shared
 * _members table, and returns nothing, so data flows one way from the caller into the Java peer.
 * Apart from the peer handle held by the base Java.Lang.Object, the class keeps no fields of its
 * own, and the two constructors differ only in the Java constructor signature they select.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	/// <java-name>
	/// androidx/media3/extractor/ts/MpegAudioReader
	/// </java-name>
	[global::Android.Runtime.Register("androidx/media3/extractor/ts/MpegAudioReader", DoNotGenerateAcw=true)]
	public sealed class MpegAudioReader : global::Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader {

		/// <summary>
		/// Shared by all instances; the JNI class name here keys every constructor and method
		/// lookup and has to agree with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/MpegAudioReader", typeof (MpegAudioReader));

		/// <summary>
		/// Hides the inherited class_ref so callers inside this assembly receive the handle of this
		/// Java class, not of the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object code this class's member table so its lookups do not fall back to
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from _members, so they cannot disagree
		/// about which Java class and managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
			Justification="https://github.com/dotnet/runtime/issues/43290#issuecomment-753350925; Ignoring per `_members.ManagedPeerType` annotation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
			Justification="https://github.com/dotnet/runtime/issues/43290#issuecomment-753350925; Ignoring per `_members.ManagedPeerType` annotation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For a Java object created elsewhere; transfer decides whether this wrapper now owns the
		/// reference it is handed.
		/// </summary>
		internal MpegAudioReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/constructor[@name='MpegAudioReader' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MpegAudioReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the peer exists, so nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature picks the Java constructor with no parameters, so no argument
			// buffer is needed and null is passed to both creation steps.
			const string __id = "()V";
			JniObjectReference __jniPeer;
			// Creation runs in two steps around SetHandle: the first produces the Java object for
			// this runtime type, the wrapper then takes over that local reference, and the second
			// finishes construction on the now bound peer.
			__jniPeer = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__jniPeer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/constructor[@name='MpegAudioReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "https://github.com/dotnet/runtime/issues/43290#issuecomment-753350925; Ignoring per `_members.ManagedPeerType` annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MpegAudioReader (string language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing peer stops a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string exists as a local reference only for the length of this constructor;
			// the finally releases that reference even if creation throws.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniObjectReference __jniPeer;
				// A single slot for the one String parameter named in (Ljava/lang/String;)V.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_language);
				// Start, bind, then finish: FinishCreateInstance works through the handle that
				// SetHandle stored, so it cannot run before it.
				__jniPeer = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__jniPeer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.ParsableByteArray']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
		{
			// A null data argument becomes a Java null; the method key combines the name and JNI
			// signature and must match the Register attribute.
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __jniArgs);
			} finally {
				// Stops the buffer wrapper from being collected, and its handle released, before
				// the Java call returns.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/method[@name='createTracks' and count(parameter)=2 and parameter[1][@type='androidx.media3.extractor.ExtractorOutput'] and parameter[2][@type='androidx.media3.extractor.ts.TsPayloadReader.TrackIdGenerator']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "")]
		public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput? extractorOutput, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? idGenerator)
		{
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				// The interface-typed output is cast to Java.Lang.Object to get its handle; slot 0
				// is the output and slot 1 the generator, as in the signature.
				__jniArgs [0] = new JniArgumentValue ((extractorOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
				__jniArgs [1] = new JniArgumentValue ((idGenerator == null) ? IntPtr.Zero : idGenerator.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __jniArgs);
			} finally {
				// Each argument wrapper is held until the Java side has returned from
				// createTracks.
				global::System.GC.KeepAlive (extractorOutput);
				global::System.GC.KeepAlive (idGenerator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/method[@name='packetFinished' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("packetFinished", "()V", "")]
		public unsafe void PacketFinished ()
		{
			const string __id = "packetFinished.()V";

			// Called with null arguments because packetFinished takes none.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/method[@name='packetStarted' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("packetStarted", "(JI)V", "")]
		public unsafe void PacketStarted (long pesTimeUs, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields = new string [] { "FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator" })] int flags)
		{
			const string __id = "packetStarted.(JI)V";

			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// Slot order follows (JI)V: the long timestamp first, then the int flag set, which may
			// OR several ITsPayloadReader flag fields together and is sent unchanged.
			__jniArgs [0] = new JniArgumentValue (pesTimeUs);
			__jniArgs [1] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jniArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='MpegAudioReader']/method[@name='seek' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("seek", "()V", "")]
		public unsafe void Seek ()
		{
			const string __id = "seek.()V";

			// The wrapper has nothing of its own to clear on seek; it only forwards the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
