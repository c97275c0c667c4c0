/*
 * Declares the managed form of the Java extractor output interface, exposing its PLACEHOLDER field
 * and three methods. The third Register argument names the invoker type that calls a Java
 * implementation from .NET. Each method's Register entry gives its Java name, its JNI signature
 * and the handler Java uses to reach a .NET implementation.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/ExtractorOutput", "", "Androidx.Media3.Extractor.IExtractorOutputInvoker")]
public partial interface IExtractorOutput : IJavaObject, IJavaPeerable
{
	/// <summary>
	/// Marking the lookups as being on an interface makes the Placeholder field read resolve on the
	/// interface type.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorOutput", typeof (IExtractorOutput), isInterface: true);

	[Register ("PLACEHOLDER")]
	public static IExtractorOutput Placeholder {
		get {
			// Performs the same field read as the obsolete class's Placeholder, and the trailing !
			// asserts that the result is non-null.
			return Java.Lang.Object.GetObject<IExtractorOutput> (_members.StaticFields.GetObjectValue ("PLACEHOLDER.Landroidx/media3/extractor/ExtractorOutput;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("endTracks", "()V", "GetEndTracksHandler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Media3.Extractor")]
	void EndTracks ();

	[Register ("seekMap", "(Landroidx/media3/extractor/SeekMap;)V", "GetSeekMap_Landroidx_media3_extractor_SeekMap_Handler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Media3.Extractor")]
	void SeekMap (global::Androidx.Media3.Extractor.ISeekMap p0);

	/// <summary>
	/// The JNI signature takes two ints and returns a track output, which may come back null.
	/// </summary>
	[Register ("track", "(II)Landroidx/media3/extractor/TrackOutput;", "GetTrack_IIHandler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Media3.Extractor")]
	global::Androidx.Media3.Extractor.ITrackOutput? Track (int p0, int p1);

}
