/*
 * Wraps a Java FrameInfo object so that managed code can read and write its width, height, pixel
 * width-to-height ratio and offset fields. It also provides a nested Builder that creates a Java
 * builder, chains setter calls on it, and then calls Build to get a FrameInfo. Each class resolves
 * its Java members through its own static JniPeerMembers table, which is keyed on the Java class
 * name. Property accessors read and write Java instance fields by name plus a JNI type code, and
 * the builder methods call Java methods by name plus signature. The managed objects hold only
 * handles, so the field values live in the Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Metadata SKIPPED:
	//   java.lang.Object


	[global::Android.Runtime.Register ("androidx/media3/common/FrameInfo", DoNotGenerateAcw=true)]
	public class FrameInfo : global::Java.Lang.Object {

		/// <summary>
		/// Maps this managed type to the Java class named here, and every field read and write
		/// below resolves through it. The string must match the Java class name exactly, because
		/// the JNI lookups use it as given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/FrameInfo", typeof (FrameInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base Java.Lang.Object operations resolve
			// members against FrameInfo rather than against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				// Handle of the Java class object. Together with ThresholdType, it lets the
				// runtime compare an instance's actual type against this class when it chooses how
				// to dispatch calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type registered in the table, which is FrameInfo itself.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Gives other code in the assembly the same Java class handle; the new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference and does not create a Java object. The transfer value
		/// tells the wrapper whether it takes over that reference; for example, TransferLocalRef
		/// means the local reference is consumed. This is the only constructor, so FrameInfo
		/// instances come from wrapping Java objects, such as the one Build returns.
		/// </summary>
		protected FrameInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo']/field[@name='offsetToAddUs']"
		[Register ("offsetToAddUs")]
		public long OffsetToAddUs {
			get {
				// J is the JNI code for long, so this field is read with the Int64 reader.
				return _members.InstanceFields.GetInt64Value ("offsetToAddUs.J", this);
			}
			set {
				// Writes the long value straight into the Java field; no range check happens here.
				_members.InstanceFields.SetValue ("offsetToAddUs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo']/field[@name='pixelWidthHeightRatio']"
		[Register ("pixelWidthHeightRatio")]
		public float PixelWidthHeightRatio {
			get {
				// F is the JNI code for float, which matches GetSingleValue.
				return _members.InstanceFields.GetSingleValue ("pixelWidthHeightRatio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("pixelWidthHeightRatio.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				// Same pattern as Height, using the int field named width.
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']"
		[global::Android.Runtime.Register ("androidx/media3/common/FrameInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder's own table is keyed on the nested Java class, which JNI names with a $
			/// between the outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/FrameInfo$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps a Java builder handle that already exists. The setters use this path when they
			/// wrap the builder returned from Java.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/constructor[@name='FrameInfo.Builder' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.FrameInfo']]"
			[Register (".ctor", "(Landroidx/media3/common/FrameInfo;)V", "")]
			public unsafe Builder (global::Androidx.Media3.Common.FrameInfo? frameInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor returns without creating a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A one-slot argument array on the stack. A null frameInfo is passed as
					// IntPtr.Zero, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (frameInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameInfo).Handle);
					// StartCreateInstance allocates the Java object for the given constructor
					// signature, and SetHandle takes over the returned local reference.
					// FinishCreateInstance then completes construction against this wrapper, so
					// the handle must be set before that call.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/FrameInfo;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/FrameInfo;)V", this, __args);
				} finally {
					// Keeps the frameInfo wrapper reachable until the Java call has finished with
					// its raw handle, so the wrapper cannot be collected while that handle is in
					// use.
					global::System.GC.KeepAlive (frameInfo);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/constructor[@name='FrameInfo.Builder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Builder (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Only plain ints are passed, so no managed object needs to be kept alive and no
				// try/finally is used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with width and height, for example 1920 and 1080,
				// using the same start/set-handle/finish order as the copying constructor.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/media3/common/FrameInfo;", "")]
			public unsafe global::Androidx.Media3.Common.FrameInfo? Build ()
			{
				// Calls the Java build method. GetObject with TransferLocalRef wraps the returned
				// local reference as a FrameInfo and takes ownership of it. If Java returns null,
				// the result is null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Landroidx/media3/common/FrameInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)Landroidx/media3/common/FrameInfo$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.FrameInfo.Builder? SetHeight (int height)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				// The Java setter returns a builder, which is wrapped here so calls can be
				// chained, as in SetWidth(w).SetHeight(h).Build().
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setHeight.(I)Landroidx/media3/common/FrameInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/method[@name='setOffsetToAddUs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setOffsetToAddUs", "(J)Landroidx/media3/common/FrameInfo$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.FrameInfo.Builder? SetOffsetToAddUs (long offsetToAddUs)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offsetToAddUs);
				// The long argument matches J in the signature. A mismatch between the argument
				// type and the signature string would make the method lookup fail.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setOffsetToAddUs.(J)Landroidx/media3/common/FrameInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/method[@name='setPixelWidthHeightRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPixelWidthHeightRatio", "(F)Landroidx/media3/common/FrameInfo$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.FrameInfo.Builder? SetPixelWidthHeightRatio (float pixelWidthHeightRatio)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixelWidthHeightRatio);
				// The float argument matches the F in the signature.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setPixelWidthHeightRatio.(F)Landroidx/media3/common/FrameInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='FrameInfo.Builder']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)Landroidx/media3/common/FrameInfo$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.FrameInfo.Builder? SetWidth (int width)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				// Same chaining pattern as SetHeight, applied to width.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.FrameInfo.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setWidth.(I)Landroidx/media3/common/FrameInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
