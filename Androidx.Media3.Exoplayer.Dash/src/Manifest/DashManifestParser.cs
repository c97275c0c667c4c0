/*
 * Exposes a set of Java DASH manifest parsing methods to C# by marshalling arguments through JNI
 * and invoking the Java method named in each Register attribute. Static helpers call straight into
 * Java and cannot be overridden from managed code. Each virtual method is paired with a connector
 * and an n_ callback, so Java code calling that method on an object with a managed peer reaches a
 * managed override. XmlReader arguments become XmlPullParser handles, Descriptor lists become
 * java.util.List handles and strings become new Java strings, all as local references freed in
 * finally blocks, while results come back as primitives, wrappers, strings or byte arrays.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {
	public partial class DashManifestParser {
		/// <summary>
		/// Binds to a static Java method whose JNI signature takes one java.util.List and returns
		/// int (I); the empty third argument means no connector, so a managed subclass cannot
		/// override this call.
		/// </summary>
		[Register ("parseCea608AccessibilityChannel", "(Ljava/util/List;)I", "")]
		protected static unsafe int ParseCea608AccessibilityChannel (global::System.Collections.Generic.IList<Descriptor> accessibilityDescriptors)
		{
			// The id joins the Java method name and its JNI signature with a dot and is the key
			// used to find the Java method; a mismatch with the real Java signature makes the
			// lookup fail at call time.
			const string __id = "parseCea608AccessibilityChannel.(Ljava/util/List;)I";
			// Converts the managed list into a Java list and yields a local JNI reference that
			// this method owns and must delete once the call returns.
			IntPtr native_accessibilityDescriptors = JavaList<Descriptor>.ToLocalJniHandle(accessibilityDescriptors);
			try {
				// One stack slot per Java parameter; the pointer is valid only inside this method,
				// which is enough because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityDescriptors);
				// The int from Java is passed back unchanged, with no conversion or range check on
				// this side.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws;
				// the JNI local reference table is finite, so repeated calls from a long-running
				// native frame would otherwise fill it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessibilityDescriptors);
				// Keeps the managed list reachable until Java has finished reading through the
				// handle made from it.
				GC.KeepAlive (accessibilityDescriptors);
			}
		}
		/// <summary>
		/// Same marshalling as the CEA-608 helper above: one list argument converted to a local
		/// Java list, an int result, and the handle deleted in finally. Only the Java method called
		/// differs.
		/// </summary>
		[Register ("parseCea708AccessibilityChannel", "(Ljava/util/List;)I", "")]
		protected static unsafe int ParseCea708AccessibilityChannel (global::System.Collections.Generic.IList<Descriptor> accessibilityDescriptors)
		{
			const string __id = "parseCea708AccessibilityChannel.(Ljava/util/List;)I";
			IntPtr native_accessibilityDescriptors = JavaList<Descriptor>.ToLocalJniHandle(accessibilityDescriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityDescriptors);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessibilityDescriptors);
				GC.KeepAlive (accessibilityDescriptors);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseContentProtection; the runtime looks
		/// it up by name to bind the Java native callback. The delegate is built on the first
		/// request and cached in the field, so later requests reuse the same instance.
		/// </summary>
		static Delegate GetParseContentProtection_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseContentProtection_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseContentProtection_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseContentProtection_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseContentProtection_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Entry point for Java calling parseContentProtection on an object with a managed peer.
		/// Handles arrive owned by the Java caller, hence DoNotTransfer, and the call goes through
		/// the virtual method so any managed override runs.
		/// </summary>
		static IntPtr n_ParseContentProtection_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming XmlPullParser handle as an XmlReader without taking ownership; a
			// null handle gives null here.
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			// The returned Pair is turned into a new local reference, which is what the Java
			// caller receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ParseContentProtection (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual binding: the JNI signature takes an XmlPullParser and returns android.util.Pair,
		/// and the third argument names the connector above that routes Java calls back to managed
		/// overrides.
		/// </summary>
		[Register ("parseContentProtection", "(Lorg/xmlpull/v1/XmlPullParser;)Landroid/util/Pair;", "GetParseContentProtection_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Android.Util.Pair? ParseContentProtection (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseContentProtection.(Lorg/xmlpull/v1/XmlPullParser;)Landroid/util/Pair;";
			// The XmlReader is turned into an XmlPullParser local reference; it is deleted in
			// finally, while the reader itself stays with the caller.
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				// Dispatches through the Java virtual method on this object's Java instance,
				// passing the single parser argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted separately; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseContentType, built once and cached in its field, with the same lazy
		/// pattern as the other connectors here.
		/// </summary>
		static Delegate GetParseContentType_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseContentType_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseContentType_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseContentType_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseContentType_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// The int result of the managed method is returned to Java directly; unlike the
		/// object-returning callbacks, no handle has to be created.
		/// </summary>
		static int n_ParseContentType_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			return __this.ParseContentType (p0);
		}
#pragma warning restore 0169

		[Register ("parseContentType", "(Lorg/xmlpull/v1/XmlPullParser;)I", "GetParseContentType_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe int ParseContentType (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseContentType.(Lorg/xmlpull/v1/XmlPullParser;)I";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				// Virtual int call with the parser as its only argument; the primitive result
				// needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// JNI signature (XmlPullParser, String, J)J: a parser, an attribute-name string and a
		/// 64-bit default go in, and a 64-bit long comes back.
		/// </summary>
		[Register ("parseDateTime", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;J)J", "")]
		protected static unsafe long ParseDateTime (global::System.Xml.XmlReader xpp, string name, long defaultValue)
		{
			const string __id = "parseDateTime.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;J)J";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			// The name is copied into a new Java string, so only that local reference needs
			// deleting; Java works on the copy and the managed string is not kept alive.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slots must follow the Java parameter order: for (parser, name, default) slot 0
				// is the parser handle, slot 1 the string handle and slot 2 the raw long, and
				// swapping them would pass wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Static helper taking a parser and a tag string and returning a Descriptor wrapper; its
		/// signature carries no nullable marker on the result.
		/// </summary>
		[Register ("parseDescriptor", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/Descriptor;", "")]
		protected static unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor ParseDescriptor (global::System.Xml.XmlReader xpp, string tag)
		{
			const string __id = "parseDescriptor.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/Descriptor;";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// gives null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Static helper taking only a parser and returning an int, marshalled like the list
		/// helpers but with an XmlPullParser handle.
		/// </summary>
		[Register ("parseDolbyChannelConfiguration", "(Lorg/xmlpull/v1/XmlPullParser;)I", "")]
		protected static unsafe int ParseDolbyChannelConfiguration (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseDolbyChannelConfiguration.(Lorg/xmlpull/v1/XmlPullParser;)I";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Same marshalling as ParseDolbyChannelConfiguration; only the Java method called differs.
		/// </summary>
		[Register ("parseDtsChannelConfiguration", "(Lorg/xmlpull/v1/XmlPullParser;)I", "")]
		protected static unsafe int ParseDtsChannelConfiguration (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseDtsChannelConfiguration.(Lorg/xmlpull/v1/XmlPullParser;)I";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Same single-parser, int-returning shape as the two channel configuration helpers above.
		/// </summary>
		[Register ("parseDtsxChannelConfiguration", "(Lorg/xmlpull/v1/XmlPullParser;)I", "")]
		protected static unsafe int ParseDtsxChannelConfiguration (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseDtsxChannelConfiguration.(Lorg/xmlpull/v1/XmlPullParser;)I";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Same (parser, name, long default) to long marshalling as ParseDateTime, calling a
		/// different Java method.
		/// </summary>
		[Register ("parseDuration", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;J)J", "")]
		protected static unsafe long ParseDuration (global::System.Xml.XmlReader xpp, string name, long defaultValue)
		{
			const string __id = "parseDuration.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;J)J";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Static helper taking a Descriptor list and returning a Java String, which may be null.
		/// </summary>
		[Register ("parseEac3SupplementalProperties", "(Ljava/util/List;)Ljava/lang/String;", "")]
		protected static unsafe string? ParseEac3SupplementalProperties (global::System.Collections.Generic.IList<Descriptor> supplementalProperties)
		{
			const string __id = "parseEac3SupplementalProperties.(Ljava/util/List;)Ljava/lang/String;";
			IntPtr native_supplementalProperties = JavaList<Descriptor>.ToLocalJniHandle(supplementalProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_supplementalProperties);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string into a managed string and releases the returned local
				// reference; a null handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supplementalProperties);
				GC.KeepAlive (supplementalProperties);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseEvent; the delegate type's name lists the callback's parameter kinds
		/// after its return separator, matching the six Java arguments plus the env and this
		/// pointers.
		/// </summary>
		static Delegate GetParseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_Handler ()
		{
			if (cb_parseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_ == null)
				cb_parseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJL_L) n_ParseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_);
			return cb_parseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_;
		}

		/// <summary>
		/// The two long parameters cross JNI as plain values and are passed straight to the managed
		/// method, while every handle argument is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_ParseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_schemeIdUri, IntPtr native_value, long timescale, long presentationTimeOffset, IntPtr native_scratchOutputStream)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_schemeIdUri, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The scratch stream is wrapped as a managed ByteArrayOutputStream, or null when Java
			// passed null.
			global::Java.IO.ByteArrayOutputStream? p6 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_scratchOutputStream, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseEvent (p0, p1, p2, timescale, presentationTimeOffset, p6));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature: parser, two Strings, two longs (JJ) and a ByteArrayOutputStream in,
		/// android.util.Pair out.
		/// </summary>
		[Register ("parseEvent", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;JJLjava/io/ByteArrayOutputStream;)Landroid/util/Pair;", "GetParseEvent_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_JJLjava_io_ByteArrayOutputStream_Handler")]
		protected virtual unsafe global::Android.Util.Pair? ParseEvent (global::System.Xml.XmlReader xpp, string schemeIdUri, string value, long timescale, long presentationTimeOffset, global::Java.IO.ByteArrayOutputStream? scratchOutputStream)
		{
			const string __id = "parseEvent.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;JJLjava/io/ByteArrayOutputStream;)Landroid/util/Pair;";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			IntPtr native_schemeIdUri = JNIEnv.NewString (schemeIdUri);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Six slots in Java parameter order: slots 3 and 4 hold the raw longs, and slot 5
				// holds the stream handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_schemeIdUri);
				__args [2] = new JniArgumentValue (native_value);
				__args [3] = new JniArgumentValue (timescale);
				__args [4] = new JniArgumentValue (presentationTimeOffset);
				// A null stream is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is reused, so no new reference is created and none is
				// deleted in finally.
				__args [5] = new JniArgumentValue (scratchOutputStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) scratchOutputStream).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_schemeIdUri);
				JNIEnv.DeleteLocalRef (native_value);
				// Both the reader and the stream are kept alive until the Java call is done,
				// because Java is reading through handles taken from them.
				GC.KeepAlive (xpp);
				GC.KeepAlive (scratchOutputStream);
			}
		}

#pragma warning disable 0169
		static Delegate GetParseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_Handler ()
		{
			if (cb_parseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_ == null)
				cb_parseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_);
			return cb_parseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_;
		}

		static IntPtr n_ParseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_scratchOutputStream)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.ByteArrayOutputStream? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_scratchOutputStream, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied into a new Java byte array, and that local
			// reference is what Java receives.
			return JNIEnv.NewArray (__this.ParseEventObject (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature returns [B, a Java byte array; the scratch stream argument may be null.
		/// </summary>
		[Register ("parseEventObject", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/io/ByteArrayOutputStream;)[B", "GetParseEventObject_Lorg_xmlpull_v1_XmlPullParser_Ljava_io_ByteArrayOutputStream_Handler")]
		protected virtual unsafe byte[]? ParseEventObject (global::System.Xml.XmlReader xpp, global::Java.IO.ByteArrayOutputStream? scratchOutputStream)
		{
			const string __id = "parseEventObject.(Lorg/xmlpull/v1/XmlPullParser;Ljava/io/ByteArrayOutputStream;)[B";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (scratchOutputStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) scratchOutputStream).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java byte array into a new managed byte array and releases
				// the local reference; a null result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
				GC.KeepAlive (scratchOutputStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseEventStream, lazily created and cached like the others.
		/// </summary>
		static Delegate GetParseEventStream_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseEventStream_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseEventStream_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseEventStream_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseEventStream_Lorg_xmlpull_v1_XmlPullParser_;
		}

		static IntPtr n_ParseEventStream_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseEventStream (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual binding returning an EventStream wrapper that may be null.
		/// </summary>
		[Register ("parseEventStream", "(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/EventStream;", "GetParseEventStream_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.EventStream? ParseEventStream (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseEventStream.(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/EventStream;";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.EventStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// The F in the signature is a JNI float, so the Single invoke variant is used and the
		/// result maps to C# float.
		/// </summary>
		[Register ("parseFloat", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;F)F", "")]
		protected static unsafe float ParseFloat (global::System.Xml.XmlReader xpp, string name, float defaultValue)
		{
			const string __id = "parseFloat.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;F)F";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Takes only the parser and a float default, so two argument slots are used and no string
		/// has to be created or freed.
		/// </summary>
		[Register ("parseFrameRate", "(Lorg/xmlpull/v1/XmlPullParser;F)F", "")]
		protected static unsafe float ParseFrameRate (global::System.Xml.XmlReader xpp, float defaultValue)
		{
			const string __id = "parseFrameRate.(Lorg/xmlpull/v1/XmlPullParser;F)F";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseInitialization, lazily created and cached like the others.
		/// </summary>
		static Delegate GetParseInitialization_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseInitialization_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseInitialization_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseInitialization_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseInitialization_Lorg_xmlpull_v1_XmlPullParser_;
		}

		static IntPtr n_ParseInitialization_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseInitialization (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual binding returning a RangedUri wrapper, with ownership of the returned reference
		/// moved into the wrapper.
		/// </summary>
		[Register ("parseInitialization", "(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetParseInitialization_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? ParseInitialization (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseInitialization.(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Static (parser, name, int default) to int helper; the int default crosses as a 32-bit
		/// JNI value.
		/// </summary>
		[Register ("parseInt", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;I)I", "")]
		protected static unsafe int ParseInt (global::System.Xml.XmlReader xpp, string name, int defaultValue)
		{
			const string __id = "parseInt.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;I)I";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (xpp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseLabel, lazily created and cached like the others.
		/// </summary>
		static Delegate GetParseLabel_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseLabel_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseLabel_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseLabel_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseLabel_Lorg_xmlpull_v1_XmlPullParser_;
		}

		static IntPtr n_ParseLabel_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader? p0 = XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			// The managed override's string is copied into a new Java string, whose local
			// reference is returned to the Java caller.
			return JNIEnv.NewString (__this.ParseLabel (p0));
		}
#pragma warning restore 0169

		[Register ("parseLabel", "(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;", "GetParseLabel_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe string? ParseLabel (global::System.Xml.XmlReader xpp)
		{
			const string __id = "parseLabel.(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;";
			IntPtr native_xpp = XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string into a managed string and frees its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
			}
		}
	}
}
