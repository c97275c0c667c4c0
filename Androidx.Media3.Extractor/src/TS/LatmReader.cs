/*
 * Wraps a Java LATM reader object so managed code can create it and drive it through the
 * IElementaryStreamReader calls. Each method packs its arguments into a JNI argument buffer and
 * forwards the call to the Java peer, and the wrapper keeps no managed state beyond that peer
 * handle. The static _members table ties the wrapper to its Java class, and every constructor and
 * method lookup by name and signature goes through it. Stream buffers, track setup objects, packet
 * timing and seek requests all pass straight through, so nothing in this wrapper checks the order
 * of those calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	/// <java-name>
	/// androidx/media3/extractor/ts/LatmReader
	/// </java-name>
	[global::Android.Runtime.Register("androidx/media3/extractor/ts/LatmReader", DoNotGenerateAcw=true)]
	public sealed class LatmReader : global::Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader {

		/// <summary>
		/// One table shared by all instances and keyed by the JNI class name; constructor and
		/// method IDs are resolved through it, so this name must match the Register attribute on
		/// the class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/LatmReader", typeof (LatmReader));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle of this Java
		/// class rather than the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object code so its lookups resolve against
		/// this class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported to the base object code always describe the same binding.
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
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal LatmReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/constructor[@name='LatmReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
		    Justification = "https://github.com/dotnet/runtime/issues/43290#issuecomment-753350925; Ignoring per `_members.ManagedPeerType` annotation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LatmReader (string language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a nonzero handle here means a peer was
			// already attached during base construction; returning avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of the string; the finally below
			// deletes that local reference whether construction succeeds or throws, which does not
			// take the string away from the new Java object.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniObjectReference __jniPeer;
				// One slot, matching the single String parameter in the constructor signature; the
				// stack buffer lives only for this call.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_language);
				// StartCreateInstance yields the Java object for this runtime type, SetHandle
				// binds it to the wrapper and takes over the local reference, and
				// FinishCreateInstance then completes construction through that handle, so the
				// three steps must stay in this order.
				__jniPeer = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__jniPeer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.ParsableByteArray']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
		{
			// A null buffer is sent as a Java null (IntPtr.Zero) instead of being rejected here;
			// the call key is the method name plus its JNI signature and must match the Register
			// attribute.
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __jniArgs);
			} finally {
				// Keeps the managed buffer wrapper reachable until the Java call returns, so it
				// cannot be collected and release its handle while Java is still using it.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/method[@name='createTracks' and count(parameter)=2 and parameter[1][@type='androidx.media3.extractor.ExtractorOutput'] and parameter[2][@type='androidx.media3.extractor.ts.TsPayloadReader.TrackIdGenerator']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "")]
		public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput? extractorOutput, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? idGenerator)
		{
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				// extractorOutput is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle; either argument that is null goes to Java as null.
				__jniArgs [0] = new JniArgumentValue ((extractorOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
				// idGenerator already exposes Handle, so no cast is needed; the slot order must
				// follow the signature, output first and generator second.
				__jniArgs [1] = new JniArgumentValue ((idGenerator == null) ? IntPtr.Zero : idGenerator.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __jniArgs);
			} finally {
				// Both wrappers stay alive until the Java call has finished with their handles.
				global::System.GC.KeepAlive (extractorOutput);
				global::System.GC.KeepAlive (idGenerator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/method[@name='packetFinished' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("packetFinished", "()V", "")]
		public unsafe void PacketFinished ()
		{
			const string __id = "packetFinished.()V";

			// No parameters, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/method[@name='packetStarted' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("packetStarted", "(JI)V", "")]
		public unsafe void PacketStarted (long pesTimeUs, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields = new string [] { "FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator" })] int flags)
		{
			const string __id = "packetStarted.(JI)V";

			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// pesTimeUs fills the J (long) slot and flags the I (int) slot of (JI)V, in that
			// order; flags is a bit set built from the ITsPayloadReader fields named in the IntDef
			// attribute and is passed through unchecked.
			__jniArgs [0] = new JniArgumentValue (pesTimeUs);
			__jniArgs [1] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jniArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='LatmReader']/method[@name='seek' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
		    Justification = "Trimmer will always assume public constructors on derived types are reachable because it can't understand what MarshalMember is.")]
		[global::Android.Runtime.Register ("seek", "()V", "")]
		public unsafe void Seek ()
		{
			const string __id = "seek.()V";

			// There is no managed state in this wrapper for a seek to reset; the call only reaches
			// the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
