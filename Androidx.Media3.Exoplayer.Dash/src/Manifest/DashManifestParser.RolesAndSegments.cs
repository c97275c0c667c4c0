/*
 * Lets managed code call, and override, the steps of the Java DASH manifest parser that read
 * representations, role flags and segment base, list, template and timeline elements. Calls from
 * managed code go through the protected virtual wrappers. Each one turns its managed arguments
 * into JNI local references, packs them into a stack array in the order of the Java signature, and
 * invokes the Java method named by its signature id. It releases the references it created in a
 * finally block. Calls from Java come in through cached static delegates, which rebuild managed
 * objects from raw handles and dispatch to the virtual method, so a managed override runs in place
 * of the Java step.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Exoplayer.Dash.Manifest
{
	public unsafe partial class DashManifestParser : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser
	{
		/// <summary>
		/// The Register attribute pairs this override point with the Java method name, its JNI
		/// signature and a connector name. In the signature, the letters after the two Strings are
		/// the primitive slots: width and height are I, frame rate is F, then channels and sampling
		/// rate are I. The five J slots are the long times and offsets, and the final Z is
		/// dvbProfileDeclared. The __args indexes below must follow exactly this order.
		/// </summary>
		[global::Android.Runtime.Register ("parseRepresentation", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;IIFIILjava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;JJJJJZ)Landroidx/media3/exoplayer/dash/manifest/DashManifestParser$RepresentationInfo;", "GetParseRepresentation_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_IIFIILjava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser.RepresentationInfo? ParseRepresentation (global::System.Xml.XmlReader xpp, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? parentBaseUrls, string? adaptationSetMimeType, string? adaptationSetCodecs, int adaptationSetWidth, int adaptationSetHeight, float adaptationSetFrameRate, int adaptationSetAudioChannels, int adaptationSetAudioSamplingRate, string? adaptationSetLanguage, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? adaptationSetRoleDescriptors, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? adaptationSetAccessibilityDescriptors, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? adaptationSetEssentialProperties, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? adaptationSetSupplementalProperties, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase, long periodStartUnixTimeMs, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long timeShiftBufferDepthMs, bool dvbProfileDeclared)
		{
			// Key used to look up and cache the Java method ID. It must match the Register
			// signature character for character, or the lookup fails at run time.
			const string __id = "parseRepresentation.(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;IIFIILjava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;JJJJJZ)Landroidx/media3/exoplayer/dash/manifest/DashManifestParser$RepresentationInfo;";
			// The pull parser is wrapped as a Java XmlPullParser local reference. Java reads the
			// same stream position the caller's reader is at.
			IntPtr native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			// Each managed list becomes a Java List reference, because JNI can only pass Java
			// objects. Every handle created here needs its own DeleteLocalRef in the finally
			// block.
			IntPtr native_parentBaseUrls = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (parentBaseUrls);
			// Creates a fresh Java string owned by this method. It is freed below, and the managed
			// string needs no KeepAlive because Java never sees it directly.
			IntPtr native_adaptationSetMimeType = JNIEnv.NewString (adaptationSetMimeType);
			IntPtr native_adaptationSetCodecs = JNIEnv.NewString (adaptationSetCodecs);
			IntPtr native_adaptationSetLanguage = JNIEnv.NewString (adaptationSetLanguage);
			IntPtr native_adaptationSetRoleDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (adaptationSetRoleDescriptors);
			IntPtr native_adaptationSetAccessibilityDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (adaptationSetAccessibilityDescriptors);
			IntPtr native_adaptationSetEssentialProperties = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (adaptationSetEssentialProperties);
			IntPtr native_adaptationSetSupplementalProperties = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (adaptationSetSupplementalProperties);
			try {
				// Twenty-one slots, one per Java parameter. The stack allocation lives only for
				// this call, which is enough because the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (native_parentBaseUrls);
				__args [2] = new JniArgumentValue (native_adaptationSetMimeType);
				__args [3] = new JniArgumentValue (native_adaptationSetCodecs);
				__args [4] = new JniArgumentValue (adaptationSetWidth);
				__args [5] = new JniArgumentValue (adaptationSetHeight);
				__args [6] = new JniArgumentValue (adaptationSetFrameRate);
				__args [7] = new JniArgumentValue (adaptationSetAudioChannels);
				__args [8] = new JniArgumentValue (adaptationSetAudioSamplingRate);
				__args [9] = new JniArgumentValue (native_adaptationSetLanguage);
				__args [10] = new JniArgumentValue (native_adaptationSetRoleDescriptors);
				__args [11] = new JniArgumentValue (native_adaptationSetAccessibilityDescriptors);
				__args [12] = new JniArgumentValue (native_adaptationSetEssentialProperties);
				__args [13] = new JniArgumentValue (native_adaptationSetSupplementalProperties);
				// An existing Java peer is passed by its handle instead of a new reference, so it
				// is not deleted afterwards. A null segmentBase becomes a null Java reference.
				__args [14] = new JniArgumentValue (segmentBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
				__args [15] = new JniArgumentValue (periodStartUnixTimeMs);
				__args [16] = new JniArgumentValue (periodDurationMs);
				__args [17] = new JniArgumentValue (baseUrlAvailabilityTimeOffsetUs);
				__args [18] = new JniArgumentValue (segmentBaseAvailabilityTimeOffsetUs);
				__args [19] = new JniArgumentValue (timeShiftBufferDepthMs);
				__args [20] = new JniArgumentValue (dvbProfileDeclared);
				// Invokes the Java parseRepresentation on this object's Java peer, using the
				// method identified by __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. That is why
				// the result is not passed to DeleteLocalRef in the finally block.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser.RepresentationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both success and exception, releasing every local reference created
				// above. Without this, repeated parsing of large manifests would exhaust the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentBaseUrls);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetMimeType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetCodecs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetLanguage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetRoleDescriptors);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetAccessibilityDescriptors);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetEssentialProperties);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetSupplementalProperties);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// Java peers cannot be collected while Java still uses the handles in __args.
				GC.KeepAlive (xpp);
				GC.KeepAlive (parentBaseUrls);
				GC.KeepAlive (adaptationSetRoleDescriptors);
				GC.KeepAlive (adaptationSetAccessibilityDescriptors);
				GC.KeepAlive (adaptationSetEssentialProperties);
				GC.KeepAlive (adaptationSetSupplementalProperties);
				GC.KeepAlive (segmentBase);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method when a managed subclass
		/// overrides ParseRoleFlagsFromAccessibilityDescriptors. The Register attribute below names
		/// this method as its connector.
		/// </summary>
		static Delegate GetParseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_Handler ()
		{
			// The delegate is built on the first request and then reused from the cached field, so
			// every later binding shares one instance.
			if (cb_parseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_ == null)
				cb_parseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_));
			return cb_parseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point Java calls. jnienv and native__this identify the calling thread's
		/// environment and the Java object, and the list arrives as a raw reference. The int
		/// returned is passed straight back to Java.
		/// </summary>
		static int n_ParseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityDescriptors)
		{
			// DoNotTransfer means the handle belongs to the Java caller's frame. The wrapper must
			// not release it, because Java still owns it after this returns.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without copying ownership. Reads through it go to the Java list
			// for the duration of the call.
			var accessibilityDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_accessibilityDescriptors, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a managed override runs here. Without one, the base wrapper calls
			// back into the Java implementation.
			var __ret = __this.ParseRoleFlagsFromAccessibilityDescriptors (accessibilityDescriptors);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parseRoleFlagsFromAccessibilityDescriptors", "(Ljava/util/List;)I", "GetParseRoleFlagsFromAccessibilityDescriptors_Ljava_util_List_Handler")]
		protected virtual unsafe int ParseRoleFlagsFromAccessibilityDescriptors (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor> accessibilityDescriptors)
		{
			const string __id = "parseRoleFlagsFromAccessibilityDescriptors.(Ljava/util/List;)I";
			// The list is converted to a Java List local reference. It is released in finally
			// whether the call returns or throws.
			IntPtr native_accessibilityDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (accessibilityDescriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityDescriptors);
				// The int result is a primitive, so there is no reference to take ownership of or
				// delete.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessibilityDescriptors);
				// Keeps the managed list alive until Java is done with the handle derived from it.
				GC.KeepAlive (accessibilityDescriptors);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseRoleFlagsFromDashRoleScheme. It builds its delegate once
		/// and caches it, like the other handler getters.
		/// </summary>
		static Delegate GetParseRoleFlagsFromDashRoleScheme_Ljava_lang_String_Handler ()
		{
			if (cb_parseRoleFlagsFromDashRoleScheme_Ljava_lang_String_ == null)
				cb_parseRoleFlagsFromDashRoleScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseRoleFlagsFromDashRoleScheme_Ljava_lang_String_));
			return cb_parseRoleFlagsFromDashRoleScheme_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a raw Java string reference and is converted to a managed
		/// string before dispatch.
		/// </summary>
		static int n_ParseRoleFlagsFromDashRoleScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. Because of
			// DoNotTransfer, the Java reference stays owned by the caller.
			var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseRoleFlagsFromDashRoleScheme (value);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parseRoleFlagsFromDashRoleScheme", "(Ljava/lang/String;)I", "GetParseRoleFlagsFromDashRoleScheme_Ljava_lang_String_Handler")]
		protected virtual unsafe int ParseRoleFlagsFromDashRoleScheme (string value)
		{
			const string __id = "parseRoleFlagsFromDashRoleScheme.(Ljava/lang/String;)I";
			// A new Java string is created for each call and must be deleted in finally. There is
			// no GC.KeepAlive, because the managed string is never handed to Java.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// This is the only reference this method creates, so it is the only one released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseRoleFlagsFromProperties, cached after first use.
		/// </summary>
		static Delegate GetParseRoleFlagsFromProperties_Ljava_util_List_Handler ()
		{
			if (cb_parseRoleFlagsFromProperties_Ljava_util_List_ == null)
				cb_parseRoleFlagsFromProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseRoleFlagsFromProperties_Ljava_util_List_));
			return cb_parseRoleFlagsFromProperties_Ljava_util_List_;
		}

		/// <summary>
		/// The list parameter keeps the name accessibilityDescriptors, although it feeds
		/// ParseRoleFlagsFromProperties. The name has no effect on marshalling.
		/// </summary>
		static int n_ParseRoleFlagsFromProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityDescriptors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var accessibilityDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_accessibilityDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseRoleFlagsFromProperties (accessibilityDescriptors);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same List-to-int shape as the accessibility variant. Only the Java method name in the id
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("parseRoleFlagsFromProperties", "(Ljava/util/List;)I", "GetParseRoleFlagsFromProperties_Ljava_util_List_Handler")]
		protected virtual unsafe int ParseRoleFlagsFromProperties (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor> accessibilityDescriptors)
		{
			const string __id = "parseRoleFlagsFromProperties.(Ljava/util/List;)I";
			IntPtr native_accessibilityDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (accessibilityDescriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityDescriptors);
				// Returns whatever int the Java method produces. The managed side does no
				// combining or checking of the value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessibilityDescriptors);
				GC.KeepAlive (accessibilityDescriptors);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseRoleFlagsFromRoleDescriptors, cached after first use.
		/// </summary>
		static Delegate GetParseRoleFlagsFromRoleDescriptors_Ljava_util_List_Handler ()
		{
			if (cb_parseRoleFlagsFromRoleDescriptors_Ljava_util_List_ == null)
				cb_parseRoleFlagsFromRoleDescriptors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseRoleFlagsFromRoleDescriptors_Ljava_util_List_));
			return cb_parseRoleFlagsFromRoleDescriptors_Ljava_util_List_;
		}

		static int n_ParseRoleFlagsFromRoleDescriptors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roleDescriptors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list without taking ownership of the reference.
			var roleDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_roleDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseRoleFlagsFromRoleDescriptors (roleDescriptors);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("parseRoleFlagsFromRoleDescriptors", "(Ljava/util/List;)I", "GetParseRoleFlagsFromRoleDescriptors_Ljava_util_List_Handler")]
		protected virtual unsafe int ParseRoleFlagsFromRoleDescriptors (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor> roleDescriptors)
		{
			const string __id = "parseRoleFlagsFromRoleDescriptors.(Ljava/util/List;)I";
			IntPtr native_roleDescriptors = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (roleDescriptors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_roleDescriptors);
				// Invokes the Java method on this object's peer with the single list argument.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roleDescriptors);
				GC.KeepAlive (roleDescriptors);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseSegmentBase. Its delegate takes two reference arguments
		/// and returns a reference.
		/// </summary>
		static Delegate GetParseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_Handler ()
		{
			if (cb_parseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_ == null)
				cb_parseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ParseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_));
			return cb_parseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_;
		}

		/// <summary>
		/// The return type is IntPtr because Java expects an object reference back, not a managed
		/// object.
		/// </summary>
		static IntPtr n_ParseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java pull parser as a managed XmlReader, so an override reads the same
			// underlying parser Java is using.
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			// There is no null-forgiving operator here, because parent may be null and the
			// override's parameter is nullable.
			var parent = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase> (native_parent, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseSegmentBase (xpp, parent);
			// Converts the managed result into a new local reference for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature takes an XmlPullParser and a SingleSegmentBase and returns a
		/// SingleSegmentBase.
		/// </summary>
		[global::Android.Runtime.Register ("parseSegmentBase", "(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;", "GetParseSegmentBase_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SingleSegmentBase_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase? ParseSegmentBase (global::System.Xml.XmlReader xpp, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase? parent)
		{
			const string __id = "parseSegmentBase.(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;";
			// Only the parser is converted to a new reference. parent is passed by its existing
			// handle, so only native_xpp is deleted in finally.
			IntPtr native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xpp);
				// A null parent is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null, so it has no null-forgiving operator. The wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				// Both managed arguments stay reachable until Java returns. That includes parent,
				// whose handle was passed without a new reference.
				GC.KeepAlive (xpp);
				GC.KeepAlive (parent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseSegmentList. Its delegate carries two references and
		/// five longs, and returns a reference.
		/// </summary>
		static Delegate GetParseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJHandler ()
		{
			if (cb_parseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJ == null)
				cb_parseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJJJJJ_L (n_ParseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJ));
			return cb_parseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJ;
		}

		/// <summary>
		/// The five long values arrive as JNI primitives and are forwarded unchanged.
		/// </summary>
		static IntPtr n_ParseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_parent, long periodStartUnixTimeMs, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long timeShiftBufferDepthMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			// parent may be null, so it is wrapped without the null-forgiving operator.
			var parent = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentList> (native_parent, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseSegmentList (xpp, parent, periodStartUnixTimeMs, periodDurationMs, baseUrlAvailabilityTimeOffsetUs, segmentBaseAvailabilityTimeOffsetUs, timeShiftBufferDepthMs);
			// The managed SegmentList is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, JJJJJ are the five long parameters, in the same order as the C#
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("parseSegmentList", "(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentList;JJJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentList;", "GetParseSegmentList_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentList_JJJJJHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentList? ParseSegmentList (global::System.Xml.XmlReader xpp, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentList? parent, long periodStartUnixTimeMs, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long timeShiftBufferDepthMs)
		{
			const string __id = "parseSegmentList.(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentList;JJJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentList;";
			IntPtr native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			try {
				// Seven slots: the parser, parent, and five longs. The order must match the
				// signature, or values land in the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [2] = new JniArgumentValue (periodStartUnixTimeMs);
				__args [3] = new JniArgumentValue (periodDurationMs);
				__args [4] = new JniArgumentValue (baseUrlAvailabilityTimeOffsetUs);
				__args [5] = new JniArgumentValue (segmentBaseAvailabilityTimeOffsetUs);
				__args [6] = new JniArgumentValue (timeShiftBufferDepthMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned SegmentList may be null. The local reference is taken over by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				GC.KeepAlive (xpp);
				// Keeps parent alive while Java uses its borrowed handle.
				GC.KeepAlive (parent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseSegmentTemplate. Its delegate takes three references and
		/// five longs, and returns a reference.
		/// </summary>
		static Delegate GetParseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJHandler ()
		{
			if (cb_parseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJ == null)
				cb_parseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLJJJJJ_L (n_ParseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJ));
			return cb_parseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJ;
		}

		/// <summary>
		/// Adds the supplemental property list as a third reference ahead of the five longs,
		/// matching the Java parameter order.
		/// </summary>
		static IntPtr n_ParseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_parent, IntPtr native_adaptationSetSupplementalProperties, long periodStartUnixTimeMs, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long timeShiftBufferDepthMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped for the override without taking ownership.
			var adaptationSetSupplementalProperties = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.FromJniHandle (native_adaptationSetSupplementalProperties, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseSegmentTemplate (xpp, parent, adaptationSetSupplementalProperties, periodStartUnixTimeMs, periodDurationMs, baseUrlAvailabilityTimeOffsetUs, segmentBaseAvailabilityTimeOffsetUs, timeShiftBufferDepthMs);
			// Converts the override's SegmentTemplate into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has an extra Ljava/util/List; between the template and the five longs,
		/// compared with parseSegmentList.
		/// </summary>
		[global::Android.Runtime.Register ("parseSegmentTemplate", "(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;Ljava/util/List;JJJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;", "GetParseSegmentTemplate_Lorg_xmlpull_v1_XmlPullParser_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_SegmentTemplate_Ljava_util_List_JJJJJHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate? ParseSegmentTemplate (global::System.Xml.XmlReader xpp, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate? parent, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? adaptationSetSupplementalProperties, long periodStartUnixTimeMs, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long timeShiftBufferDepthMs)
		{
			const string __id = "parseSegmentTemplate.(Lorg/xmlpull/v1/XmlPullParser;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;Ljava/util/List;JJJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;";
			IntPtr native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			// This list is a newly created Java List reference, so it is deleted in finally,
			// unlike parent.
			IntPtr native_adaptationSetSupplementalProperties = Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (adaptationSetSupplementalProperties);
			try {
				// Eight slots: the parser, parent, the list and five longs, in Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_xpp);
				__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [2] = new JniArgumentValue (native_adaptationSetSupplementalProperties);
				__args [3] = new JniArgumentValue (periodStartUnixTimeMs);
				__args [4] = new JniArgumentValue (periodDurationMs);
				__args [5] = new JniArgumentValue (baseUrlAvailabilityTimeOffsetUs);
				__args [6] = new JniArgumentValue (segmentBaseAvailabilityTimeOffsetUs);
				__args [7] = new JniArgumentValue (timeShiftBufferDepthMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null. The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpp);
				// The two references created by this method are released. parent's borrowed handle
				// is not.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adaptationSetSupplementalProperties);
				GC.KeepAlive (xpp);
				GC.KeepAlive (parent);
				GC.KeepAlive (adaptationSetSupplementalProperties);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of ParseSegmentTimeline. Its delegate takes one reference and
		/// two longs, and returns a reference.
		/// </summary>
		static Delegate GetParseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJHandler ()
		{
			if (cb_parseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJ == null)
				cb_parseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJJ_L (n_ParseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJ));
			return cb_parseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJ;
		}

		/// <summary>
		/// timescale and periodDurationMs arrive as JNI longs and pass unchanged to the managed
		/// method.
		/// </summary>
		static IntPtr n_ParseSegmentTimeline_Lorg_xmlpull_v1_XmlPullParser_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, long timescale, long periodDurationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java pull parser to the override as a managed XmlReader.
			var xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ParseSegmentTimeline (xpp, timescale, periodDurationMs);
			// The managed list of timeline elements is turned into a Java List local reference
			// that Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
