/*
 * Lets managed code build a Java RepresentationInfo and hold it as a peer object. The public
 * constructor turns each managed argument into a JNI value and creates the Java object through the
 * shared _members lookup. It then releases the temporary references it made. The internal
 * constructor instead wraps a reference that already exists on the Java side. _members is shared
 * by all instances and supplies both the constructor calls and the class handle that
 * ThresholdClass reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']"
	public partial class DashManifestParser : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/class[@name='RepresentationInfo']"
		protected internal sealed partial class RepresentationInfo : global::Java.Lang.Object {
			/// <summary>
			/// Wraps an existing Java object rather than creating one; transfer decides whether
			/// this peer takes over the given reference or leaves it with the caller.
			/// </summary>
			internal RepresentationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='DashManifestParser']/class[@name='RepresentationInfo']/constructor[@name='DashManifestParser.RepresentationInfo' and count(parameter)=9 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[3][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.ArrayList&lt;androidx.media3.common.DrmInitData.SchemeData&gt;'] and parameter[6][@type='java.util.ArrayList&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[7][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[8][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[9][@type='long']]"
			[Register (".ctor", "(Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;J)V", "")]
			public unsafe RepresentationInfo (global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase, string? drmSchemeType, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.DrmInitData.SchemeData>? drmSchemeDatas, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? inbandEventStreams, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? essentialProperties, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? supplementalProperties, long revisionId)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a non-zero value means a Java instance
				// is already bound to this peer, and the constructor skips creating a second one.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The lists and the string each need a new Java object, returned as a local
				// reference that the finally block deletes; these conversions finish before any
				// JNI call is made.
				IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
				IntPtr native_drmSchemeType = global::Android.Runtime.JNIEnv.NewString (drmSchemeType);
				IntPtr native_drmSchemeDatas = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.DrmInitData.SchemeData>.ToLocalJniHandle (drmSchemeDatas);
				IntPtr native_inbandEventStreams = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (inbandEventStreams);
				IntPtr native_essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (essentialProperties);
				IntPtr native_supplementalProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (supplementalProperties);
				try {
					// The nine slots follow the order of the JNI signature: Format, List,
					// SegmentBase, String, ArrayList, ArrayList, List, List, then J (long) for
					// revisionId in slot 8. If the order or a type differs, the Java constructor
					// gets the wrong value.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
					// Format and segmentBase already wrap Java objects, so their handles are
					// passed directly and a null argument becomes a zero handle (Java null); they
					// are not deleted later because this code did not create them.
					__args [0] = new global::Java.Interop.JniArgumentValue ((format == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_baseUrls);
					__args [2] = new global::Java.Interop.JniArgumentValue ((segmentBase == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_drmSchemeType);
					__args [4] = new global::Java.Interop.JniArgumentValue (native_drmSchemeDatas);
					__args [5] = new global::Java.Interop.JniArgumentValue (native_inbandEventStreams);
					__args [6] = new global::Java.Interop.JniArgumentValue (native_essentialProperties);
					__args [7] = new global::Java.Interop.JniArgumentValue (native_supplementalProperties);
					__args [8] = new global::Java.Interop.JniArgumentValue (revisionId);
					// this.GetType() lets the runtime tell the bound type from a managed subclass;
					// SetHandle ties the returned local reference to this peer and takes ownership
					// of it before FinishCreateInstance completes construction with the same
					// signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;J)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;J)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drmSchemeType);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drmSchemeDatas);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inbandEventStreams);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_essentialProperties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supplementalProperties);
					// Keeps the managed wrappers reachable until here, so a collection during the
					// JNI call cannot finalize them and release the handles passed in __args;
					// drmSchemeType's Java string is held by native_drmSchemeType instead.
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (baseUrls);
					global::System.GC.KeepAlive (segmentBase);
					global::System.GC.KeepAlive (drmSchemeDatas);
					global::System.GC.KeepAlive (inbandEventStreams);
					global::System.GC.KeepAlive (essentialProperties);
					global::System.GC.KeepAlive (supplementalProperties);
				}
			}

			/// <summary>
			/// Built once from the JNI class name, where $ marks the nested class; constructor
			/// lookups and the class handle both go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/DashManifestParser$RepresentationInfo", typeof (global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifestParser.RepresentationInfo));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class
				// and managed type that this wrapper binds, both taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
