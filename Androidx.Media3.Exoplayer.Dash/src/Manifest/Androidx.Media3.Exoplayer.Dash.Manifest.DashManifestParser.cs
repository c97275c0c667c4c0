/*
 * Managed binding for a Java DASH manifest parser, carrying calls in both directions across JNI.
 * When managed code calls one of the virtual methods, the method packs its arguments into JNI
 * values and invokes the Java method through the class's `_members` table. It then wraps the
 * returned handle as a managed object. When Java calls a method that a managed subclass overrides,
 * the runtime uses the connector named in the Register attribute. That connector lazily creates
 * and caches a delegate to the matching n_ callback, which rebuilds managed objects from raw
 * handles and calls the managed virtual method. Every local reference made for an argument is
 * deleted in a finally block, and GC.KeepAlive keeps managed arguments reachable until the Java
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']"
	public partial class DashManifestParser : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BuildSegmentTimelineElement; the runtime
		/// asks it for the delegate to register, so a Java call to buildSegmentTimelineElement on a
		/// managed subclass reaches the managed override.
		/// </summary>
		static Delegate GetBuildSegmentTimelineElement_JJHandler ()
		{
			// The delegate is built on first request and stored in the static field, and later
			// requests return the same instance. Its Func shape follows the descriptor (JJ): JNI
			// environment, object handle, two longs, and an object handle as the result.
			if (cb_buildSegmentTimelineElement_JJ == null)
				cb_buildSegmentTimelineElement_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_BuildSegmentTimelineElement_JJ);
			return cb_buildSegmentTimelineElement_JJ;
		}

		/// <summary>
		/// Callback Java enters when it invokes buildSegmentTimelineElement on an object with a
		/// managed peer. The two longs arrive as plain values, so they are forwarded unchanged, and
		/// only the instance and the result need conversion.
		/// </summary>
		static IntPtr n_BuildSegmentTimelineElement_JJ (IntPtr jnienv, IntPtr native__this, long startTime, long duration)
		{
			// DoNotTransfer because the handle for this belongs to the Java caller's frame; the
			// managed wrapper must not release it.
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java receives as the method's
			// return value and manages from then on.
			return JNIEnv.ToLocalJniHandle (__this.BuildSegmentTimelineElement (startTime, duration));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='buildSegmentTemplate' and count(parameter)=12 and parameter[1][@type='androidx.media3.exoplayer.dash.manifest.RangedUri'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.SegmentBase.SegmentTimelineElement&gt;'] and parameter[8][@type='long'] and parameter[9][@type='androidx.media3.exoplayer.dash.manifest.UrlTemplate'] and parameter[10][@type='androidx.media3.exoplayer.dash.manifest.UrlTemplate'] and parameter[11][@type='long'] and parameter[12][@type='long']]"
		[Register ("buildSegmentTemplate", "(Landroidx/media3/exoplayer/dash/manifest/RangedUri;JJJJJLjava/util/List;JLandroidx/media3/exoplayer/dash/manifest/UrlTemplate;Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;JJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;", "GetBuildSegmentTemplate_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJJLjava_util_List_JLandroidx_media3_exoplayer_dash_manifest_UrlTemplate_Landroidx_media3_exoplayer_dash_manifest_UrlTemplate_JJHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate BuildSegmentTemplate (global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? initialization, long timescale, long presentationTimeOffset, long startNumber, long endNumber, long duration, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement>? timeline, long availabilityTimeOffsetUs, global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate? initializationTemplate, global::Androidx.Media3.Exoplayer.Dash.Manifest.UrlTemplate? mediaTemplate, long timeShiftBufferDepthMs, long periodStartUnixTimeMs)
		{
			// JNI method name plus descriptor. Reading the descriptor gives RangedUri, five J
			// (long), List, one J, two UrlTemplate and two J, for twelve parameters in total. That
			// is why twelve argument slots are allocated below, in this exact order.
			const string __id = "buildSegmentTemplate.(Landroidx/media3/exoplayer/dash/manifest/RangedUri;JJJJJLjava/util/List;JLandroidx/media3/exoplayer/dash/manifest/UrlTemplate;Landroidx/media3/exoplayer/dash/manifest/UrlTemplate;JJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTemplate;";
			// The managed timeline is turned into a local java.util.List reference before the try,
			// so the finally block can always delete it once the Java call has finished or thrown.
			var native_timeline = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement>.ToLocalJniHandle (timeline);
try {
			// The argument slots live on the stack for the duration of the call. JNI reads them by
			// position only, so slot order must match the descriptor parameter for parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			// A null managed argument is passed as a zero handle, which Java sees as null.
			// Otherwise the peer's existing handle is used, no new reference is created, and
			// nothing needs deleting for this slot.
			__args [0] = new JniArgumentValue (initialization == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialization).Handle);
			__args [1] = new JniArgumentValue (timescale);
			__args [2] = new JniArgumentValue (presentationTimeOffset);
			__args [3] = new JniArgumentValue (startNumber);
			__args [4] = new JniArgumentValue (endNumber);
			__args [5] = new JniArgumentValue (duration);
			// Slot 6 carries the converted list handle from above, not the managed list itself.
			__args [6] = new JniArgumentValue (native_timeline);
			__args [7] = new JniArgumentValue (availabilityTimeOffsetUs);
			__args [8] = new JniArgumentValue (initializationTemplate == null ? IntPtr.Zero : ((global::Java.Lang.Object) initializationTemplate).Handle);
			__args [9] = new JniArgumentValue (mediaTemplate == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTemplate).Handle);
			__args [10] = new JniArgumentValue (timeShiftBufferDepthMs);
			__args [11] = new JniArgumentValue (periodStartUnixTimeMs);
			// Virtual invocation: if this Java object belongs to a managed subclass that overrides
			// buildSegmentTemplate, Java dispatches back through the registered connector into
			// that override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which owns
			// and releases it; the ! only asserts that Java returned a non-null object.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
} finally {
			// Only the list reference created above is deleted here; the handles in slots 0, 8 and
			// 9 are owned by their managed peers.
			JNIEnv.DeleteLocalRef (native_timeline);
			// Each managed argument stays reachable until this point, so the GC cannot collect a
			// peer and release its handle while Java is still using it.
			GC.KeepAlive (initialization);
			GC.KeepAlive (timeline);
			GC.KeepAlive (initializationTemplate);
			GC.KeepAlive (mediaTemplate);
}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='buildSegmentTimelineElement' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("buildSegmentTimelineElement", "(JJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTimelineElement;", "GetBuildSegmentTimelineElement_JJHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement BuildSegmentTimelineElement (long startTime, long duration)
		{
			// Descriptor (JJ) means two long slots; no references are created, so no try/finally
			// or KeepAlive is needed.
			const string __id = "buildSegmentTimelineElement.(JJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SegmentTimelineElement;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startTime);
			__args [1] = new JniArgumentValue (duration);
			// Same virtual dispatch as the other methods: an override on a managed subclass is
			// reached through GetBuildSegmentTimelineElement_JJHandler.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference; ! asserts a non-null
			// result.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SegmentTimelineElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for buildSingleSegmentBase; its Func lists environment, this, the RangedUri
		/// handle, four longs and the result handle, matching (RangedUri;JJJJ).
		/// </summary>
		static Delegate GetBuildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJHandler ()
		{
			if (cb_buildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJ == null)
				cb_buildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, long, long, IntPtr>) n_BuildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJ);
			return cb_buildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJ;
		}

		/// <summary>
		/// Callback for Java calls to buildSingleSegmentBase on a managed peer. The four longs pass
		/// straight through, and only the instance and the RangedUri are rebuilt from handles.
		/// </summary>
		static IntPtr n_BuildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialization, long timescale, long presentationTimeOffset, long indexStart, long indexLength)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null initialization, which the managed override receives as
			// null. DoNotTransfer leaves the argument reference with Java's frame.
			global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? initialization = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (native_initialization, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildSingleSegmentBase (initialization, timescale, presentationTimeOffset, indexStart, indexLength));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='buildSingleSegmentBase' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.dash.manifest.RangedUri'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("buildSingleSegmentBase", "(Landroidx/media3/exoplayer/dash/manifest/RangedUri;JJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;", "GetBuildSingleSegmentBase_Landroidx_media3_exoplayer_dash_manifest_RangedUri_JJJJHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase BuildSingleSegmentBase (global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? initialization, long timescale, long presentationTimeOffset, long indexStart, long indexLength)
		{
			// One object plus four J gives five argument slots.
			const string __id = "buildSingleSegmentBase.(Landroidx/media3/exoplayer/dash/manifest/RangedUri;JJJJ)Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;";
			// No local references are created here, so the try exists only to keep initialization
			// alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (initialization == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialization).Handle);
				__args [1] = new JniArgumentValue (timescale);
				__args [2] = new JniArgumentValue (presentationTimeOffset);
				__args [3] = new JniArgumentValue (indexStart);
				__args [4] = new JniArgumentValue (indexLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			// initialization is the only reference argument, so it is the only one kept alive.
			GC.KeepAlive (initialization);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for buildUtcTimingElement; both string parameters arrive as object handles,
		/// giving a Func of four IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetBuildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_buildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_buildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_buildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to buildUtcTimingElement on a managed peer; both Java strings
		/// are converted before the override runs.
		/// </summary>
		static IntPtr n_BuildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schemeIdUri, IntPtr native_value)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string; the handle stays owned by the
			// Java caller.
			string? schemeIdUri = JNIEnv.GetString (native_schemeIdUri, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed UtcTimingElement result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildUtcTimingElement (schemeIdUri, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='buildUtcTimingElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildUtcTimingElement", "(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/UtcTimingElement;", "GetBuildUtcTimingElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.UtcTimingElement BuildUtcTimingElement (string? schemeIdUri, string? value)
		{
			const string __id = "buildUtcTimingElement.(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/UtcTimingElement;";
			// Each managed string needs its own new java.lang.String local reference. Both are
			// created before the try, so the finally always deletes them. Strings have no managed
			// peer, so no KeepAlive is needed.
			IntPtr native_schemeIdUri = JNIEnv.NewString (schemeIdUri);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_schemeIdUri);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the wrapper; ! asserts a non-null
				// element.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.UtcTimingElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_schemeIdUri);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='maybeSkipTag' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("maybeSkipTag", "(Lorg/xmlpull/v1/XmlPullParser;)V", "")]
		public static unsafe void MaybeSkipTag (global::System.Xml.XmlReader xpp)
		{
			// maybeSkipTag is static, and the Register connector is empty because a static method
			// has no override for Java to call back into.
			const string __id = "maybeSkipTag.(Lorg/xmlpull/v1/XmlPullParser;)V";
			// XmlReaderPullParser exposes the managed XmlReader to Java as an XmlPullParser local
			// reference, so the Java method reads the same XML position the managed caller holds.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_xpp);
			// Static void call: there is no instance argument and no result to wrap.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
} finally {
			// The parser reference is deleted, and xpp stays reachable until the Java side has
			// finished reading through it.
			JNIEnv.DeleteLocalRef (native_xpp);
			GC.KeepAlive (xpp);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parse, the method through which the class acts as a
		/// ParsingLoadable.IParser. Java callers of parse reach a managed override through this
		/// delegate.
		/// </summary>
		static Delegate GetParse_Landroid_net_Uri_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Landroid_net_Uri_Ljava_io_InputStream_ == null)
				cb_parse_Landroid_net_Uri_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Landroid_net_Uri_Ljava_io_InputStream_);
			return cb_parse_Landroid_net_Uri_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Callback for Java calls to parse on a managed peer; uri and inputStream are rebuilt
		/// before the override runs.
		/// </summary>
		static IntPtr n_Parse_Landroid_net_Uri_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_inputStream)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream, so an
			// override reads it with ordinary stream calls.
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a null Java argument still
			// reaches Parse as null. The returned object becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Parse (uri!, inputStream!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parse", "(Landroid/net/Uri;Ljava/io/InputStream;)Ljava/lang/Object;", "GetParse_Landroid_net_Uri_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Java.Lang.Object? Parse (global::Android.Net.Uri? uri, global::System.IO.Stream? inputStream)
		{
			// The descriptor returns java.lang.Object, so the managed result is an untyped
			// Java.Lang.Object that callers must cast to the manifest type they expect.
			const string __id = "parse.(Landroid/net/Uri;Ljava/io/InputStream;)Ljava/lang/Object;";
			// InputStreamAdapter works in the opposite direction to InputStreamInvoker: it makes
			// the managed Stream available to Java as a local InputStream reference.
			var native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null uri goes to Java as a zero handle; otherwise the Uri peer's own handle is
			// passed.
			__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new JniArgumentValue (native_inputStream);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Unlike the other object-returning methods there is no !, so a null result from Java
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
} finally {
			// The stream reference is deleted, and both managed arguments stay alive until the
			// call completes.
			JNIEnv.DeleteLocalRef (native_inputStream);
			GC.KeepAlive (uri);
			GC.KeepAlive (inputStream);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseAdaptationSet; its Func has environment, this, three handles, five
		/// longs, a bool and a handle result, in descriptor order.
		/// </summary>
		static Delegate GetParseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZHandler ()
		{
			if (cb_parseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZ == null)
				cb_parseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, long, long, bool, IntPtr>) n_ParseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZ);
			return cb_parseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZ;
		}

		/// <summary>
		/// Callback for Java calls to parseAdaptationSet on a managed peer. The parser, base URL
		/// list and segment base are rebuilt from handles, and the five longs and the bool pass
		/// through unchanged.
		/// </summary>
		static IntPtr n_ParseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_parentBaseUrls, IntPtr native_segmentBase, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long periodStartUnixTimeMs, long timeShiftBufferDepthMs, bool dvbProfileDeclared)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// XmlPullParserReader presents the Java parser as an XmlReader, so a managed override
			// reads the same event stream Java is positioned in.
			global::System.Xml.XmlReader xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as a managed IList; ! below only silences the nullable
			// warning.
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? parentBaseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.FromJniHandle (native_parentBaseUrls, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase> (native_segmentBase, JniHandleOwnership.DoNotTransfer);
			// The managed AdaptationSet goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ParseAdaptationSet (xpp, parentBaseUrls!, segmentBase, periodDurationMs, baseUrlAvailabilityTimeOffsetUs, segmentBaseAvailabilityTimeOffsetUs, periodStartUnixTimeMs, timeShiftBufferDepthMs, dvbProfileDeclared));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseAdaptationSet' and count(parameter)=9 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[3][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='boolean']]"
		[Register ("parseAdaptationSet", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;JJJJJZ)Landroidx/media3/exoplayer/dash/manifest/AdaptationSet;", "GetParseAdaptationSet_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Landroidx_media3_exoplayer_dash_manifest_SegmentBase_JJJJJZHandler")]
		protected virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.AdaptationSet ParseAdaptationSet (global::System.Xml.XmlReader xpp, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl> parentBaseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase, long periodDurationMs, long baseUrlAvailabilityTimeOffsetUs, long segmentBaseAvailabilityTimeOffsetUs, long periodStartUnixTimeMs, long timeShiftBufferDepthMs, bool dvbProfileDeclared)
		{
			// The descriptor has three L types, five J and one Z, so nine argument slots follow.
			const string __id = "parseAdaptationSet.(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;JJJJJZ)Landroidx/media3/exoplayer/dash/manifest/AdaptationSet;";
			// Both wrapper references are created before the try so the finally can delete each of
			// them.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			var native_parentBaseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (parentBaseUrls);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_xpp);
			__args [1] = new JniArgumentValue (native_parentBaseUrls);
			// A null segmentBase becomes a zero handle; otherwise its peer handle is passed
			// without a new reference.
			__args [2] = new JniArgumentValue (segmentBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
			__args [3] = new JniArgumentValue (periodDurationMs);
			__args [4] = new JniArgumentValue (baseUrlAvailabilityTimeOffsetUs);
			__args [5] = new JniArgumentValue (segmentBaseAvailabilityTimeOffsetUs);
			__args [6] = new JniArgumentValue (periodStartUnixTimeMs);
			__args [7] = new JniArgumentValue (timeShiftBufferDepthMs);
			// The bool is passed as a JNI boolean in the last slot, matching the trailing Z.
			__args [8] = new JniArgumentValue (dvbProfileDeclared);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned AdaptationSet reference is owned by the wrapper; ! asserts a non-null
			// result.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.AdaptationSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
} finally {
			// Only the two references created above are deleted; segmentBase is merely kept alive.
			JNIEnv.DeleteLocalRef (native_xpp);
			JNIEnv.DeleteLocalRef (native_parentBaseUrls);
			GC.KeepAlive (xpp);
			GC.KeepAlive (parentBaseUrls);
			GC.KeepAlive (segmentBase);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseAdaptationSetChild; it uses an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetParseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Callback for Java calls to parseAdaptationSetChild on a managed peer; it wraps the
		/// parser and returns nothing to Java.
		/// </summary>
		static void n_ParseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Xml.XmlReader xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			// A managed override reads from the same underlying Java parser Java passed in.
			__this.ParseAdaptationSetChild (xpp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseAdaptationSetChild' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("parseAdaptationSetChild", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetParseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe void ParseAdaptationSetChild (global::System.Xml.XmlReader xpp)
		{
			// The descriptor takes one XmlPullParser and returns V (void), so there is one slot
			// and no result.
			const string __id = "parseAdaptationSetChild.(Lorg/xmlpull/v1/XmlPullParser;)V";
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_xpp);
			// Void virtual call; an override is reached through
			// GetParseAdaptationSetChild_Lorg_xmlpull_v1_XmlPullParser_Handler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
} finally {
			JNIEnv.DeleteLocalRef (native_xpp);
			GC.KeepAlive (xpp);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseAudioChannelConfiguration; the Func ends in int because the
		/// descriptor returns I.
		/// </summary>
		static Delegate GetParseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Callback for Java calls to parseAudioChannelConfiguration on a managed peer; it returns
		/// an int, so no handle conversion happens on the way back.
		/// </summary>
		static int n_ParseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Xml.XmlReader xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes straight back to Java as the primitive result.
			return __this.ParseAudioChannelConfiguration (xpp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseAudioChannelConfiguration' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[Register ("parseAudioChannelConfiguration", "(Lorg/xmlpull/v1/XmlPullParser;)I", "GetParseAudioChannelConfiguration_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		protected virtual unsafe int ParseAudioChannelConfiguration (global::System.Xml.XmlReader xpp)
		{
			// The descriptor takes one XmlPullParser and returns I, a 32-bit int.
			const string __id = "parseAudioChannelConfiguration.(Lorg/xmlpull/v1/XmlPullParser;)I";
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_xpp);
			// A primitive result needs no wrapper or ownership transfer; the finally block still
			// runs after the value is returned.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
} finally {
			JNIEnv.DeleteLocalRef (native_xpp);
			GC.KeepAlive (xpp);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseAvailabilityTimeOffsetUs; both the extra parameter and the result are
		/// longs, hence the Func of IntPtr, IntPtr, IntPtr, long returning long.
		/// </summary>
		static Delegate GetParseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_JHandler ()
		{
			if (cb_parseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_J == null)
				cb_parseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_ParseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_J);
			return cb_parseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_J;
		}

		/// <summary>
		/// Callback for Java calls to parseAvailabilityTimeOffsetUs on a managed peer; only the
		/// parser needs wrapping, and the parent offset and the result pass through as raw longs.
		/// </summary>
		static long n_ParseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_J (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, long parentAvailabilityTimeOffsetUs)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Xml.XmlReader xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			return __this.ParseAvailabilityTimeOffsetUs (xpp, parentAvailabilityTimeOffsetUs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseAvailabilityTimeOffsetUs' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='long']]"
		[Register ("parseAvailabilityTimeOffsetUs", "(Lorg/xmlpull/v1/XmlPullParser;J)J", "GetParseAvailabilityTimeOffsetUs_Lorg_xmlpull_v1_XmlPullParser_JHandler")]
		protected virtual unsafe long ParseAvailabilityTimeOffsetUs (global::System.Xml.XmlReader xpp, long parentAvailabilityTimeOffsetUs)
		{
			// The descriptor takes XmlPullParser and J and returns J, so two slots and a long
			// result.
			const string __id = "parseAvailabilityTimeOffsetUs.(Lorg/xmlpull/v1/XmlPullParser;J)J";
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_xpp);
			__args [1] = new JniArgumentValue (parentAvailabilityTimeOffsetUs);
			// The long is returned directly; the finally block still deletes the parser reference
			// afterwards.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
} finally {
			JNIEnv.DeleteLocalRef (native_xpp);
			GC.KeepAlive (xpp);
}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for parseBaseUrl; the Func takes two handles and a bool, and returns the list
		/// as a handle.
		/// </summary>
		static Delegate GetParseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_ZHandler ()
		{
			if (cb_parseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Z == null)
				cb_parseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ParseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Z);
			return cb_parseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Z;
		}

		/// <summary>
		/// Callback for Java calls to parseBaseUrl on a managed peer; both the incoming list and
		/// the result list cross as java.util.List handles.
		/// </summary>
		static IntPtr n_ParseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xpp, IntPtr native_parentBaseUrls, bool dvbProfileDeclared)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Xml.XmlReader xpp = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_xpp, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? parentBaseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.FromJniHandle (native_parentBaseUrls, JniHandleOwnership.DoNotTransfer);
			// The managed result list is turned into a local java.util.List reference that Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (__this.ParseBaseUrl (xpp, parentBaseUrls!, dvbProfileDeclared));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/method[@name='parseBaseUrl' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[3][@type='boolean']]"
		[Register ("parseBaseUrl", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Z)Ljava/util/List;", "GetParseBaseUrl_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_List_ZHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl> ParseBaseUrl (global::System.Xml.XmlReader xpp, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl> parentBaseUrls, bool dvbProfileDeclared)
		{
			// The descriptor takes XmlPullParser, List and Z and returns List, so three slots and
			// a list result.
			const string __id = "parseBaseUrl.(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/List;Z)Ljava/util/List;";
			// The parser and list references are created before the try so the finally deletes
			// both of them.
			var native_xpp = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (xpp);
			var native_parentBaseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (parentBaseUrls);
try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_xpp);
			__args [1] = new JniArgumentValue (native_parentBaseUrls);
			__args [2] = new JniArgumentValue (dvbProfileDeclared);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned java.util.List is wrapped as a managed IList that takes over the local
			// reference; ! asserts a non-null list.
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
} finally {
			JNIEnv.DeleteLocalRef (native_xpp);
			// Both references created for this call are deleted even if the Java method throws.
			JNIEnv.DeleteLocalRef (native_parentBaseUrls);
			GC.KeepAlive (xpp);
			// The managed list and parser stay reachable until Java has finished reading through
			// them.
			GC.KeepAlive (parentBaseUrls);
}
		}
	}
}
