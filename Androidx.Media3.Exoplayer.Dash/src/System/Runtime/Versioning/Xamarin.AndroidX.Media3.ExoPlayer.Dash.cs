/*
 * Makes three Java classes from the androidx.media3.exoplayer.dash package usable from C#. Each
 * one wraps a Java object handle and forwards its calls through JNI, using a static per-class
 * _members table that is keyed by the Java class name. Before a call, managed list arguments
 * become local JNI references. Arguments are packed into stack-allocated arrays, and the local
 * references are deleted in finally blocks once the Java method returns. The file also declares an
 * attribute that keeps no state and a type-registration helper that registers empty package
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Because of Conditional("NEVER"), uses of this attribute are kept in compiled metadata only
	/// where the symbol NEVER is defined. AllowMultiple lets one target carry several platform
	/// names.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		global::System.AttributeTargets.Assembly |
		global::System.AttributeTargets.Module |
		global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Struct |
		global::System.AttributeTargets.Enum |
		global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Method |
		global::System.AttributeTargets.Property |
		global::System.AttributeTargets.Field |
		global::System.AttributeTargets.Event |
		global::System.AttributeTargets.Interface,
		AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is discarded, so an instance carries no data.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}

namespace Java.Interop {
	partial class __TypeRegistrations {
		/// <summary>
		/// Both arrays are empty, so this call adds no Java package to managed type mappings.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[]{}, new global::System.Converter <global::System.String, global::System.Type> [] {});
		}

		/// <summary>
		/// Resolves a Java type name to a managed Type through the given mapping table. It returns
		/// null when the table has no entry, and Type.GetType also yields null when the mapped name
		/// cannot be loaded.
		/// </summary>
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
		    var type = TypeManager.LookupTypeMapping(mappings, javaType);
		    if (type is null) return null;
		    return global::System.Type.GetType (type);
		}
	}
}

namespace Androidx.Media3.Exoplayer.Dash {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/BaseUrlExclusionList", DoNotGenerateAcw=true)]
	public sealed partial class BaseUrlExclusionList : global::Java.Lang.Object {


		/// <summary>
		/// Hides the inherited member and returns the JNI class handle held by this class's own
		/// _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the shared invocation code in the base class resolve
		/// methods against the Java BaseUrlExclusionList class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the JNI class handle of this type from _members, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed peer type recorded in _members, which here is BaseUrlExclusionList.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal BaseUrlExclusionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/constructor[@name='BaseUrlExclusionList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseUrlExclusionList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a handle is bound to a Java object, so it returns here
			// instead of creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type and returns a local reference to it.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Taking the local reference with TransferLocalRef makes this wrapper its owner. The
			// handle has to be set before the next step, because that step invokes the constructor
			// on this.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// A single static table per class, created when the type is first used. Every member call
		/// looks up its Java method here by the exact JNI name and signature string, so a
		/// mismatched string fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/dash/BaseUrlExclusionList", typeof (BaseUrlExclusionList));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/method[@name='exclude' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.dash.manifest.BaseUrl'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("exclude", "(Landroidx/media3/exoplayer/dash/manifest/BaseUrl;J)V", "")]
		public unsafe void Exclude (global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl? baseUrlToExclude, long exclusionDurationMs)
		{
			// Both arguments fit a fixed two-slot stack array, so no heap allocation is made per
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null URL is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((baseUrlToExclude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlToExclude).Handle);
				// The duration is passed as a Java long, matching the J in the signature.
				__args [1] = new JniArgumentValue (exclusionDurationMs);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("exclude.(Landroidx/media3/exoplayer/dash/manifest/BaseUrl;J)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (baseUrlToExclude);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/method[@name='getPriorityCount' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;']]"
		[global::Android.Runtime.Register ("getPriorityCount", "(Ljava/util/List;)I", "")]
		public static unsafe int GetPriorityCount (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls)
		{
			// Converts the managed list into a local JNI reference to a Java list. This reference
			// is owned here and must be deleted afterward.
			IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				// A static Java method, so no instance is passed.
				return _members.StaticMethods.InvokeInt32Method ("getPriorityCount.(Ljava/util/List;)I", __args);
			} finally {
				// Runs even when the call throws, so the local reference from the list conversion
				// is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
				global::System.GC.KeepAlive (baseUrls);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/method[@name='getPriorityCountAfterExclusion' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;']]"
		[global::Android.Runtime.Register ("getPriorityCountAfterExclusion", "(Ljava/util/List;)I", "")]
		public unsafe int GetPriorityCountAfterExclusion (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls)
		{
			// Converts the list the same way as GetPriorityCount. The result comes from this
			// instance's Java object, so it depends on the URLs that Exclude has recorded on it.
			IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				// Dispatches virtually on the wrapped Java object and returns its int result
				// directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPriorityCountAfterExclusion.(Ljava/util/List;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
				global::System.GC.KeepAlive (baseUrls);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// The method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BaseUrlExclusionList']/method[@name='selectBaseUrl' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.dash.manifest.BaseUrl&gt;']]"
		[global::Android.Runtime.Register ("selectBaseUrl", "(Ljava/util/List;)Landroidx/media3/exoplayer/dash/manifest/BaseUrl;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl SelectBaseUrl (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>? baseUrls)
		{
			// The converted list stays valid for the whole call and is deleted in the finally
			// block.
			IntPtr native_baseUrls = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				// Returns a local reference to the Java BaseUrl chosen from the list.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("selectBaseUrl.(Ljava/util/List;)Landroidx/media3/exoplayer/dash/manifest/BaseUrl;", this, __args);
				// GetObject takes over the returned local reference through TransferLocalRef, so
				// no separate delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.BaseUrl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrls);
				global::System.GC.KeepAlive (baseUrls);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "androidx.media3.exoplayer.dash";


		/// <summary>
		/// Returns the JNI class handle for the Java BuildConfig class from its _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at the Java BuildConfig class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the JNI class handle for BuildConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies BuildConfig as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig reference under the given ownership rule. The three
		/// constants above are C# consts, so their values are compiled into the assemblies that use
		/// them.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object before its constructor runs.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference before the constructor call, which needs a
			// valid handle.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the new object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Static per-class table keyed by the Java BuildConfig class name, created on first use of
		/// the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/dash/BuildConfig", typeof (BuildConfig));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashManifestStaleException']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/DashManifestStaleException", DoNotGenerateAcw=true)]
	public sealed partial class DashManifestStaleException : global::Java.IO.IOException {


		/// <summary>
		/// Returns the JNI class handle for the Java exception class. Because the type derives from
		/// Java.IO.IOException, handlers for that type also catch it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at the Java DashManifestStaleException class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the JNI class handle for this exception type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies DashManifestStaleException as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java exception object that already exists, such as one thrown across JNI, under
		/// the given ownership rule.
		/// </summary>
		internal DashManifestStaleException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash']/class[@name='DashManifestStaleException']/constructor[@name='DashManifestStaleException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DashManifestStaleException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second exception object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java exception object for the runtime type.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the constructor is invoked on
			// this.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, which leaves the exception with no message.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Static per-class table keyed by the Java exception class name and used by all member
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/dash/DashManifestStaleException", typeof (DashManifestStaleException));
	}
}
