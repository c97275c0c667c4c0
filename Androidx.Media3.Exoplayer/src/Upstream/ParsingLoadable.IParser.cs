/*
 * Binds the Java ParsingLoadable.Parser interface: parses a loaded stream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

public partial class ParsingLoadable {
	[Register ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", "", "Androidx.Media3.Exoplayer.Upstream.ParsingLoadable/IParserInvoker")]
	public partial interface IParser : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", DoNotGenerateAcw=true)]
	internal partial class IParserInvoker : global::Java.Lang.Object, IParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", typeof (IParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
