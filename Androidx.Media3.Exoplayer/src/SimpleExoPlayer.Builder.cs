/*
 * Exposes a Java builder for SimpleExoPlayer to C# through JNI. Each constructor creates a
 * matching Java builder object and binds this managed instance to its handle. Each method forwards
 * one call to that Java object and wraps the returned reference. The setters return a Builder so
 * calls can be chained, and Build turns the configured builder into a SimpleExoPlayer wrapper. The
 * only state kept here is the Java handle set by a constructor; every configured value is held on
 * the Java side. Every member carries the Obsolete attribute, so each use is flagged as
 * deprecated.
 */
namespace Androidx.Media3.Exoplayer {

	public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent {

		public sealed partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/constructor[@name='SimpleExoPlayer.Builder' and count(parameter)=2 and parameter[1]['android.content.Context'] and parameter[2]['androidx.media3.exoplayer.RenderersFactory']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle, so a non-zero handle here means a
				// Java peer was already bound to this instance before the body ran. The
				// constructor then returns early, which keeps it from creating a second Java
				// object for the same managed instance.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The try/finally makes the KeepAlive calls below run even if creating the Java
				// object throws, so the arguments stay reachable for the whole native call.
				try {
					// Two argument slots, one for each Java constructor parameter, in the same
					// order as the JNI signature. The stackalloc buffer lives only until this
					// constructor returns, which is long enough because both create calls below
					// finish inside the try block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null context is sent as a zero handle, which JNI reads as Java null.
					// Otherwise the wrapper's current handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The interface is cast to Java.Lang.Object to read its handle. If the
					// implementation does not derive from Java.Lang.Object, the cast throws
					// InvalidCastException before any Java call is made.
					__args [1] = new global::Java.Interop.JniArgumentValue ((renderersFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					// The signature string selects the two-parameter Java constructor among the
					// overloads. GetType() supplies the runtime type to create, and because
					// Builder is sealed this is always Builder itself.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", GetType (), __args);
					// TransferLocalRef makes this peer take over the local reference returned by
					// the create call, so nothing else deletes it. The handle is set here, before
					// FinishCreateInstance, because that call receives this instance and works
					// with its handle.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Creation is completed with the same signature and argument slots. The slots
					// still hold the handles written above, because nothing changes them between
					// the two calls.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", this, __args);
				} finally {
					// This keeps the managed wrapper reachable until the native call is done.
					// Without it, a collection during the call could release the Java object whose
					// handle was copied into __args.
					global::System.GC.KeepAlive (context);
					// The factory needs the same protection as the context, because only its raw
					// handle is held in the argument buffer.
					global::System.GC.KeepAlive (renderersFactory);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/constructor[@name='SimpleExoPlayer.Builder' and count(parameter)=7 and parameter[1]['android.content.Context'] and parameter[2]['androidx.media3.exoplayer.RenderersFactory'] and parameter[3]['androidx.media3.exoplayer.trackselection.TrackSelector'] and parameter[4]['androidx.media3.exoplayer.source.MediaSource.Factory'] and parameter[5]['androidx.media3.exoplayer.LoadControl'] and parameter[6]['androidx.media3.exoplayer.upstream.BandwidthMeter'] and parameter[7]['androidx.media3.exoplayer.analytics.AnalyticsCollector']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector trackSelector, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory, global::Androidx.Media3.Exoplayer.ILoadControl loadControl, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector analyticsCollector) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This is the same early return as in the two-argument constructor. It applies
				// when a Java peer is already attached to this instance.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Seven slots are needed here. Their order must match the seven parameter
					// types in the signature string exactly, because JNI matches arguments by
					// position and not by type.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
					// Each argument follows the same rule: a null wrapper becomes a zero handle,
					// and anything else passes its own handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((renderersFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					// trackSelector is a class type rather than an interface, but it is still cast
					// to Java.Lang.Object to reach the handle.
					__args [2] = new global::Java.Interop.JniArgumentValue ((trackSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
					// The nested IMediaSource.IFactory type corresponds to MediaSource$Factory in
					// the signature, where $ is the JNI spelling of a nested class.
					__args [3] = new global::Java.Interop.JniArgumentValue ((mediaSourceFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue ((loadControl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue ((bandwidthMeter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
					// The last slot holds the analytics collector, the seventh and final parameter
					// in the signature.
					__args [6] = new global::Java.Interop.JniArgumentValue ((analyticsCollector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) analyticsCollector).Handle);
					// This follows the same create, bind and finish sequence as the two-argument
					// constructor. The longer signature picks the seven-parameter overload.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", GetType (), __args);
					// The local reference is taken over before FinishCreateInstance runs, for the
					// same reason as in the other constructors.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The signature text here is identical to the one given to
					// StartCreateInstance, so both steps name the same constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", this, __args);
				} finally {
					// Every reference argument gets a KeepAlive, and this runs in finally so it
					// happens on both success and exception. For an argument passed as null,
					// KeepAlive has no effect.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (renderersFactory);
					global::System.GC.KeepAlive (trackSelector);
					global::System.GC.KeepAlive (mediaSourceFactory);
					global::System.GC.KeepAlive (loadControl);
					global::System.GC.KeepAlive (bandwidthMeter);
					// The analytics collector is the last argument kept alive. After this point
					// the stack buffer and all raw handles go out of scope together.
					global::System.GC.KeepAlive (analyticsCollector);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/constructor[@name='SimpleExoPlayer.Builder' and count(parameter)=3 and parameter[1]['android.content.Context'] and parameter[2]['androidx.media3.exoplayer.RenderersFactory'] and parameter[3]['androidx.media3.extractor.ExtractorsFactory']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/extractor/ExtractorsFactory;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory, global::Androidx.Media3.Extractor.IExtractorsFactory extractorsFactory) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This is the same early return when a peer is already bound.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Three slots are filled in the order context, renderers factory, extractors
					// factory, matching the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((renderersFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					// The extractors factory comes from the extractor package, which the signature
					// shows as androidx/media3/extractor.
					__args [2] = new global::Java.Interop.JniArgumentValue ((extractorsFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
					// The three-parameter signature selects this overload. Argument order and
					// signature order must stay in step if either is edited.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/extractor/ExtractorsFactory;)V", GetType (), __args);
					// This peer takes ownership of the returned local reference before the
					// finishing step, as in the other constructors.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Creation is completed with the same signature and argument buffer.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/extractor/ExtractorsFactory;)V", this, __args);
				} finally {
					// All three managed wrappers stay reachable until the native calls are done,
					// even if one of them throws.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (renderersFactory);
					global::System.GC.KeepAlive (extractorsFactory);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/constructor[@name='SimpleExoPlayer.Builder' and count(parameter)=2 and parameter[1]['android.content.Context'] and parameter[2]['androidx.media3.extractor.ExtractorsFactory']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Extractor.IExtractorsFactory extractorsFactory) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This is the same early return when a peer is already bound.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// There are two slots, as in the first constructor, but the second one holds
					// an extractors factory rather than a renderers factory.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// A null extractors factory is passed as a zero handle. Any handling of null
					// is then up to the Java constructor.
					__args [1] = new global::Java.Interop.JniArgumentValue ((extractorsFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
					// This overload differs from the first two-argument constructor only in its
					// second parameter type. The signature string tells the two apart on the Java
					// side.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Creation is completed with this instance, whose handle was set just above.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", this, __args);
				} finally {
					// The finally block keeps both wrappers alive across the native calls.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (extractorsFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroidx/media3/exoplayer/SimpleExoPlayer;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer Build ()
			{
				// The id joins the Java method name and its JNI signature with a dot, and _members
				// uses it to find the method to call. The return type in the signature is
				// SimpleExoPlayer, not Builder.
				const string __id = "build.()Landroidx/media3/exoplayer/SimpleExoPlayer;";

				// Build takes no arguments, so null is passed in place of an argument buffer. The
				// call dispatches on this Java object and gives back a reference to the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a SimpleExoPlayer and takes ownership
				// of its local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='experimentalSetForegroundModeTimeoutMs' and count(parameter)=1 and parameter[1]['long']]"
			[global::Android.Runtime.Register ("experimentalSetForegroundModeTimeoutMs", "(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder ExperimentalSetForegroundModeTimeoutMs (long timeoutMs)
			{
				// The J in the signature is the JNI code for a Java long, which matches the C#
				// long parameter.
				const string __id = "experimentalSetForegroundModeTimeoutMs.(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				// Only a primitive is passed, so there is no try/finally or KeepAlive: no managed
				// wrapper here has a handle that a collection could release mid-call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is copied into the slot unchanged, and this method performs no range
				// check on negative or zero values.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMs);

				// The call dispatches on this builder's Java object, so _members must already have
				// a valid handle from one of the constructors.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a Builder so calls can be chained. Whether it is the
				// same Java object as this one is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setAnalyticsCollector' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.analytics.AnalyticsCollector']]"
			[global::Android.Runtime.Register ("setAnalyticsCollector", "(Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetAnalyticsCollector (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector analyticsCollector)
			{
				// Like every setter here, the signature returns SimpleExoPlayer$Builder, which is
				// the JNI spelling of the nested Builder class.
				const string __id = "setAnalyticsCollector.(Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				// A reference argument is passed, so the call sits inside try/finally to keep the
				// collector alive.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null collector is sent as a zero handle, which is Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((analyticsCollector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) analyticsCollector).Handle);

					// The native call runs while analyticsCollector is still held by the KeepAlive
					// in the finally block.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The return happens inside the try block, so the finally block still runs
					// after GetObject has wrapped the result.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the collector reachable until after both the call and the
					// wrapping of the returned builder.
					global::System.GC.KeepAlive (analyticsCollector);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setAudioAttributes' and count(parameter)=2 and parameter[1]['androidx.media3.common.AudioAttributes'] and parameter[2]['boolean']]"
			[global::Android.Runtime.Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes audioAttributes, bool handleAudioFocus)
			{
				// The signature has two parameters, an AudioAttributes object and Z for a Java
				// boolean.
				const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					// Two slots are needed, one for the object handle and one for the boolean, in
					// signature order.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null audioAttributes is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((audioAttributes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
					// The C# bool is stored as a JNI boolean, matching the Z in the signature.
					__args [1] = new global::Java.Interop.JniArgumentValue (handleAudioFocus);

					// Both values are passed in one call, so the attributes and the focus flag
					// reach the Java method together.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only audioAttributes needs a KeepAlive, because the boolean is a plain value
					// with no handle.
					global::System.GC.KeepAlive (audioAttributes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setBandwidthMeter' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.upstream.BandwidthMeter']]"
			[global::Android.Runtime.Register ("setBandwidthMeter", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetBandwidthMeter (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter)
			{
				// The parameter type in the signature is the BandwidthMeter interface from the
				// upstream package.
				const string __id = "setBandwidthMeter.(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null meter is sent as a zero handle. Otherwise the cast to
					// Java.Lang.Object supplies the handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((bandwidthMeter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);

					// The call is made while the meter wrapper is guaranteed reachable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the meter wrapper alive until the call has returned or thrown.
					global::System.GC.KeepAlive (bandwidthMeter);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setClock' and count(parameter)=1 and parameter[1]['androidx.media3.common.util.Clock']]"
			[global::Android.Runtime.Register ("setClock", "(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetClock (global::Androidx.Media3.Common.Util.IClock clock)
			{
				// The IClock interface here maps to the Clock type in the util package, as written
				// in the signature.
				const string __id = "setClock.(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null clock is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((clock == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);

					// The call is made while the clock wrapper is still held.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This holds the clock wrapper until the native call is over.
					global::System.GC.KeepAlive (clock);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setDetachSurfaceTimeoutMs' and count(parameter)=1 and parameter[1]['long']]"
			[global::Android.Runtime.Register ("setDetachSurfaceTimeoutMs", "(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetDetachSurfaceTimeoutMs (long detachSurfaceTimeoutMs)
			{
				// The long parameter is passed as J, and the name ending in Ms is the only hint of
				// its unit in this code.
				const string __id = "setDetachSurfaceTimeoutMs.(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				// A primitive argument needs no KeepAlive, so there is no try/finally here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The timeout value is copied into the slot as is, with no conversion or clamping.
				__args [0] = new global::Java.Interop.JniArgumentValue (detachSurfaceTimeoutMs);

				// The call dispatches through the cached method id for setDetachSurfaceTimeoutMs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned builder is wrapped so the next setter can be chained onto it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setHandleAudioBecomingNoisy' and count(parameter)=1 and parameter[1]['boolean']]"
			[global::Android.Runtime.Register ("setHandleAudioBecomingNoisy", "(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetHandleAudioBecomingNoisy (bool handleAudioBecomingNoisy)
			{
				// The single Z parameter is a Java boolean.
				const string __id = "setHandleAudioBecomingNoisy.(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is marshalled as a JNI boolean, with no try/finally because nothing
				// needs to be kept alive.
				__args [0] = new global::Java.Interop.JniArgumentValue (handleAudioBecomingNoisy);

				// The call is made on this builder's Java object with the one-slot buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a Builder, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setLivePlaybackSpeedControl' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.LivePlaybackSpeedControl']]"
			[global::Android.Runtime.Register ("setLivePlaybackSpeedControl", "(Landroidx/media3/exoplayer/LivePlaybackSpeedControl;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetLivePlaybackSpeedControl (global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl livePlaybackSpeedControl)
			{
				// The parameter is the LivePlaybackSpeedControl interface from the exoplayer
				// package.
				const string __id = "setLivePlaybackSpeedControl.(Landroidx/media3/exoplayer/LivePlaybackSpeedControl;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null speed control is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((livePlaybackSpeedControl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) livePlaybackSpeedControl).Handle);

					// The call runs inside the try block, so the wrapper remains reachable
					// throughout.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the speed control wrapper reachable past the native call.
					global::System.GC.KeepAlive (livePlaybackSpeedControl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setLoadControl' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.LoadControl']]"
			[global::Android.Runtime.Register ("setLoadControl", "(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetLoadControl (global::Androidx.Media3.Exoplayer.ILoadControl loadControl)
			{
				// The parameter is the LoadControl interface. The same type is accepted by the
				// seven-parameter constructor, so it can be supplied either way.
				const string __id = "setLoadControl.(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null load control becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((loadControl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);

					// The call is made on this builder's Java object with the load control's
					// handle.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This holds loadControl until the call has finished.
					global::System.GC.KeepAlive (loadControl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setLooper' and count(parameter)=1 and parameter[1]['android.os.Looper']]"
			[global::Android.Runtime.Register ("setLooper", "(Landroid/os/Looper;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetLooper (global::Android.OS.Looper looper)
			{
				// The parameter type is android.os.Looper, a platform class rather than a Media3
				// type.
				const string __id = "setLooper.(Landroid/os/Looper;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null looper is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((looper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);

					// The call is made with the looper's handle while the wrapper is still held.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the Looper wrapper reachable until the call returns.
					global::System.GC.KeepAlive (looper);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setMediaSourceFactory' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.source.MediaSource.Factory']]"
			[global::Android.Runtime.Register ("setMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetMediaSourceFactory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory)
			{
				// The $ in MediaSource$Factory marks the nested Factory type. The same type
				// appears in the seven-parameter constructor.
				const string __id = "setMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null factory is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((mediaSourceFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);

					// The call is made while the factory wrapper is guaranteed reachable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the media source factory wrapper alive across the call.
					global::System.GC.KeepAlive (mediaSourceFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setPauseAtEndOfMediaItems' and count(parameter)=1 and parameter[1]['boolean']]"
			[global::Android.Runtime.Register ("setPauseAtEndOfMediaItems", "(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetPauseAtEndOfMediaItems (bool pauseAtEndOfMediaItems)
			{
				// The single boolean parameter is marked Z in the signature.
				const string __id = "setPauseAtEndOfMediaItems.(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is stored directly in the slot, with no KeepAlive needed.
				__args [0] = new global::Java.Interop.JniArgumentValue (pauseAtEndOfMediaItems);

				// The call is made on this builder's Java object with the flag.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned builder is wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setPriorityTaskManager' and count(parameter)=1 and parameter[1]['androidx.media3.common.PriorityTaskManager']]"
			[global::Android.Runtime.Register ("setPriorityTaskManager", "(Landroidx/media3/common/PriorityTaskManager;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetPriorityTaskManager (global::Androidx.Media3.Common.PriorityTaskManager priorityTaskManager)
			{
				// PriorityTaskManager is a class in the common package, so it is passed as an
				// object handle.
				const string __id = "setPriorityTaskManager.(Landroidx/media3/common/PriorityTaskManager;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null task manager is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((priorityTaskManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) priorityTaskManager).Handle);

					// The call is made while the task manager wrapper is still held.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This holds the task manager wrapper until after the call.
					global::System.GC.KeepAlive (priorityTaskManager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setReleaseTimeoutMs' and count(parameter)=1 and parameter[1]['long']]"
			[global::Android.Runtime.Register ("setReleaseTimeoutMs", "(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetReleaseTimeoutMs (long releaseTimeoutMs)
			{
				// The release timeout is a long, marked J, with no range check made in this
				// method.
				const string __id = "setReleaseTimeoutMs.(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is copied into the single argument slot unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (releaseTimeoutMs);

				// The call dispatches on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a Builder for the next chained call.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setSeekBackIncrementMs' and count(parameter)=1 and parameter[1]['long']]"
			[global::Android.Runtime.Register ("setSeekBackIncrementMs", "(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetSeekBackIncrementMs (long seekBackIncrementMs)
			{
				// The seek-back increment is passed as a Java long.
				const string __id = "setSeekBackIncrementMs.(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// No validation is done here, so a zero or negative value reaches the Java method
				// unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (seekBackIncrementMs);

				// The call is made with the one-slot argument buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned builder is wrapped so further setters can follow.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setSeekForwardIncrementMs' and count(parameter)=1 and parameter[1]['long']]"
			[global::Android.Runtime.Register ("setSeekForwardIncrementMs", "(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetSeekForwardIncrementMs (long seekForwardIncrementMs)
			{
				// The seek-forward increment uses the same J signature as the seek-back setter,
				// but it is looked up under its own method id.
				const string __id = "setSeekForwardIncrementMs.(J)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is passed unchanged, as a Java long.
				__args [0] = new global::Java.Interop.JniArgumentValue (seekForwardIncrementMs);

				// The call dispatches through the cached id for setSeekForwardIncrementMs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a Builder.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setSeekParameters' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.SeekParameters']]"
			[global::Android.Runtime.Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetSeekParameters (global::Androidx.Media3.Exoplayer.SeekParameters seekParameters)
			{
				// SeekParameters is an exoplayer class, so it is passed as an object handle rather
				// than as a primitive.
				const string __id = "setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null seekParameters is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((seekParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) seekParameters).Handle);

					// The call runs inside the try block while the wrapper is held.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the seek parameters wrapper reachable across the call.
					global::System.GC.KeepAlive (seekParameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setSkipSilenceEnabled' and count(parameter)=1 and parameter[1]['boolean']]"
			[global::Android.Runtime.Register ("setSkipSilenceEnabled", "(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetSkipSilenceEnabled (bool skipSilenceEnabled)
			{
				// The single boolean is marked Z in the signature.
				const string __id = "setSkipSilenceEnabled.(Z)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is marshalled as a JNI boolean, with no try/finally needed.
				__args [0] = new global::Java.Interop.JniArgumentValue (skipSilenceEnabled);

				// The call is made on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned builder is wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer.Builder']/method[@name='setTrackSelector' and count(parameter)=1 and parameter[1]['androidx.media3.exoplayer.trackselection.TrackSelector']]"
			[global::Android.Runtime.Register ("setTrackSelector", "(Landroidx/media3/exoplayer/trackselection/TrackSelector;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder SetTrackSelector (global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector trackSelector)
			{
				// TrackSelector is a class in the trackselection package, and the seven-parameter
				// constructor also accepts it.
				const string __id = "setTrackSelector.(Landroidx/media3/exoplayer/trackselection/TrackSelector;)Landroidx/media3/exoplayer/SimpleExoPlayer$Builder;";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null track selector is passed as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((trackSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);

					// The call is made while the selector wrapper is guaranteed reachable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The return happens inside the try block, so the finally block below still
					// runs after the result is wrapped.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the track selector wrapper alive until the call and the wrapping
					// are done.
					global::System.GC.KeepAlive (trackSelector);
				}
			}
		}
	}
}
