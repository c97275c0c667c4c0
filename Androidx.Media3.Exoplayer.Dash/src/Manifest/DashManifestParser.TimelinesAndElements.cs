/*
 * Exposes a Java DASH manifest parser to .NET, so managed code can call its protected parse
 * helpers and a managed subclass can override them. Each protected virtual wrapper turns its
 * arguments into JNI values and calls the Java method through the shared _members table by its
 * "name.signature" id. It then wraps the reference Java returns. For the methods that have them,
 * the paired n_ methods and the cached Get…Handler delegates carry calls the other way, when Java
 * dispatches into a managed override. XmlReader arguments cross as Java XmlPullParser handles in
 * both directions, and the nested RepresentationInfo class reads and writes Java instance fields
 * through properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest
{
	public partial class DashManifestParser : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser
	{
		/// <summary>
		/// Holds the JNI class binding that each wrapper below uses to find Java methods and
		/// fields. The "name.signature" id strings are looked up as written, so they must match the
		/// Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/DashManifestParser", typeof (DashManifestParser));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseSegmentTimeline' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("parseSegmentTimeline", "(Lorg/xmlpull/v1/XmlPullParser;JJ)Ljava/util/List;", "GetParseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement> ParseSegmentTimeline (global::System.Xml.XmlReader xpp, long timescale, long periodDurationMs)
		{
			// Makes a Java XmlPullParser local reference for the reader; it is owned by this
			// method and released in the finally block.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				// The three slots are stack-allocated for this call only and must follow the Java
				// signature order (parser, long, long). For example, a timescale of 90000 goes in
				// slot 1 and a period of 60000 ms in slot 2, each as a raw 64-bit value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (timescale);
				__args [2] = new JniArgumentValue (periodDurationMs);
				// Virtual dispatch means that if the Java object's class overrides
				// parseSegmentTimeline, that override runs instead of the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseSegmentTimeline.(Lorg/xmlpull/v1/XmlPullParser;JJ)Ljava/util/List;", this, __args);
				// TransferLocalRef gives the returned local reference to the list wrapper, which
				// then owns releasing it, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference right after the call stops JNI local references
				// from piling up when this runs many times inside one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				// KeepAlive keeps xpp from being collected or finalized while Java may still be
				// using the parser it wraps.
				global::System.GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Builds the delegate that serves as the native body of Java's parseSegmentUrl, so Java
		/// can reach a managed override. The null check means it is created on the first request
		/// and the cached one is reused afterwards.
		/// </summary>
		static Delegate GetParseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Java calls this when parseSegmentUrl is dispatched on an object whose managed type
		/// overrides it. It turns the raw handles into managed objects, calls the virtual method
		/// and turns the result back into a handle.
		/// </summary>
		static IntPtr n_ParseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			// DoNotTransfer is used because references passed into a native method belong to the
			// caller's JNI frame, and taking ownership would release them twice. The ! reflects
			// that Java only calls this on a live instance.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java parser as an XmlReader for the override, without taking
			// ownership of its reference.
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseSegmentUrl (xpp);
			// Returns a new local reference to Java; JNI frees local references when the native
			// method returns, so none is deleted here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseSegmentUrl' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("parseSegmentUrl", "(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetParseSegmentUrl_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri ParseSegmentUrl (global::System.Xml.XmlReader xpp)
		{
			// Same outbound pattern as the timeline call: one parser reference is created, and it
			// is released in finally.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseSegmentUrl.(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", this, __args);
				// The ! only quiets nullable analysis and performs no check; callers get whatever
				// wrapper GetObject makes from the returned handle.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				global::System.GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern, here for the string-to-int role scheme method.
		/// </summary>
		static Delegate GetParseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_Handler ()
		{
			if (cb_parseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_ == null)
				cb_parseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_);
			return cb_parseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_;
		}

		/// <summary>
		/// An int result needs no reference handling, so the override's value goes back to Java as
		/// it is.
		/// </summary>
		static int n_ParseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives as a C# null, which is why value is nullable in the
			// override.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseSelectionFlagsFromDashRoleScheme (value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseSelectionFlagsFromDashRoleScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseSelectionFlagsFromDashRoleScheme", "(Ljava/lang/String;)I", "GetParseSelectionFlagsFromDashRoleScheme_Ljava_lang_String_Handler")]
		protected virtual unsafe int ParseSelectionFlagsFromDashRoleScheme (string? value)
		{
			// Makes a Java string local reference from value, which must be deleted once the call
			// returns.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java int comes back directly, so there is no returned handle to own or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseSelectionFlagsFromDashRoleScheme.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Only the Java string made above is released. The managed string has no Java
				// peer, so no KeepAlive follows, unlike the reader and list parameters elsewhere.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handler for the list overload of the selection-flag parser; it is cached the same way as
		/// the string overload.
		/// </summary>
		static Delegate GetParseSelectionFlagsFromRoleDescriptors_Ljava_util_List_Handler ()
		{
			if (cb_parseSelectionFlagsFromRoleDescriptors_Ljava_util_List_ == null)
				cb_parseSelectionFlagsFromRoleDescriptors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseSelectionFlagsFromRoleDescriptors_Ljava_util_List_);
			return cb_parseSelectionFlagsFromRoleDescriptors_Ljava_util_List_;
		}

		static int n_ParseSelectionFlagsFromRoleDescriptors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roleDescriptors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking its reference, so the override reads the
			// caller's list rather than a managed list built for the call.
			var roleDescriptors = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_roleDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseSelectionFlagsFromRoleDescriptors (roleDescriptors);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseSelectionFlagsFromRoleDescriptors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;']]"
		[Register ("parseSelectionFlagsFromRoleDescriptors", "(Ljava/util/List;)I", "GetParseSelectionFlagsFromRoleDescriptors_Ljava_util_List_Handler")]
		protected virtual unsafe int ParseSelectionFlagsFromRoleDescriptors (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? roleDescriptors)
		{
			// Turns the managed list into a Java list local reference for the call; finally
			// releases it and keeps roleDescriptors alive until Java has returned.
			var native_roleDescriptors = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (roleDescriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_roleDescriptors);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseSelectionFlagsFromRoleDescriptors.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roleDescriptors);
				global::System.GC.KeepAlive (roleDescriptors);
			}
		}

		/// <summary>
		/// Handler that lets Java reach a managed override of parseServiceDescription.
		/// </summary>
		static Delegate GetParseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_;
		}

		static IntPtr n_ParseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override gets the same Java parser wrapped as an XmlReader, so anything it reads
			// comes from the XML Java is parsing.
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseServiceDescription (xpp);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseServiceDescription' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("parseServiceDescription", "(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/ServiceDescriptionElement;", "GetParseServiceDescription_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.ServiceDescriptionElement ParseServiceDescription (global::System.Xml.XmlReader xpp)
		{
			// Converts xpp once for the call; the matching delete and KeepAlive sit in finally, so
			// they also run if the Java call throws.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseServiceDescription.(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/ServiceDescriptionElement;", this, __args);
				// The returned element is owned by its wrapper through TransferLocalRef; as in
				// ParseSegmentUrl, the ! performs no null check.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.ServiceDescriptionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				global::System.GC.KeepAlive (xpp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseString' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("parseString", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string? ParseString (global::System.Xml.XmlReader xpp, string? name, string? defaultValue)
		{
			// This is a static Java method with an empty connector in Register, so it has no n_
			// callback and cannot be overridden from managed code. It is called through
			// StaticMethods with this id.
			const string __id = "parseString.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			// Three local references are created (parser, name, default), and finally deletes all
			// three whether the call returns or throws.
			var native_name = JNIEnv.NewString (name);
			var native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_defaultValue);
				// A static invocation passes no instance, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef turns the Java result into a managed string and
				// releases the returned reference; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				global::System.GC.KeepAlive (xpp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseText' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseText", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string? ParseText (global::System.Xml.XmlReader xpp, string? label)
		{
			// Static, like ParseString, with the same id-based lookup and no managed override
			// path.
			const string __id = "parseText.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;)Ljava/lang/String;";
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			// label becomes a Java string local reference, deleted in finally together with the
			// parser reference.
			var native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_label);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string result is converted and its reference released, so no Java
				// handle escapes to the caller.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xpp);
				JNIEnv.DeleteLocalRef (native_label);
				global::System.GC.KeepAlive (xpp);
			}
		}

		/// <summary>
		/// Handler for the tile-count parser; its delegate returns an object handle because the
		/// result is a Pair.
		/// </summary>
		static Delegate GetParseTileCountFromProperties_Ljava_util_List_Handler ()
		{
			if (cb_parseTileCountFromProperties_Ljava_util_List_ == null)
				cb_parseTileCountFromProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseTileCountFromProperties_Ljava_util_List_);
			return cb_parseTileCountFromProperties_Ljava_util_List_;
		}

		static IntPtr n_ParseTileCountFromProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_essentialProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override sees the caller's Java list of descriptors through a wrapper that does
			// not own the reference.
			var essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_essentialProperties, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseTileCountFromProperties (essentialProperties);
			// A null Pair from the override becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseTileCountFromProperties' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;']]"
		[Register ("parseTileCountFromProperties", "(Ljava/util/List;)Landroid/util/Pair;", "GetParseTileCountFromProperties_Ljava_util_List_Handler")]
		protected virtual unsafe global::Android.Util.Pair? ParseTileCountFromProperties (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? essentialProperties)
		{
			// Converts essentialProperties to a Java list reference for the call; it is released
			// in finally.
			var native_essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (essentialProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_essentialProperties);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseTileCountFromProperties.(Ljava/util/List;)Landroid/util/Pair;", this, __args);
				// No ! here, matching the nullable return type: a zero handle from Java becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_essentialProperties);
				global::System.GC.KeepAlive (essentialProperties);
			}
		}

		/// <summary>
		/// Handler for the string-to-int audio purpose parser; it has the same delegate shape as
		/// the role scheme handler.
		/// </summary>
		static Delegate GetParseTvaAudioPurposeCsValue_Ljava_lang_String_Handler ()
		{
			if (cb_parseTvaAudioPurposeCsValue_Ljava_lang_String_ == null)
				cb_parseTvaAudioPurposeCsValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseTvaAudioPurposeCsValue_Ljava_lang_String_);
			return cb_parseTvaAudioPurposeCsValue_Ljava_lang_String_;
		}

		static int n_ParseTvaAudioPurposeCsValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes null before the override runs.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseTvaAudioPurposeCsValue (value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseTvaAudioPurposeCsValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseTvaAudioPurposeCsValue", "(Ljava/lang/String;)I", "GetParseTvaAudioPurposeCsValue_Ljava_lang_String_Handler")]
		protected virtual unsafe int ParseTvaAudioPurposeCsValue (string? value)
		{
			// Only one reference is made here, and it is released in finally; the int result needs
			// none.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseTvaAudioPurposeCsValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handler for the three-argument parseUrlTemplate; its delegate type carries three handles
		/// after the instance instead of one.
		/// </summary>
		static Delegate GetParseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_Handler ()
		{
			if (cb_parseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_ == null)
				cb_parseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ParseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_);
			return cb_parseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_;
		}

		static IntPtr n_ParseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_name, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three incoming handles is converted with DoNotTransfer, so none of them
			// is released by managed code.
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Gives the existing managed peer for the UrlTemplate handle, or a new wrapper; a Java
			// null gives null.
			var defaultValue = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseUrlTemplate (xpp, name, defaultValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseUrlTemplate' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='androidx.media3.exoplayer.dash.manifest.UrlTemplate']]"
		[Register ("parseUrlTemplate", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;)Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;", "GetParseUrlTemplate_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate? ParseUrlTemplate (global::System.Xml.XmlReader xpp, string? name, global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate? defaultValue)
		{
			// Only xpp and name get new local references here; defaultValue reuses its own handle
			// further down.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_name);
				// defaultValue is passed by its existing handle instead of a new local reference,
				// so finally does not delete it. A null becomes a zero handle, which Java reads as
				// null.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : defaultValue.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseUrlTemplate.(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;)Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (xpp);
				// Keeps the defaultValue wrapper, and so the handle placed in slot 2, valid until
				// the Java call has returned.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Handler that lets Java reach a managed override of parseUtcTiming.
		/// </summary>
		static Delegate GetParseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_;
		}

		static IntPtr n_ParseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer);
			// A null element from the override goes back as a zero handle, which Java treats as
			// null.
			var __ret = __this.ParseUtcTiming (xpp);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseUtcTiming' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("parseUtcTiming", "(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/UtcTimingElement;", "GetParseUtcTiming_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.UtcTimingElement? ParseUtcTiming (global::System.Xml.XmlReader xpp)
		{
			// Converts the reader for the call; the delete and KeepAlive in finally mirror the
			// other parser-taking wrappers.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xpp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseUtcTiming.(Lorg/xmlpull/v1/XmlPullParser;)Landroidx/media3/exoplayer/dash/manifest/UtcTimingElement;", this, __args);
				// The return type is nullable, so a zero handle from Java becomes null without a
				// check.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.UtcTimingElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				global::System.GC.KeepAlive (xpp);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/DashManifestParser$RepresentationInfo", DoNotGenerateAcw = true)]
		protected internal sealed partial class RepresentationInfo : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='drmSchemeDatas']"
			[Register ("drmSchemeDatas")]
			public global::System.Collections.IList? DrmSchemeDatas {
				// Each read fetches the Java field as it is now, through a new local reference
				// that the returned list wrapper owns; a null field gives null.
				get {
					// The id pairs the field name with its Java type, here ArrayList rather than
					// List, and must match the Java field exactly.
					const string __id = "drmSchemeDatas.Ljava/util/ArrayList;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter gives Java a list reference made from value. After SetValue the field
				// holds its own reference, so the local one is deleted; null clears the field.
				set {
					const string __id = "drmSchemeDatas.Ljava/util/ArrayList;";
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='drmSchemeType']"
			[Register ("drmSchemeType")]
			public string? DrmSchemeType {
				// Each read turns the Java string into a managed string and releases the fetched
				// reference.
				get {
					const string __id = "drmSchemeType.Ljava/lang/String;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "drmSchemeType.Ljava/lang/String;";
					// Makes a Java string from value for the store; a null value clears the field.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='essentialProperties']"
			[Register ("essentialProperties")]
			public global::System.Collections.IList? EssentialProperties {
				// Same read path as DrmSchemeDatas, but the field's Java type in the id is List.
				get {
					const string __id = "essentialProperties.Ljava/util/List;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "essentialProperties.Ljava/util/List;";
					// The list reference made for the store is released in finally after the field
					// has been set.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='format']"
			[Register ("format")]
			public global::Androidx.Media3.Common.Format? Format {
				// Returns the existing managed peer of the stored Format or a new wrapper, owning
				// the fetched local reference.
				get {
					const string __id = "format.Landroidx/media3/common/Format;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "format.Landroidx/media3/common/Format;";
					// Gives a new local reference to value's Java peer, or zero for null, which
					// clears the field.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='inbandEventStreams']"
			[Register ("inbandEventStreams")]
			public global::System.Collections.IList? InbandEventStreams {
				// The id names an ArrayList field, like drmSchemeDatas.
				get {
					const string __id = "inbandEventStreams.Ljava/util/ArrayList;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "inbandEventStreams.Ljava/util/ArrayList;";
					// Converts value to a Java list reference for the store; the local reference
					// is released once the field holds the value.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='revisionId']"
			[Register ("revisionId")]
			public long RevisionId {
				// A primitive long field is read by value, so no references are created or
				// released.
				get {
					const string __id = "revisionId.J";
					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				}
				set {
					const string __id = "revisionId.J";
					// The long goes straight into the field; there is nothing to release
					// afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='segmentBase']"
			[Register ("segmentBase")]
			public global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? SegmentBase {
				// Wraps the stored SegmentBase, or returns null when the field is null, owning the
				// fetched reference.
				get {
					const string __id = "segmentBase.Landroidx/media3/exoplayer/dash/manifest/SegmentBase;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "segmentBase.Landroidx/media3/exoplayer/dash/manifest/SegmentBase;";
					// Same store sequence as Format: make a local reference, set the field, then
					// delete the local reference.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser.RepresentationInfo']/field[@name='supplementalProperties']"
			[Register ("supplementalProperties")]
			public global::System.Collections.IList? SupplementalProperties {
				// Same read path as EssentialProperties, with the field typed List in the id.
				get {
					const string __id = "supplementalProperties.Ljava/util/List;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "supplementalProperties.Ljava/util/List;";
					// The store converts value to a Java list reference, which is deleted once the
					// field has been set.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the raw class handle held by the _members table that the accessors above
			/// use.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and the editor; the runtime uses this override to get the
			/// member table for field and method lookups on this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}
}
