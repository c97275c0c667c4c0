/*
 * Exposes two Java classes from the media3 DASH module to .NET by forwarding every call across
 * JNI. DashUtil has only static methods. Each one packs its arguments into a stackalloc'd
 * JniArgumentValue array, calls the Java method named by a name-plus-signature string through the
 * shared _members table, and wraps any returned local reference as a managed object.
 * DashWrappingSegmentIndex is a managed peer of a Java object that is either passed in by
 * reference or built from a ChunkIndex and an offset. Its instance members dispatch through its
 * own _members table. Temporary Java strings and maps are deleted, and reference arguments are
 * kept alive, in finally blocks after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashUtil']"
	[global::Android.Runtime.Register("androidx/media3/exoplayer/dash/DashUtil", DoNotGenerateAcw = true)]
	public sealed class DashUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds DashUtil to its Java class by JNI name. Every static call, class_ref and both
		/// Threshold overrides read from this one table, so the name must match the Java class
		/// exactly or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashUtil", typeof (DashUtil));

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base class
		/// member of the same name rather than overriding it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so inherited dispatch
		/// resolves against the DashUtil Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this peer belongs to. It reads the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the two must describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over that
		/// handle. No public constructor exists because every other member is static.
		/// </summary>
		internal DashUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Deprecated. Use <java-name>buildDataSpec(Representation,String,RangedUri,int,Map&lt;String,String&gt;)</java-name> instead. </para>
		/// </summary>
		[Obsolete("deprecated")]
		[Register("buildDataSpec", "(Landroidx/media3/exoplayer/dash/manifest/Representation;Landroidx/media3/exoplayer/dash/manifest/RangedUri;I)Landroidx/media3/datasource/DataSpec;", "")]
		public static unsafe global::Androidx.Media3.Datasource.DataSpec? BuildDataSpec(global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation representation, global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri requestUri, int flags)
		{
			// The signature part picks this overload out of the three buildDataSpec methods. It
			// must match the Java declaration character for character, or the lookup through
			// _members fails at call time.
			const string __id = "buildDataSpec.(Landroidx/media3/exoplayer/dash/manifest/Representation;Landroidx/media3/exoplayer/dash/manifest/RangedUri;I)Landroidx/media3/datasource/DataSpec;";

			try {
				// Three slots, filled in the same order as the signature: Representation,
				// RangedUri, int.
				var __p = stackalloc global::Java.Interop.JniArgumentValue[3];
				// A null argument is sent as IntPtr.Zero, which is a Java null. Nothing is checked
				// here, so the Java method decides what null means.
				__p [0] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue ((requestUri == null) ? IntPtr.Zero : requestUri.Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue (flags);
				// Runs the static Java method and returns its result as a JNI reference, which may
				// be a null handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				// TransferLocalRef hands the local reference to the new wrapper, so it is not
				// freed separately. The nullable return type lets a Java null come back as null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handles were copied into __p as raw pointers. KeepAlive keeps the managed
				// wrappers reachable until the Java call has returned, so finalization cannot
				// release those handles mid-call.
				GC.KeepAlive (representation);
				GC.KeepAlive (requestUri);
			}
		}

		/// <summary>
		/// <para>Deprecated. Use <java-name>buildDataSpec(Representation,String,RangedUri,int,Map&lt;String,String&gt;)</java-name> instead. </para>
		/// </summary>
		[Obsolete("deprecated")]
		[Register("buildDataSpec", "(Landroidx/media3/exoplayer/dash/manifest/Representation;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/RangedUri;I)Landroidx/media3/datasource/DataSpec;", "")]
		public static unsafe global::Androidx.Media3.Datasource.DataSpec? BuildDataSpec(global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation representation, string? baseUrl, global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri requestUri, int flags)
		{
			// Adds a String parameter before the RangedUri; that is the only difference from the
			// three-argument overload's signature.
			const string __id = "buildDataSpec.(Landroidx/media3/exoplayer/dash/manifest/Representation;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/RangedUri;I)Landroidx/media3/datasource/DataSpec;";
			// Creates a Java string as a local reference before the try. The finally block can
			// then always delete it, even when the Java call throws.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[4];
				__p [0] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				// Passes the temporary string handle directly. There is no managed wrapper to keep
				// alive for it, which is why it needs an explicit delete.
				__p [1] = new global::Java.Interop.JniArgumentValue (native_baseUrl);
				__p [2] = new global::Java.Interop.JniArgumentValue ((requestUri == null) ? IntPtr.Zero : requestUri.Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference. JNI local references count against a
				// per-frame limit, so leaving one per call would pile up on a thread that never
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_baseUrl);
				GC.KeepAlive (representation);
				GC.KeepAlive (requestUri);
			}
		}

		/// <summary>
		/// The only buildDataSpec overload without Obsolete, and the target both deprecation notes
		/// point to. It adds a header map after the flags.
		/// </summary>
		[Register("buildDataSpec", "(Landroidx/media3/exoplayer/dash/manifest/Representation;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/RangedUri;ILjava/util/Map;)Landroidx/media3/datasource/DataSpec;", "")]
		public static unsafe global::Androidx.Media3.Datasource.DataSpec? BuildDataSpec(global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation, string? baseUrl, global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? requestUri, int flags, global::System.Collections.Generic.IDictionary<string, string>? httpRequestHeaders)
		{
			const string __id = "buildDataSpec.(Landroidx/media3/exoplayer/dash/manifest/Representation;Ljava/lang/String;Landroidx/media3/exoplayer/dash/manifest/RangedUri;ILjava/util/Map;)Landroidx/media3/datasource/DataSpec;";
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			// Turns the managed dictionary into a Java Map local reference. Like the base URL
			// string, it is owned by this method and must be deleted afterwards.
			IntPtr native_httpRequestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (httpRequestHeaders);

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[5];
				__p [0] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue (native_baseUrl);
				__p [2] = new global::Java.Interop.JniArgumentValue ((requestUri == null) ? IntPtr.Zero : requestUri.Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue (flags);
				// The map goes in the fifth slot, matching "ILjava/util/Map;" at the end of the
				// signature.
				__p [4] = new global::Java.Interop.JniArgumentValue (native_httpRequestHeaders);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporaries before the KeepAlive calls. Neither is reachable from
				// any managed object, so nothing else will ever free them.
				JNIEnv.DeleteLocalRef (native_baseUrl);
				JNIEnv.DeleteLocalRef (native_httpRequestHeaders);
				GC.KeepAlive (representation);
				GC.KeepAlive (requestUri);
				// Also keeps the dictionary alive for the duration of the call.
				GC.KeepAlive (httpRequestHeaders);
			}
		}

		/// <summary>Loads the <c>ChunkIndex</c> for a given <c>Representation</c>. </summary>
		/// <remarks>
		/// <para>Loads the <c>ChunkIndex</c> for a given <c>Representation</c>. The method uses the first <c>BaseUrl</c>. </para>
		/// </remarks>
		/// <java-name>
		/// loadChunkIndex
		/// </java-name>
		[Register("loadChunkIndex", "(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;)Landroidx/media3/extractor/ChunkIndex;", "")]
		public static unsafe global::Androidx.Media3.Extractor.ChunkIndex? LoadChunkIndex(global::Androidx.Media3.Datasource.IDataSource? dataSource, int trackType, global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation)
		{
			// The overload without a base URL index; its remarks say the first BaseUrl is used.
			const string __id = "loadChunkIndex.(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;)Landroidx/media3/extractor/ChunkIndex;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[3];
				// IDataSource is an interface, so it is cast to Java.Lang.Object to reach Handle.
				// An implementation that does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java call.
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Passed as a JNI int with no range check on the managed side.
				__p [1] = new global::Java.Interop.JniArgumentValue (trackType);
				__p [2] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ChunkIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (representation);
			}
		}

		/// <summary>Loads the <c>ChunkIndex</c> for a given <c>Representation</c> and <c>BaseUrl</c>. </summary>
		/// <remarks>
		/// <para>Loads the <c>ChunkIndex</c> for a given <c>Representation</c> and <c>BaseUrl</c>. </para>
		/// </remarks>
		/// <java-name>
		/// loadChunkIndex
		/// </java-name>
		[Register("loadChunkIndex", "(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;I)Landroidx/media3/extractor/ChunkIndex;", "")]
		public static unsafe global::Androidx.Media3.Extractor.ChunkIndex? LoadChunkIndex(global::Androidx.Media3.Datasource.IDataSource? dataSource, int trackType, global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation, int baseUrlIndex)
		{
			// The trailing "I" in the signature separates this overload from the one above; it
			// carries baseUrlIndex.
			const string __id = "loadChunkIndex.(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;I)Landroidx/media3/extractor/ChunkIndex;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[4];
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue (trackType);
				__p [2] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				// Goes through unchecked, so an index outside the representation's base URL list
				// is handled, or rejected, by the Java side.
				__p [3] = new global::Java.Interop.JniArgumentValue (baseUrlIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ChunkIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (representation);
			}
		}

		/// <summary>
		/// Takes a whole Period rather than a Representation and track type, and returns a Format.
		/// </summary>
		[Register("loadFormatWithDrmInitData", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/Period;)Landroidx/media3/common/Format;", "")]
		public static unsafe global::Androidx.Media3.Common.Format? LoadFormatWithDrmInitData(global::Androidx.Media3.Datasource.IDataSource? dataSource, global::Androidx.Media3.Exoplayer.Dash.Manifest.Period? period)
		{
			const string __id = "loadFormatWithDrmInitData.(Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/Period;)Landroidx/media3/common/Format;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Period is a class wrapper, so its Handle is read without the interface cast used
				// for dataSource.
				__p [1] = new global::Java.Interop.JniArgumentValue ((period == null) ? IntPtr.Zero : period.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (period);
			}
		}

		/// <summary>Loads initialization data for the <c>Representation</c> and optionally its index. </summary>
		/// <java-name>
		/// loadInitializationData
		/// </java-name>
		[Register("loadInitializationData", "(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/Representation;Z)V", "")]
		public static unsafe void LoadInitializationData(global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor? chunkExtractor, global::Androidx.Media3.Datasource.IDataSource? dataSource, global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation, bool loadIndex)
		{
			// The trailing "V" marks a void Java method, so this one calls InvokeVoidMethod and
			// has no result to wrap.
			const string __id = "loadInitializationData.(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;Landroidx/media3/datasource/DataSource;Landroidx/media3/exoplayer/dash/manifest/Representation;Z)V";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[4];
				// Both interface arguments need the Java.Lang.Object cast, with the same
				// requirement that implementations derive from it.
				__p [0] = new global::Java.Interop.JniArgumentValue ((chunkExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkExtractor).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__p [2] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				// The bool is sent as a JNI boolean, matching "Z" in the signature.
				__p [3] = new global::Java.Interop.JniArgumentValue (loadIndex);
				// Any outcome of the call lives on the Java side. No reference comes back, so none
				// has to be released.
				_members.StaticMethods.InvokeVoidMethod (__id, __p);
			} finally {
				GC.KeepAlive (chunkExtractor);
				GC.KeepAlive (dataSource);
				GC.KeepAlive (representation);
			}
		}

		/// <summary>Loads a DASH manifest. </summary>
		/// <java-name>
		/// loadManifest
		/// </java-name>
		[Register("loadManifest", "(Landroidx/media3/datasource/DataSource;Landroid/net/Uri;)Landroidx/media3/exoplayer/dash/manifest/DashManifest;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest? LoadManifest(global::Androidx.Media3.Datasource.IDataSource? dataSource, global::Android.Net.Uri? uri)
		{
			// Reads a manifest through the given data source from the given Uri and returns it
			// wrapped as DashManifest.
			const string __id = "loadManifest.(Landroidx/media3/datasource/DataSource;Landroid/net/Uri;)Landroidx/media3/exoplayer/dash/manifest/DashManifest;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Android.Net.Uri already derives from Java.Lang.Object, so this cast is an upcast
				// that always succeeds for a non-null uri.
				__p [1] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (uri);
			}
		}

		/// <summary>Loads the format of the samples in a <c>Representation</c>. </summary>
		/// <remarks>
		/// <para>Loads the format of the samples in a <c>Representation</c>. The method uses the first <c>BaseUrl</c>. </para>
		/// </remarks>
		/// <java-name>
		/// loadSampleFormat
		/// </java-name>
		[Register("loadSampleFormat", "(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;)Landroidx/media3/common/Format;", "")]
		public static unsafe global::Androidx.Media3.Common.Format? LoadSampleFormat(global::Androidx.Media3.Datasource.IDataSource? dataSource, int trackType, global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation)
		{
			// The first-BaseUrl overload, with the same arguments as the three-argument
			// LoadChunkIndex but a Format result.
			const string __id = "loadSampleFormat.(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;)Landroidx/media3/common/Format;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[3];
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue (trackType);
				__p [2] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (representation);
			}
		}

		/// <summary>Loads the format of the samples in a <c>Representation</c> and <c>BaseUrl</c>. </summary>
		/// <java-name>
		/// loadSampleFormat
		/// </java-name>
		[Register("loadSampleFormat", "(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;I)Landroidx/media3/common/Format;", "")]
		public static unsafe global::Androidx.Media3.Common.Format? LoadSampleFormat(global::Androidx.Media3.Datasource.IDataSource? dataSource, int trackType, global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation? representation, int baseUrlIndex)
		{
			// Adds baseUrlIndex as a fourth int, forwarded unchecked just like in LoadChunkIndex.
			const string __id = "loadSampleFormat.(Landroidx/media3/datasource/DataSource;ILandroidx/media3/exoplayer/dash/manifest/Representation;I)Landroidx/media3/common/Format;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[4];
				__p [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue (trackType);
				__p [2] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue (baseUrlIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataSource);
				GC.KeepAlive (representation);
			}
		}

		/// <java-name>
		/// resolveCacheKey
		/// </java-name>
		[Register("resolveCacheKey", "(Landroidx/media3/exoplayer/dash/manifest/Representation;Landroidx/media3/exoplayer/dash/manifest/RangedUri;)Ljava/lang/String;", "")]
		public static unsafe string? ResolveCacheKey(global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation representation, global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri rangedUri)
		{
			// Returns a Java String, so the result is converted to a managed string rather than
			// wrapped as an object.
			const string __id = "resolveCacheKey.(Landroidx/media3/exoplayer/dash/manifest/Representation;Landroidx/media3/exoplayer/dash/manifest/RangedUri;)Ljava/lang/String;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue ((representation == null) ? IntPtr.Zero : representation.Handle);
				__p [1] = new global::Java.Interop.JniArgumentValue ((rangedUri == null) ? IntPtr.Zero : rangedUri.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (representation);
				GC.KeepAlive (rangedUri);
			}
		}
	}

	/// <summary>
	/// Managed peer of the Java segment index. It implements IDashSegmentIndex by forwarding each
	/// member to the matching Java method on this instance.
	/// </summary>
	[global::Android.Runtime.Register("androidx/media3/exoplayer/dash/DashWrappingSegmentIndex", DoNotGenerateAcw = true)]
	public sealed class DashWrappingSegmentIndex : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/field[@name='INDEX_UNBOUNDED']"
		public static class InterfaceConsts {
			/// <summary>
			/// Mirrors the Java INDEX_UNBOUNDED field as a C# const. The value -1 is compiled into
			/// calling code, so callers see it without any JNI lookup.
			/// </summary>
			[global::Android.Runtime.Register("INDEX_UNBOUNDED")]
			public const int IndexUnbounded = -1;
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned through GetObject. No new
		/// Java instance is created.
		/// </summary>
		internal DashWrappingSegmentIndex (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object. The base call starts from a zero handle with DoNotTransfer, so
		/// the peer is unbound until SetHandle runs.
		/// </summary>
		[Register(".ctor", "(Landroidx/media3/extractor/ChunkIndex;J)V", "")]
		public unsafe DashWrappingSegmentIndex(global::Androidx.Media3.Extractor.ChunkIndex? chunkIndex, long timeOffsetUs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer. Returning
			// early avoids constructing a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __pa = stackalloc global::Java.Interop.JniArgumentValue[2];
				__pa [0] = new global::Java.Interop.JniArgumentValue ((chunkIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkIndex).Handle);
				// The long is sent as a JNI long, matching "J" in the constructor signature.
				__pa [1] = new global::Java.Interop.JniArgumentValue (timeOffsetUs);
				// Allocates the Java object for this peer's runtime type using the constructor
				// signature. The class is sealed, so that type is always DashWrappingSegmentIndex.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/ChunkIndex;J)V", ((object) this).GetType (), __pa);
				// Binds the returned local reference before FinishCreateInstance. The object must
				// already be attached to this peer when the Java constructor runs with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/ChunkIndex;J)V", this, __pa);
			} finally {
				// Keeps chunkIndex reachable until both create steps have used its handle from
				// __pa.
				GC.KeepAlive (chunkIndex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getFirstSegmentNum' and count(parameter)=0]"
		public unsafe long FirstSegmentNum
		{

			// Maps the property getter to Java getFirstSegmentNum; the "()J" signature means no
			// arguments and a long result.
			[Register ("getFirstSegmentNum", "()J", "")]
			get {
				const string __id = "getFirstSegmentNum.()J";
				try {
					// Dispatches on this instance and passes null for the arguments, because the
					// method takes none.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='isExplicit' and count(parameter)=0]"
		public unsafe bool IsExplicit
		{

			// Maps to Java isExplicit; "()Z" means no arguments and a boolean result.
			[Register ("isExplicit", "()Z", "")]
			get {
				const string __id = "isExplicit.()Z";
				try {
					// The boolean comes back already converted, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getAvailableSegmentCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getAvailableSegmentCount", "(JJ)J", "")]
		public unsafe long GetAvailableSegmentCount (long periodDurationUs, long nowUnixTimeUs)
		{
			// Both arguments are longs, so swapping them still compiles. The order must stay
			// periodDurationUs, then nowUnixTimeUs.
			const string __id = "getAvailableSegmentCount.(JJ)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				__p [1] = new global::Java.Interop.JniArgumentValue (nowUnixTimeUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getDurationUs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDurationUs", "(JJ)J", "")]
		public unsafe long GetDurationUs (long segmentNum, long periodDurationUs)
		{
			// Argument order differs from its neighbours: segmentNum comes first, then
			// periodDurationUs.
			const string __id = "getDurationUs.(JJ)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue (segmentNum);
				__p [1] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getFirstAvailableSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getFirstAvailableSegmentNum", "(JJ)J", "")]
		public unsafe long GetFirstAvailableSegmentNum (long periodDurationUs, long nowUnixTimeUs)
		{
			// Same two-long layout and order as GetAvailableSegmentCount.
			const string __id = "getFirstAvailableSegmentNum.(JJ)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				__p [1] = new global::Java.Interop.JniArgumentValue (nowUnixTimeUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getNextSegmentAvailableTimeUs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getNextSegmentAvailableTimeUs", "(JJ)J", "")]
		public unsafe long GetNextSegmentAvailableTimeUs (long periodDurationUs, long nowUnixTimeUs)
		{
			// Same two-long layout and order as GetAvailableSegmentCount.
			const string __id = "getNextSegmentAvailableTimeUs.(JJ)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				__p [1] = new global::Java.Interop.JniArgumentValue (nowUnixTimeUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getSegmentCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSegmentCount", "(J)J", "")]
		public unsafe long GetSegmentCount (long periodDurationUs)
		{
			// Takes a single long, so __p holds one slot.
			const string __id = "getSegmentCount.(J)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[1];
				__p [0] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getSegmentNum", "(JJ)J", "")]
		public unsafe long GetSegmentNum (long timeUs, long periodDurationUs)
		{
			// timeUs comes first, then periodDurationUs. This order is easy to confuse with the
			// neighbouring two-long methods.
			const string __id = "getSegmentNum.(JJ)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[2];
				__p [0] = new global::Java.Interop.JniArgumentValue (timeUs);
				__p [1] = new global::Java.Interop.JniArgumentValue (periodDurationUs);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getSegmentUrl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSegmentUrl", "(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? GetSegmentUrl (long segmentNum)
		{
			// The only segment index member here that returns an object, so its result needs
			// wrapping.
			const string __id = "getSegmentUrl.(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[1];
				__p [0] = new global::Java.Interop.JniArgumentValue (segmentNum);
				// Uses the object-returning call, whose result is a JNI reference rather than a
				// primitive.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
				// Takes ownership of the returned local reference. A Java null comes back as a
				// null RangedUri.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getTimeUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getTimeUs", "(J)J", "")]
		public unsafe long GetTimeUs (long segmentNum)
		{
			// Converts a segment number back to a long time value through the Java method of the
			// same name.
			const string __id = "getTimeUs.(J)J";

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue[1];
				__p [0] = new global::Java.Interop.JniArgumentValue (segmentNum);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __p);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This class's member table, used by the constructor and by every instance call above. It
		/// is the only static field, so its position at the end of the class does not change when
		/// it is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashWrappingSegmentIndex", typeof (DashWrappingSegmentIndex));

		/// <summary>
		/// Exposes the Java class handle from this class's own table, hiding the base member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base class dispatch this type's table instead of the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports the Java class for this peer; it reads the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, which pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
