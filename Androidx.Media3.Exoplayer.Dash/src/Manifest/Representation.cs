/*
 * Gives managed code a concrete peer for the abstract Java class Representation, so an existing
 * Java object of that class can be used through its three abstract getters. Each getter names a
 * Java method by its name and JNI signature, calls it on the wrapped object through the shared
 * _members table, and turns the returned local reference into a managed string or wrapper. An
 * instance can only be built from an existing JNI handle, so the Java object must exist before any
 * getter runs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace Androidx.Media3.Exoplayer.Dash.Manifest {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']"
	[Register ("androidx/media3/exoplayer/dash/manifest/Representation", DoNotGenerateAcw=true)]
	internal class RepresentationInvoker : global::Androidx.Media3.Exoplayer.Dash.Manifest.Representation {
		
		/// <summary>
		/// Shared by every instance; the method lookups made by the getters resolve against the
		/// Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation", typeof (RepresentationInvoker));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Never)]
			get { return _members; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether this wrapper takes ownership of the JNI
		/// reference in handle.
		/// </summary>
		public RepresentationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		public unsafe override string? CacheKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getCacheKey' and count(parameter)=0]"
			[Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get {
				const string __id = "getCacheKey.()Ljava/lang/String;";
				try {
					// Abstract invocation dispatches virtually, so the concrete Java subclass's
					// implementation runs; null is passed because getCacheKey takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after converting
					// it; a null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public unsafe override global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex? Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()Landroidx/media3/exoplayer/dash/DashSegmentIndex;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as a managed IDashSegmentIndex and
					// takes over the local reference, returning null for a null result.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public unsafe override global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='Representation']/method[@name='getIndexUri' and count(parameter)=0]"
			[Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
			get {
				const string __id = "getIndexUri.()Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converted the same way as Index, but to a RangedUri wrapper.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
