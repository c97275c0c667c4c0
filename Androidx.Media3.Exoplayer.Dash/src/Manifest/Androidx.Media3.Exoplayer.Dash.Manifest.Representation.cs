/*
 * Exposes a Java DASH manifest representation class and its two nested subclasses to .NET by
 * forwarding fields and methods across JNI through a per-class JniPeerMembers table. Field-backed
 * properties read and write Java instance fields by name and type descriptor. Method-backed
 * members invoke the Java method and wrap the returned reference. Calls from Java into managed
 * overrides arrive through static n_ callbacks, whose delegates are built lazily by the handler
 * methods named in each Register attribute. Local references created for Java are deleted in
 * finally blocks, and borrowed managed wrappers are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {
	/// <java-name>androidx/media3/exoplayer/dash/manifest/Representation</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/Representation", DoNotGenerateAcw=true)]
	public abstract class Representation : global::Java.Lang.Object {
		/// <java-name>REVISION_ID_DEFAULT</java-name>
		[global::Android.Runtime.Register ("REVISION_ID_DEFAULT")]
		public const  long RevisionIdDefault = (long) -1;


		/// <java-name>essentialProperties</java-name>
		[global::Android.Runtime.Register ("essentialProperties")]
		public  unsafe global::System.Collections.IList EssentialProperties {
			// Reads the Java field on every call; nothing is cached on the managed side, so each
			// read crosses JNI.
			get {
				// Field name plus JNI type descriptor, resolved against the Java class by
				// _members; both halves must match the Java declaration or the lookup fails.
				const string __id = "essentialProperties.Ljava/util/List;";
				try {
					// GetObjectValue yields a new local reference, and TransferLocalRef hands
					// ownership of it to the list wrapper, which is why no DeleteLocalRef follows
					// here.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Replaces the reference held in the Java field; the managed list passed in is not
			// stored on the .NET side.
			set {
				const string __id = "essentialProperties.Ljava/util/List;";
				// Produces a local reference that this setter owns only for the duration of the
				// assignment.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Java stores its own reference in the field, so deleting the local reference
					// afterwards leaves the field set.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed assignment does not leave a local
					// reference slot in use for the rest of the JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>format</java-name>
		[global::Android.Runtime.Register ("format")]
		public  unsafe global::Androidx.Media3.Common.Format Format {
			// Same pattern as the list getters, but the result is wrapped as a Format object
			// instead of a list.
			get {
				const string __id = "format.Landroidx/media3/common/Format;";
				try {
					// GetObject looks up or creates the managed Format wrapper for the reference
					// and adopts the local reference because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "format.Landroidx/media3/common/Format;";
				// JNIEnv.ToLocalJniHandle is used rather than the JavaList variant because Format
				// is already a Java object wrapper and needs no list conversion.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases only this setter's local reference; the Format wrapper passed in
					// keeps its own handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>inbandEventStreams</java-name>
		[global::Android.Runtime.Register ("inbandEventStreams")]
		public  unsafe global::System.Collections.IList InbandEventStreams {
			// Returns a list view of the inbandEventStreams field as it stands at the moment of
			// the call.
			get {
				const string __id = "inbandEventStreams.Ljava/util/List;";
				try {
					// Ownership rule as in EssentialProperties: the list wrapper adopts the local
					// reference returned by GetObjectValue.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "inbandEventStreams.Ljava/util/List;";
				// The local reference created here is the one deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Paired with the ToLocalJniHandle call above; exactly one local reference is
					// created and released per assignment.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>presentationTimeOffsetUs</java-name>
		[global::Android.Runtime.Register ("presentationTimeOffsetUs")]
		public  unsafe long PresentationTimeOffsetUs {
			// Primitive field: the value travels by copy, so neither accessor creates or frees a
			// JNI reference.
			get {
				// J is the JNI descriptor for a Java long, which maps to the C# long returned
				// here.
				const string __id = "presentationTimeOffsetUs.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			// Writes the long straight into the Java field; there is no validation or range check
			// on the managed side.
			set {
				const string __id = "presentationTimeOffsetUs.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>revisionId</java-name>
		[global::Android.Runtime.Register ("revisionId")]
		public  unsafe long RevisionId {
			// Reads the Java revisionId field; RevisionIdDefault is the constant declared on this
			// class for comparing against it.
			get {
				const string __id = "revisionId.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			// Changes only the Java object's field; no managed state mirrors it, so later reads
			// see the new value immediately.
			set {
				const string __id = "revisionId.J";
				try {
					// SetValue has an overload for long, so the value is passed directly without
					// boxing into a JNI reference.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>supplementalProperties</java-name>
		[global::Android.Runtime.Register ("supplementalProperties")]
		public  unsafe global::System.Collections.IList SupplementalProperties {
			// Third list field with the same read pattern as EssentialProperties and
			// InbandEventStreams.
			get {
				const string __id = "supplementalProperties.Ljava/util/List;";
				try {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning a managed list converts it to a Java list reference before storing it in
			// the field.
			set {
				const string __id = "supplementalProperties.Ljava/util/List;";
				// Local reference owned by this setter and released in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released whether or not SetValue succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members; it belongs to the peer table and is
		/// shared by every instance, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this class's field and method tables
			// instead of those of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime uses as this wrapper's level in the hierarchy when
			// deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type the peer table was registered with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object reaches .NET: the wrapper adopts javaReference according to
		/// transfer instead of constructing a new Java object.
		/// </summary>
		protected Representation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegate for Java calls to getCacheKey; null until GetGetCacheKeyHandler
		/// first runs, then reused.
		/// </summary>
		static Delegate? cb_getCacheKey;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CacheKey, so the runtime finds it by that string when
		/// binding native methods; renaming it breaks the binding.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			// Not locked: concurrent first calls may each build a delegate, and the last
			// assignment is the one kept.
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		/// <summary>
		/// Java reaches this with the JNI environment pointer and the receiver; the managed
		/// override's result becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame and
			// must not be released by the wrapper lookup.
			global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that Java receives as the return value, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.CacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on the base class; both nested classes below override it to call Java
		/// getCacheKey.
		/// </summary>
		public abstract string? CacheKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getCacheKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get;
		}
		/// <summary>
		/// One cached delegate per Java method, built on demand by the matching handler.
		/// </summary>
		static Delegate? cb_getIndex;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Index.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Reverse direction of the Index property: Java asks, managed code answers.
		/// </summary>
		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed index object is turned into a local reference that Java owns once this
			// method returns.
			return JNIEnv.ToLocalJniHandle (__this.Index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable here; the nested overrides narrow the return type to non-nullable.
		/// </summary>
		public abstract global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex? Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get;
		}
		/// <summary>
		/// Delegate cache for getIndexUri callbacks.
		/// </summary>
		static Delegate? cb_getIndexUri;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on IndexUri.
		/// </summary>
		static Delegate GetGetIndexUriHandler ()
		{
			if (cb_getIndexUri == null)
				cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
			return cb_getIndexUri;
		}

		/// <summary>
		/// Looks up the managed peer for the receiver and forwards to its IndexUri override.
		/// </summary>
		static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed RangedUri into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.IndexUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must supply it; the nested classes call
		/// Java getIndexUri.
		/// </summary>
		public abstract global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getIndexUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
			get;
		}
		/// <summary>
		/// Delegate cache for getInitializationUri callbacks from Java.
		/// </summary>
		static Delegate? cb_getInitializationUri;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the InitializationUri getter below.
		/// </summary>
		static Delegate GetGetInitializationUriHandler ()
		{
			if (cb_getInitializationUri == null)
				cb_getInitializationUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializationUri);
			return cb_getInitializationUri;
		}

		/// <summary>
		/// Lets Java call a managed subclass that overrides InitializationUri.
		/// </summary>
		static IntPtr n_GetInitializationUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Result is converted to a local reference handed back to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.InitializationUri);
		}
#pragma warning restore 0169

		/// <java-name>initializationUri</java-name>
		/// <summary>
		///  Returns the uri of a resource to be requested before the first media segment. May return null
		///  if initialization data are embedded into the container (see @link
		/// Format#initializationData}), or if none can be provided.
		/// </summary>
		/// <returns>
		///  Returns the uri of a resource to be requested before the first media segment. May return null
		///  if initialization data are embedded into the container (see
		/// Format#initializationData}), or if none can be provided.
		/// </returns>
		public virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? InitializationUri {
			// The third argument names the handler above; the runtime looks it up by this string,
			// so it must stay in step with GetGetInitializationUriHandler.
			[global::Android.Runtime.Register ("getInitializationUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetInitializationUriHandler")]
			get {
				// Method name plus full JNI signature; the return type is part of the descriptor,
				// so a signature change in Java needs a matching change here.
				const string __id = "getInitializationUri.()Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when the runtime type is
					// exactly this wrapper, and calls Representation's own implementation
					// non-virtually for a managed subclass, so a base call from an override does
					// not recurse into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the RangedUri
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[4][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase']]"
		[global::Android.Runtime.Register ("newInstance", "(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;)Landroidx/media3/exoplayer/dash/manifest/Representation;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation NewInstance (long revisionId, global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase)
		{
			// Static factory descriptor; it is resolved on Representation's Java class and returns
			// a Representation reference.
			const string __id = "newInstance.(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;)Landroidx/media3/exoplayer/dash/manifest/Representation;";
			// Converted before the try so the finally block only releases a handle that was
			// actually created.
			IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				// Four argument slots on the stack; order must follow the Java signature, since
				// JNI passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The long travels by value and needs no cleanup.
				__args [0] = new JniArgumentValue (revisionId);
				// Borrows the wrapper's existing handle instead of creating a new reference, so
				// nothing is deleted for it later; IntPtr.Zero stands for Java null.
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// The list reference created before the try.
				__args [2] = new JniArgumentValue (native_baseUrls);
				// Borrowed handle again; segmentBase is kept alive in the finally block for as
				// long as Java may read it during the call.
				__args [3] = new JniArgumentValue ((segmentBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
				// Returns a local reference to whatever Representation object the Java factory
				// builds.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject adopts the local reference, and the null-forgiving operator treats the
				// factory result as non-null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases only the list reference created above; the format and segmentBase
				// handles were borrowed and must not be deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
				// Keeps the managed wrappers reachable until the Java call returns, so
				// finalization cannot release their handles while Java still uses them.
				GC.KeepAlive (format);
				GC.KeepAlive (baseUrls);
				GC.KeepAlive (segmentBase);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='newInstance' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[4][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase'] and parameter[5][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[6][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[7][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newInstance", "(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/Representation;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation NewInstance (long revisionId, global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase? segmentBase, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? inbandEventStreams, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? essentialProperties, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? supplementalProperties, string? cacheKey)
		{
			// Eight-argument overload: adds the three descriptor lists and a cache key to the
			// four-argument form.
			const string __id = "newInstance.(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/Representation;";
			// Each managed list becomes a local Java list reference that this method owns until
			// the finally block.
			IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			// Same conversion for the in-band event stream descriptors.
			IntPtr native_inbandEventStreams = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (inbandEventStreams);
			// Essential property descriptors, converted the same way.
			IntPtr native_essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (essentialProperties);
			// Supplemental property descriptors, converted the same way.
			IntPtr native_supplementalProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (supplementalProperties);
			// A managed string has no Java handle to borrow, so cacheKey gets a new Java string of
			// its own.
			IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
			// From here on, every local reference above is released in the finally block even if
			// the call throws.
			try {
				// Eight slots in Java parameter order, with cacheKey last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Passed by value.
				__args [0] = new JniArgumentValue (revisionId);
				// Borrowed handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// Locally created list reference.
				__args [2] = new JniArgumentValue (native_baseUrls);
				// Borrowed handle, or IntPtr.Zero for null.
				__args [3] = new JniArgumentValue ((segmentBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
				// Slots 4 to 6 are all lists of Descriptor, so swapping two of them would compile
				// but pass the lists into the wrong Java parameters.
				__args [4] = new JniArgumentValue (native_inbandEventStreams);
				// Essential properties go in slot 5.
				__args [5] = new JniArgumentValue (native_essentialProperties);
				// Supplemental properties go in slot 6.
				__args [6] = new JniArgumentValue (native_supplementalProperties);
				// The new Java string for cacheKey.
				__args [7] = new JniArgumentValue (native_cacheKey);
				// Static Java call; a local reference to the new object comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Adopts the returned reference and treats the factory result as non-null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Five local references are created above and all five are deleted here, one for
				// one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
				// Pairs with the in-band event stream conversion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inbandEventStreams);
				// Pairs with the essential properties conversion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_essentialProperties);
				// Pairs with the supplemental properties conversion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supplementalProperties);
				// Pairs with the NewString call for cacheKey.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
				// cacheKey is absent from the KeepAlive list because its Java string is an
				// independent reference already deleted above.
				GC.KeepAlive (format);
				// Keeps the managed source lists reachable until the Java call has finished with
				// the references made from them.
				GC.KeepAlive (baseUrls);
				// segmentBase's handle was borrowed, so its wrapper must stay alive through the
				// call.
				GC.KeepAlive (segmentBase);
				// Keeps the in-band event stream list reachable until the call completes.
				GC.KeepAlive (inbandEventStreams);
				// Keeps the essential properties list reachable until the call completes.
				GC.KeepAlive (essentialProperties);
				// Keeps the supplemental properties list reachable until the call completes.
				GC.KeepAlive (supplementalProperties);
			}
		}

		/// <summary>
		/// Per-class table that resolves fields, methods and constructors by the names in the __id
		/// strings; static readonly, so it is built once at type initialization and used by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation", typeof (global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation));
		/// <java-name>androidx/media3/exoplayer/dash/manifest/Representation$MultiSegmentRepresentation</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/Representation$MultiSegmentRepresentation", DoNotGenerateAcw=true)]
		public class MultiSegmentRepresentation : global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation, global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex {
			/// <summary>
			/// Hides the base class_ref so this nested class reports its own Java class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's own table, so its members resolve against
				// Representation$MultiSegmentRepresentation.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This nested class's Java class handle, for the runtime's dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered with this nested class's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java object, used when Java hands such an object to .NET.
			/// </summary>
			protected MultiSegmentRepresentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/constructor[@name='Representation.MultiSegmentRepresentation' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[4][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase.MultiSegmentBase'] and parameter[5][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[6][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[7][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.InstanceMethods.StartCreateInstance() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.InstanceMethods.StartCreateInstance() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::Android.Runtime.Register (".ctor", "(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe MultiSegmentRepresentation (long revisionId, global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.MultiSegmentBase? segmentBase, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? inbandEventStreams, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? essentialProperties, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? supplementalProperties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this instance, so
				// creating another would leave it unused.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Lists are converted before the try, and each one is released in the finally
				// block.
				IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
				// In-band event stream descriptors converted to a local Java list reference.
				IntPtr native_inbandEventStreams = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (inbandEventStreams);
				// Essential property descriptors converted the same way.
				IntPtr native_essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (essentialProperties);
				// Supplemental property descriptors converted the same way.
				IntPtr native_supplementalProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (supplementalProperties);
				try {
					// Seven slots in Java constructor order; unlike SingleSegmentRepresentation,
					// there is no cache key or content length.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (revisionId);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue (native_baseUrls);
					// segmentBase is the multi-segment base type, matching
					// SegmentBase$MultiSegmentBase in the signature.
					__args [3] = new JniArgumentValue ((segmentBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
					__args [4] = new JniArgumentValue (native_inbandEventStreams);
					__args [5] = new JniArgumentValue (native_essentialProperties);
					__args [6] = new JniArgumentValue (native_supplementalProperties);
					// Passes the runtime type, so a managed subclass is created under its own
					// registered Java type rather than this one.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
					// Binds the returned reference to this instance and takes ownership of it;
					// FinishCreateInstance receives this, so the binding must come first.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments used to start
					// it; both strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$MultiSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					// The four list references created above are released here, whether
					// construction succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inbandEventStreams);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_essentialProperties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supplementalProperties);
					// Borrowed handles for format and segmentBase stay valid until construction
					// has finished.
					GC.KeepAlive (format);
					GC.KeepAlive (baseUrls);
					GC.KeepAlive (segmentBase);
					GC.KeepAlive (inbandEventStreams);
					GC.KeepAlive (essentialProperties);
					GC.KeepAlive (supplementalProperties);
				}
			}

			/// <summary>
			/// Delegate cache for this nested class's getCacheKey override callback.
			/// </summary>
			static Delegate? cb_getCacheKey;
			#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on the CacheKey override below.
			/// </summary>
			static Delegate GetGetCacheKeyHandler ()
			{
				if (cb_getCacheKey == null)
					cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
				return cb_getCacheKey;
			}

			/// <summary>
			/// Java-to-managed entry for getCacheKey on this nested class.
			/// </summary>
			static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Java string is a new local reference that Java owns after return.
				return JNIEnv.NewString (__this.CacheKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract base property by calling the Java getCacheKey method.
			/// </summary>
			public override unsafe string? CacheKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getCacheKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
				get {
					const string __id = "getCacheKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString converts the returned Java string into a .NET string and, with
						// TransferLocalRef, releases the local reference in the same step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for getFirstSegmentNum callbacks.
			/// </summary>
			static Delegate? cb_getFirstSegmentNum;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on FirstSegmentNum.
			/// </summary>
			static Delegate GetGetFirstSegmentNumHandler ()
			{
				if (cb_getFirstSegmentNum == null)
					cb_getFirstSegmentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstSegmentNum);
				return cb_getFirstSegmentNum;
			}

			/// <summary>
			/// A long crosses JNI by value, so the property result is returned directly with no
			/// handle conversion.
			/// </summary>
			static long n_GetFirstSegmentNum (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FirstSegmentNum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getFirstSegmentNum on each read; the result is not cached.
			/// </summary>
			public virtual unsafe long FirstSegmentNum {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getFirstSegmentNum' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFirstSegmentNum", "()J", "GetGetFirstSegmentNumHandler")]
				get {
					const string __id = "getFirstSegmentNum.()J";
					try {
						// Virtual dispatch for this exact type, non-virtual for managed
						// subclasses, as in Representation.InitializationUri.
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for the getIndex override callback.
			/// </summary>
			static Delegate? cb_getIndex;
			#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on the Index override.
			/// </summary>
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
				return cb_getIndex;
			}

			/// <summary>
			/// Returns the managed index to Java as a local reference.
			/// </summary>
			static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Index);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the nullable base property with a non-nullable return type.
			/// </summary>
			public override unsafe global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex Index {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getIndex' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
				get {
					const string __id = "getIndex.()Landroidx/media3/exoplayer/dash/DashSegmentIndex;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject resolves the reference to a managed IDashSegmentIndex; the
						// null-forgiving operator matches the override's non-nullable type.
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for getIndexUri callbacks.
			/// </summary>
			static Delegate? cb_getIndexUri;
			#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on the IndexUri override.
			/// </summary>
			static Delegate GetGetIndexUriHandler ()
			{
				if (cb_getIndexUri == null)
					cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
				return cb_getIndexUri;
			}

			/// <summary>
			/// Forwards a Java call to the managed IndexUri override.
			/// </summary>
			static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IndexUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// The declared return type is nullable, unlike Index.
			/// </summary>
			public override unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getIndexUri' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
				get {
					const string __id = "getIndexUri.()Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The RangedUri wrapper adopts the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for isExplicit callbacks.
			/// </summary>
			static Delegate? cb_isExplicit;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IsExplicit.
			/// </summary>
			static Delegate GetIsExplicitHandler ()
			{
				if (cb_isExplicit == null)
					cb_isExplicit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExplicit);
				return cb_isExplicit;
			}

			/// <summary>
			/// Returns the managed bool straight to Java; no references are involved.
			/// </summary>
			static bool n_IsExplicit (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsExplicit;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java boolean getter surfaced as a read-only C# property.
			/// </summary>
			public virtual unsafe bool IsExplicit {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='isExplicit' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isExplicit", "()Z", "GetIsExplicitHandler")]
				get {
					const string __id = "isExplicit.()Z";
					try {
						// A boolean result needs no reference handling.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for getAvailableSegmentCount callbacks.
			/// </summary>
			static Delegate? cb_getAvailableSegmentCount_JJ;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetAvailableSegmentCount.
			/// </summary>
			static Delegate GetGetAvailableSegmentCount_JJHandler ()
			{
				if (cb_getAvailableSegmentCount_JJ == null)
					cb_getAvailableSegmentCount_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetAvailableSegmentCount_JJ);
				return cb_getAvailableSegmentCount_JJ;
			}

			/// <summary>
			/// Both long arguments arrive as raw values and are forwarded unchanged to the managed
			/// override.
			/// </summary>
			static long n_GetAvailableSegmentCount_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetAvailableSegmentCount (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getAvailableSegmentCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getAvailableSegmentCount", "(JJ)J", "GetGetAvailableSegmentCount_JJHandler")]
			public virtual unsafe long GetAvailableSegmentCount (long periodDurationUs, long nowUnixTimeUs)
			{
				// The (JJ)J signature tells the runtime to expect two longs in and a long out.
				const string __id = "getAvailableSegmentCount.(JJ)J";
				try {
					// Two slots, both long, so the compiler cannot catch swapped arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// periodDurationUs must be slot 0, matching its position in the Java method.
					__args [0] = new JniArgumentValue (periodDurationUs);
					// nowUnixTimeUs goes in slot 1.
					__args [1] = new JniArgumentValue (nowUnixTimeUs);
					// Returns the Java long result directly.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getDurationUs callbacks.
			/// </summary>
			static Delegate? cb_getDurationUs_JJ;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetDurationUs.
			/// </summary>
			static Delegate GetGetDurationUs_JJHandler ()
			{
				if (cb_getDurationUs_JJ == null)
					cb_getDurationUs_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetDurationUs_JJ);
				return cb_getDurationUs_JJ;
			}

			/// <summary>
			/// segmentNum comes first here, not periodDurationUs as in the availability callbacks.
			/// </summary>
			static long n_GetDurationUs_JJ (IntPtr jnienv, IntPtr native__this, long segmentNum, long periodDurationUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetDurationUs (segmentNum, periodDurationUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getDurationUs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getDurationUs", "(JJ)J", "GetGetDurationUs_JJHandler")]
			public virtual unsafe long GetDurationUs (long segmentNum, long periodDurationUs)
			{
				// Resolved by name and signature in this nested class's peer table.
				const string __id = "getDurationUs.(JJ)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Segment number first and period duration second, the reverse of the
					// periodDurationUs-first order used by GetAvailableSegmentCount.
					__args [0] = new JniArgumentValue (segmentNum);
					__args [1] = new JniArgumentValue (periodDurationUs);
					// Long result returned directly; no cleanup is needed because every argument
					// is a primitive.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getFirstAvailableSegmentNum callbacks.
			/// </summary>
			static Delegate? cb_getFirstAvailableSegmentNum_JJ;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetFirstAvailableSegmentNum.
			/// </summary>
			static Delegate GetGetFirstAvailableSegmentNum_JJHandler ()
			{
				if (cb_getFirstAvailableSegmentNum_JJ == null)
					cb_getFirstAvailableSegmentNum_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetFirstAvailableSegmentNum_JJ);
				return cb_getFirstAvailableSegmentNum_JJ;
			}

			/// <summary>
			/// Forwards the period duration and current Unix time unchanged to the managed
			/// override.
			/// </summary>
			static long n_GetFirstAvailableSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetFirstAvailableSegmentNum (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getFirstAvailableSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getFirstAvailableSegmentNum", "(JJ)J", "GetGetFirstAvailableSegmentNum_JJHandler")]
			public virtual unsafe long GetFirstAvailableSegmentNum (long periodDurationUs, long nowUnixTimeUs)
			{
				// Same (JJ)J shape as GetAvailableSegmentCount, with the arguments in the same
				// order.
				const string __id = "getFirstAvailableSegmentNum.(JJ)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// periodDurationUs is slot 0, as in the Java method.
					__args [0] = new JniArgumentValue (periodDurationUs);
					// nowUnixTimeUs is slot 1.
					__args [1] = new JniArgumentValue (nowUnixTimeUs);
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getNextSegmentAvailableTimeUs callbacks.
			/// </summary>
			static Delegate? cb_getNextSegmentAvailableTimeUs_JJ;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetNextSegmentAvailableTimeUs.
			/// </summary>
			static Delegate GetGetNextSegmentAvailableTimeUs_JJHandler ()
			{
				if (cb_getNextSegmentAvailableTimeUs_JJ == null)
					cb_getNextSegmentAvailableTimeUs_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetNextSegmentAvailableTimeUs_JJ);
				return cb_getNextSegmentAvailableTimeUs_JJ;
			}

			/// <summary>
			/// Java-to-managed entry; arguments pass through unchanged.
			/// </summary>
			static long n_GetNextSegmentAvailableTimeUs_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetNextSegmentAvailableTimeUs (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getNextSegmentAvailableTimeUs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getNextSegmentAvailableTimeUs", "(JJ)J", "GetGetNextSegmentAvailableTimeUs_JJHandler")]
			public virtual unsafe long GetNextSegmentAvailableTimeUs (long periodDurationUs, long nowUnixTimeUs)
			{
				// Third method taking the period duration and current Unix time, in that order.
				const string __id = "getNextSegmentAvailableTimeUs.(JJ)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Period duration goes first.
					__args [0] = new JniArgumentValue (periodDurationUs);
					// Current Unix time in microseconds goes second.
					__args [1] = new JniArgumentValue (nowUnixTimeUs);
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getSegmentCount callbacks.
			/// </summary>
			static Delegate? cb_getSegmentCount_J;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetSegmentCount.
			/// </summary>
			static Delegate GetGetSegmentCount_JHandler ()
			{
				if (cb_getSegmentCount_J == null)
					cb_getSegmentCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetSegmentCount_J);
				return cb_getSegmentCount_J;
			}

			/// <summary>
			/// Single long argument forwarded unchanged to the managed override.
			/// </summary>
			static long n_GetSegmentCount_J (IntPtr jnienv, IntPtr native__this, long periodDurationUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetSegmentCount (periodDurationUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getSegmentCount' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getSegmentCount", "(J)J", "GetGetSegmentCount_JHandler")]
			public virtual unsafe long GetSegmentCount (long periodDurationUs)
			{
				// One long in and one long out, per the (J)J signature.
				const string __id = "getSegmentCount.(J)J";
				try {
					// A single slot is enough for the one argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (periodDurationUs);
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getSegmentNum callbacks.
			/// </summary>
			static Delegate? cb_getSegmentNum_JJ;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetSegmentNum.
			/// </summary>
			static Delegate GetGetSegmentNum_JJHandler ()
			{
				if (cb_getSegmentNum_JJ == null)
					cb_getSegmentNum_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetSegmentNum_JJ);
				return cb_getSegmentNum_JJ;
			}

			/// <summary>
			/// Maps a Java call with a time and a period duration onto the managed override.
			/// </summary>
			static long n_GetSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long timeUs, long periodDurationUs)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetSegmentNum (timeUs, periodDurationUs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getSegmentNum", "(JJ)J", "GetGetSegmentNum_JJHandler")]
			public virtual unsafe long GetSegmentNum (long timeUs, long periodDurationUs)
			{
				// Resolved by name and (JJ)J signature; getDurationUs shares this signature, so
				// the name keeps them apart.
				const string __id = "getSegmentNum.(JJ)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// timeUs is slot 0, matching the Java parameter order.
					__args [0] = new JniArgumentValue (timeUs);
					// periodDurationUs is slot 1.
					__args [1] = new JniArgumentValue (periodDurationUs);
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getSegmentUrl callbacks.
			/// </summary>
			static Delegate? cb_getSegmentUrl_J;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetSegmentUrl.
			/// </summary>
			static Delegate GetGetSegmentUrl_JHandler ()
			{
				if (cb_getSegmentUrl_J == null)
					cb_getSegmentUrl_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSegmentUrl_J);
				return cb_getSegmentUrl_J;
			}

			/// <summary>
			/// Returns the managed RangedUri to Java as a local reference.
			/// </summary>
			static IntPtr n_GetSegmentUrl_J (IntPtr jnienv, IntPtr native__this, long segmentNum)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetSegmentUrl (segmentNum));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getSegmentUrl' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getSegmentUrl", "(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetSegmentUrl_JHandler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? GetSegmentUrl (long segmentNum)
			{
				// Takes a long segment number and returns a RangedUri reference.
				const string __id = "getSegmentUrl.(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (segmentNum);
					// Object result, so the returned local reference is adopted below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The RangedUri wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getTimeUs callbacks.
			/// </summary>
			static Delegate? cb_getTimeUs_J;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetTimeUs.
			/// </summary>
			static Delegate GetGetTimeUs_JHandler ()
			{
				if (cb_getTimeUs_J == null)
					cb_getTimeUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetTimeUs_J);
				return cb_getTimeUs_J;
			}

			/// <summary>
			/// Segment number in, time in microseconds out, both passed by value.
			/// </summary>
			static long n_GetTimeUs_J (IntPtr jnienv, IntPtr native__this, long segmentNum)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetTimeUs (segmentNum);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.MultiSegmentRepresentation']/method[@name='getTimeUs' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getTimeUs", "(J)J", "GetGetTimeUs_JHandler")]
			public virtual unsafe long GetTimeUs (long segmentNum)
			{
				// Last of the segment-index methods; same (J)J shape as GetSegmentCount.
				const string __id = "getTimeUs.(J)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (segmentNum);
					// Returns the Java long result directly.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Separate table for the nested Java class; inherited Representation fields still
			/// resolve through the base class's own _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation$MultiSegmentRepresentation", typeof (global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.MultiSegmentRepresentation));

			/// <summary>
			/// C# const values, so -1 is copied into each caller at build time, and a changed value
			/// here reaches callers only after they are rebuilt.
			/// </summary>
			public static class InterfaceConsts {
				/// <java-name>INDEX_UNBOUNDED</java-name>
				[global::Android.Runtime.Register ("INDEX_UNBOUNDED")]
				public const int IndexUnbounded = (int) -1;
			}
		}

		/// <java-name>androidx/media3/exoplayer/dash/manifest/Representation$SingleSegmentRepresentation</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/Representation$SingleSegmentRepresentation", DoNotGenerateAcw=true)]
		public class SingleSegmentRepresentation : global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation {

			/// <java-name>contentLength</java-name>
			[global::Android.Runtime.Register ("contentLength")]
			public  unsafe long ContentLength {
				// Primitive long field read by value on each call.
				get {
					// J marks a Java long field.
					const string __id = "contentLength.J";
					try {
						// Reads the current Java field value.
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				// Writes the Java field directly; nothing on the managed side checks the value.
				set {
					// Same descriptor as the getter.
					const string __id = "contentLength.J";
					try {
						// The long overload of SetValue needs no reference cleanup.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <java-name>uri</java-name>
			[global::Android.Runtime.Register ("uri")]
			public  unsafe global::Android.Net.Uri? Uri {
				// Reads the uri field and wraps it as an Android.Net.Uri.
				get {
					// The descriptor names android.net.Uri, so only that Java type fits this
					// field.
					const string __id = "uri.Landroid/net/Uri;";
					try {
						// GetObject adopts the local reference from GetObjectValue.
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores a reference to the given Uri's Java object in the field.
				set {
					const string __id = "uri.Landroid/net/Uri;";
					// Local reference owned by this setter until the finally block.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Java keeps its own reference in the field after this call.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference even if SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref with this nested class's Java class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this nested class's table so its members resolve against
				// Representation$SingleSegmentRepresentation.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for this nested class, used for dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.GetConstructor() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered with this nested class's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java object instead of constructing a new one.
			/// </summary>
			protected SingleSegmentRepresentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.SingleSegmentRepresentation']/constructor[@name='Representation.SingleSegmentRepresentation' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;'] and parameter[4][@type='androidx.media3.exoplayer.dash.manifest.SegmentBase.SingleSegmentBase'] and parameter[5][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[6][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[7][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='long']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.InstanceMethods.StartCreateInstance() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.InstanceMethods.StartCreateInstance() satisfies the DynamicallyAccessedMembers requirements.")]
			[global::Android.Runtime.Register (".ctor", "(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;J)V", "")]
			public unsafe SingleSegmentRepresentation (long revisionId, global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls, global::Androidx.Media3.Exoplayer.Dash.Manifest.SegmentBase.SingleSegmentBase? segmentBase, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? inbandEventStreams, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? essentialProperties, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? supplementalProperties, string? cacheKey, long contentLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound to this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// First of five local references made before the try; each is deleted in the
				// finally block.
				IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
				// In-band event stream descriptors as a local Java list reference.
				IntPtr native_inbandEventStreams = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (inbandEventStreams);
				// Essential property descriptors as a local Java list reference.
				IntPtr native_essentialProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (essentialProperties);
				// Supplemental property descriptors as a local Java list reference.
				IntPtr native_supplementalProperties = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (supplementalProperties);
				// cacheKey needs a Java string of its own; the multi-segment constructor takes no
				// cache key.
				IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
				try {
					// Nine slots: the seven shared with the multi-segment constructor, then
					// cacheKey and contentLength.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue (revisionId);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue (native_baseUrls);
					// segmentBase must be the single-segment base type named in the signature.
					__args [3] = new JniArgumentValue ((segmentBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segmentBase).Handle);
					__args [4] = new JniArgumentValue (native_inbandEventStreams);
					__args [5] = new JniArgumentValue (native_essentialProperties);
					__args [6] = new JniArgumentValue (native_supplementalProperties);
					// The new Java string for cacheKey.
					__args [7] = new JniArgumentValue (native_cacheKey);
					// contentLength is a primitive long, so it needs no handle or cleanup.
					__args [8] = new JniArgumentValue (contentLength);
					// Passes the runtime type so a managed subclass is created under its own
					// registered Java type.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;J)V", this.GetType (), __args);
					// Must run before FinishCreateInstance, which receives this and relies on the
					// binding.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// The signature string must match the one passed to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(JLandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/dash/manifest/SegmentBase$SingleSegmentBase;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;J)V", this, __args);
				} finally {
					// Five deletions match the five local references created above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inbandEventStreams);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_essentialProperties);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supplementalProperties);
					// Releases the cacheKey string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
					// Only wrappers whose handles were borrowed or converted need KeepAlive;
					// cacheKey and contentLength do not.
					GC.KeepAlive (format);
					GC.KeepAlive (baseUrls);
					GC.KeepAlive (segmentBase);
					GC.KeepAlive (inbandEventStreams);
					GC.KeepAlive (essentialProperties);
					GC.KeepAlive (supplementalProperties);
				}
			}

			/// <summary>
			/// Delegate cache for this nested class's getCacheKey callback.
			/// </summary>
			static Delegate? cb_getCacheKey;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the CacheKey override.
			/// </summary>
			static Delegate GetGetCacheKeyHandler ()
			{
				if (cb_getCacheKey == null)
					cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
				return cb_getCacheKey;
			}

			/// <summary>
			/// Java-to-managed entry for getCacheKey on this nested class.
			/// </summary>
			static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The new Java string is returned to Java, which then owns it.
				return JNIEnv.NewString (__this.CacheKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract base property by calling Java getCacheKey.
			/// </summary>
			public override unsafe string? CacheKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.SingleSegmentRepresentation']/method[@name='getCacheKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
				get {
					// Descriptor shared with the multi-segment override but resolved in this
					// class's own table.
					const string __id = "getCacheKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java string and releases its local reference in one step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for the getIndex callback.
			/// </summary>
			static Delegate? cb_getIndex;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Index override.
			/// </summary>
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
				return cb_getIndex;
			}

			/// <summary>
			/// Returns the managed index to Java as a local reference.
			/// </summary>
			static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Index);
			}
#pragma warning restore 0169

			/// <summary>
			/// Non-nullable override of the nullable base property.
			/// </summary>
			public override unsafe global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex Index {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.SingleSegmentRepresentation']/method[@name='getIndex' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
				get {
					// Resolved against Representation$SingleSegmentRepresentation.
					const string __id = "getIndex.()Landroidx/media3/exoplayer/dash/DashSegmentIndex;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The null-forgiving operator matches the override's non-nullable return
						// type.
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			/// <summary>
			/// Delegate cache for the getIndexUri callback.
			/// </summary>
			static Delegate? cb_getIndexUri;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the IndexUri override.
			/// </summary>
			static Delegate GetGetIndexUriHandler ()
			{
				if (cb_getIndexUri == null)
					cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
				return cb_getIndexUri;
			}

			/// <summary>
			/// Forwards a Java getIndexUri call to the managed override.
			/// </summary>
			static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IndexUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// The declared return type is nullable.
			/// </summary>
			public override unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.SingleSegmentRepresentation']/method[@name='getIndexUri' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
				get {
					// Same descriptor as the base getIndexUri method.
					const string __id = "getIndexUri.()Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The RangedUri wrapper adopts the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation.SingleSegmentRepresentation']/method[@name='newInstance' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.Descriptor&gt;'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='long']]"
			[global::Android.Runtime.Register ("newInstance", "(JLandroidx/media3/common/Format;Ljava/lang/String;JJJJLjava/util/List;Ljava/lang/String;J)Landroidx/media3/exoplayer/dash/manifest/Representation$SingleSegmentRepresentation;", "")]
			public static unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation NewInstance (long revisionId, global::Androidx.Media3.Common.Format? format, string? uri, long initializationStart, long initializationEnd, long indexStart, long indexEnd, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>? inbandEventStreams, string? cacheKey, long contentLength)
			{
				// Unlike the constructor, this factory takes a uri string and four long offsets
				// instead of base URLs and a prebuilt segment base.
				const string __id = "newInstance.(JLandroidx/media3/common/Format;Ljava/lang/String;JJJJLjava/util/List;Ljava/lang/String;J)Landroidx/media3/exoplayer/dash/manifest/Representation$SingleSegmentRepresentation;";
				// The uri string becomes a new Java string owned until the finally block.
				IntPtr native_uri = JNIEnv.NewString (uri);
				// The only list in this overload.
				IntPtr native_inbandEventStreams = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.Descriptor>.ToLocalJniHandle (inbandEventStreams);
				// cacheKey gets its own Java string as well.
				IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
				try {
					// Ten slots in Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (revisionId);
					// Borrowed Format handle, or IntPtr.Zero for null.
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					// The Java string made from uri.
					__args [2] = new JniArgumentValue (native_uri);
					// Four long offsets follow the uri: initializationStart, initializationEnd,
					// indexStart, indexEnd; all are long, so a mix-up compiles silently.
					__args [3] = new JniArgumentValue (initializationStart);
					// initializationEnd is slot 4.
					__args [4] = new JniArgumentValue (initializationEnd);
					// indexStart is slot 5.
					__args [5] = new JniArgumentValue (indexStart);
					// indexEnd is slot 6.
					__args [6] = new JniArgumentValue (indexEnd);
					// The list reference created before the try.
					__args [7] = new JniArgumentValue (native_inbandEventStreams);
					// The Java string made from cacheKey.
					__args [8] = new JniArgumentValue (native_cacheKey);
					// contentLength is last, passed by value.
					__args [9] = new JniArgumentValue (contentLength);
					// Static call whose return type in the descriptor is the single-segment class,
					// not the base Representation.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Adopts the returned reference as a SingleSegmentRepresentation and treats it
					// as non-null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Three local references were created above; all three are deleted here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
					// Releases the list reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inbandEventStreams);
					// Releases the cacheKey string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
					// Only format and inbandEventStreams need KeepAlive; the strings were turned
					// into separate Java strings, and the offsets are primitives.
					GC.KeepAlive (format);
					GC.KeepAlive (inbandEventStreams);
				}
			}

			/// <summary>
			/// Peer table for the single-segment Java class; its own members resolve through it,
			/// while inherited fields use Representation's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation$SingleSegmentRepresentation", typeof (global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation.SingleSegmentRepresentation));
		}
	}
}
