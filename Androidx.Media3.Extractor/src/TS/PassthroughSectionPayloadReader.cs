/*
 * Wraps a Java section payload reader that is built from a MIME type string and then fed through
 * the ISectionPayloadReader calls. The constructor creates the Java peer and binds it to this
 * wrapper; Init hands the peer a timestamp adjuster, an extractor output and a track ID generator,
 * and Consume passes it section data buffers. Each call converts managed wrappers to JNI handles,
 * maps null to a Java null, forwards through the shared _members table, and keeps the arguments
 * alive until the Java method returns. No state is kept in managed code besides the peer handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	/// <java-name>
	/// androidx/media3/extractor/ts/PassthroughSectionPayloadReader
	/// </java-name>
	[global::Android.Runtime.Register("androidx/media3/extractor/ts/PassthroughSectionPayloadReader", DoNotGenerateAcw=true)]
	public sealed class PassthroughSectionPayloadReader : global::Java.Lang.Object, global::Androidx.Media3.Extractor.TS.ISectionPayloadReader {

		/// <summary>
		/// The JNI class name keys all lookups for this binding and must stay identical to the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/PassthroughSectionPayloadReader", typeof (PassthroughSectionPayloadReader));

		/// <summary>
		/// Hides the base class_ref so internal callers get this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code resolve members against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from _members, which keeps the reported Java class and
		/// managed type in step.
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
		/// Wraps an existing Java object; transfer states whether the wrapper takes ownership of
		/// the reference.
		/// </summary>
		internal PassthroughSectionPayloadReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='PassthroughSectionPayloadReader']/constructor[@name='PassthroughSectionPayloadReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "https://github.com/dotnet/runtime/issues/43290#issuecomment-753350925; Ignoring per `_members.ManagedPeerType` annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PassthroughSectionPayloadReader (string mimeType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer was already attached, so no extra Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The MIME type becomes a Java string held by a local reference, which the finally
			// deletes after creation whether or not it succeeded.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniObjectReference __jniPeer;
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_mimeType);
				// The Java object is produced, bound to this wrapper through SetHandle, and only
				// then finished, because the finishing step acts on the stored handle.
				__jniPeer = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__jniPeer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='PassthroughSectionPayloadReader']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.ParsableByteArray']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? sectionData)
		{
			// sectionData may be null and is then sent as a Java null; the key is the method name
			// joined to its JNI signature.
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue ((sectionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sectionData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __jniArgs);
			} finally {
				// Keeps the section buffer wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (sectionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='PassthroughSectionPayloadReader']/method[@name='init' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.util.TimestampAdjuster'] and parameter[2][@type='androidx.media3.extractor.ExtractorOutput'] and parameter[3][@type='androidx.media3.extractor.ts.TsPayloadReader.TrackIdGenerator']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("init", "(Landroidx/media3/common/util/TimestampAdjuster;Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "")]
		public unsafe void Init (global::Androidx.Media3.Common.Util.TimestampAdjuster? timestampAdjuster, global::Androidx.Media3.Extractor.IExtractorOutput? extractorOutput, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? idGenerator)
		{
			try {
				// Three slots in signature order: timestamp adjuster, extractor output, track ID
				// generator; any null argument is sent as a Java null.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue ((timestampAdjuster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampAdjuster).Handle);
				// The output is an interface type and is cast to Java.Lang.Object for its handle,
				// while idGenerator exposes Handle directly.
				__jniArgs [1] = new JniArgumentValue ((extractorOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
				__jniArgs [2] = new JniArgumentValue ((idGenerator == null) ? IntPtr.Zero : idGenerator.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/common/util/TimestampAdjuster;Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __jniArgs);
			} finally {
				// All three wrappers stay reachable until init returns, so none of their handles
				// is released mid-call.
				global::System.GC.KeepAlive (timestampAdjuster);
				global::System.GC.KeepAlive (extractorOutput);
				global::System.GC.KeepAlive (idGenerator);
			}
		}
	}
}
