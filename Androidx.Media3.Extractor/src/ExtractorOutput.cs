/*
 * Exposes the Java PLACEHOLDER static field of the extractor output type through an abstract class
 * marked obsolete, which code outside this assembly cannot subclass.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/ExtractorOutput", DoNotGenerateAcw = true)]
[System.Obsolete ("Use the 'Androidx.Media3.Extractor.IExtractorOutput' type. This class will be removed in a future release.")]
public abstract class ExtractorOutput : Java.Lang.Object
{
	/// <summary>
	/// An internal constructor keeps code in other assemblies from deriving from this class.
	/// </summary>
	internal ExtractorOutput() { }

	[Register ("PLACEHOLDER")]
	[System.Obsolete ("Use 'Androidx.Media3.Extractor.IExtractorOutput.Placeholder'. This class will be removed in a future release.")]
	public static IExtractorOutput Placeholder {
		// Reads the static object field by name and JNI type signature, then wraps the returned
		// local reference; TransferLocalRef gives that reference to the wrapper.
		get { return GetObject<IExtractorOutput> (_members.StaticFields.GetObjectValue ("PLACEHOLDER.Landroidx/media3/extractor/ExtractorOutput;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorOutput", typeof (ExtractorOutput));
}
