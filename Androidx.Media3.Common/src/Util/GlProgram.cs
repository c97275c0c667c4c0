/*
 * Exposes a Java shader-program object to managed code, either by compiling shader source strings
 * or by loading shader files through a Context. Every member routes through the single static
 * _members table, which finds each Java method by a "name.signature" string and calls it on this
 * instance's Java handle. Each call first turns managed strings and arrays into JNI local
 * references, passes them as a stack-allocated argument block, and releases them in a finally
 * block so they are freed even when the Java call throws. The constructors must run before any
 * other member, because every call needs the handle they set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	[global::Android.Runtime.Register ("androidx/media3/common/util/GlProgram", DoNotGenerateAcw=true)]
	public sealed class GlProgram : global::Java.Lang.Object
	{
		/// <summary>
		/// Gives the raw JNI class handle from the shared member table, so code in this assembly
		/// can reach the Java class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		internal GlProgram (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every method below; the first argument is the JNI class name that all member
		/// lookups resolve against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/GlProgram", typeof (GlProgram));
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GlProgram (string vertexShaderGlsl, string fragmentShaderGlsl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a handle that is already set means this
			// object is bound to a Java instance and creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each NewString makes a JNI local reference that the finally block has to delete, or
			// it would use up the thread's local reference table.
			global::System.IntPtr native_vertexShaderGlsl = Android.Runtime.JNIEnv.NewString (vertexShaderGlsl);
			global::System.IntPtr native_fragmentShaderGlsl = Android.Runtime.JNIEnv.NewString (fragmentShaderGlsl);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_vertexShaderGlsl);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fragmentShaderGlsl);
				// StartCreateInstance yields the new Java object, SetHandle takes over its local
				// reference, and FinishCreateInstance completes construction with the same
				// arguments; the handle has to be set between the two steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_vertexShaderGlsl);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fragmentShaderGlsl);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GlProgram (global::Android.Content.Context context, string vertexShaderFilePath, string fragmentShaderFilePath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_vertexShaderFilePath = Android.Runtime.JNIEnv.NewString (vertexShaderFilePath);
			global::System.IntPtr native_fragmentShaderFilePath = Android.Runtime.JNIEnv.NewString (fragmentShaderFilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context is passed to Java as a zero handle rather than rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_vertexShaderFilePath);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_fragmentShaderFilePath);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_vertexShaderFilePath);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fragmentShaderFilePath);
				// Keeps the managed context reachable until the Java constructor returns, so its
				// handle cannot be finalized while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("setBufferAttribute", "(Ljava/lang/String;[FI)V", "")]
		public unsafe void SetBufferAttribute (string name, float[] values, int size)
		{
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// NewArray copies the managed floats into a new Java float array; for example, a
			// four-element array becomes a four-element Java array, and size is passed through
			// unchanged as the int argument.
			global::System.IntPtr native_values = Android.Runtime.JNIEnv.NewArray (values);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_values);
				__args [2] = new global::Java.Interop.JniArgumentValue (size);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBufferAttribute.(Ljava/lang/String;[FI)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// After the call the Java array is copied back into the managed array, so any
				// change Java made is visible to the caller; a null array skips both the copy and
				// the delete.
				if (values != null) {
					Android.Runtime.JNIEnv.CopyArray (native_values, values);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive until the copy-back is finished.
				GC.KeepAlive (values);
			}
		}

		[global::Android.Runtime.Register ("setFloatUniform", "(Ljava/lang/String;F)V", "")]
		public unsafe void SetFloatUniform (string name, float value)
		{
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// Dispatches as a virtual call on the Java object; the float goes as a JNI jfloat
				// with no conversion.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFloatUniform.(Ljava/lang/String;F)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("setFloatsUniform", "(Ljava/lang/String;[F)V", "")]
		public unsafe void SetFloatsUniform (string name, float[] value)
		{
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// Same conversion as the buffer attribute: the uniform values travel in a Java copy
			// and are copied back after the call.
			global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewArray (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFloatsUniform.(Ljava/lang/String;[F)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				if (value != null) {
					Android.Runtime.JNIEnv.CopyArray (native_value, value);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("setIntUniform", "(Ljava/lang/String;I)V", "")]
		public unsafe void SetIntUniform (string name, int value)
		{
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// Only the name needs a local reference here, because the int goes directly into
				// the argument block.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setIntUniform.(Ljava/lang/String;I)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("setSamplerTexIdUniform", "(Ljava/lang/String;II)V", "")]
		public unsafe void SetSamplerTexIdUniform (string name, int texId, int texUnitIndex)
		{
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (texId);
				__args [2] = new global::Java.Interop.JniArgumentValue (texUnitIndex);
				// The texture id and the unit index are passed as two separate ints, in that
				// order, matching the (String, int, int) signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSamplerTexIdUniform.(Ljava/lang/String;II)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("getUniformLocation", "(Ljava/lang/String;)I", "")]
		public unsafe int GetUniformLocation (string uniformName)
		{
			global::System.IntPtr native_uniformName = Android.Runtime.JNIEnv.NewString (uniformName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniformName);
				// The Java int is returned as it is, and the finally block still deletes the name
				// reference after the value has been read.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getUniformLocation.(Ljava/lang/String;)I", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_uniformName);
			}
		}

		[global::Android.Runtime.Register ("getAttributeArrayLocationAndEnable", "(Ljava/lang/String;)I", "")]
		public unsafe int GetAttributeArrayLocationAndEnable (string attributeName)
		{
			global::System.IntPtr native_attributeName = Android.Runtime.JNIEnv.NewString (attributeName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_attributeName);
				// Whatever else the Java method does with the attribute, managed code sees only
				// the int it returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAttributeArrayLocationAndEnable.(Ljava/lang/String;)I", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_attributeName);
			}
		}

		[global::Android.Runtime.Register ("bindAttributesAndUniforms", "()V", "")]
		public unsafe void BindAttributesAndUniforms ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("bindAttributesAndUniforms.()V", this, null);
		}

		[global::Android.Runtime.Register ("use", "()V", "")]
		public unsafe void Use ()
		{
			// Also parameterless; it only needs this instance's Java handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("use.()V", this, null);
		}

		[global::Android.Runtime.Register ("delete", "()V", "")]
		public unsafe void Delete ()
		{
			// Runs the Java method of the same name; this wrapper keeps its handle afterward, so
			// later calls still reach the same Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("delete.()V", this, null);
		}
	}
}
