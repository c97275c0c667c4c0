using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
    [Register ("androidx/media3/exoplayer/source/ShuffleOrder", "", "Androidx.Media3.Exoplayer.Source.IShuffleOrderInvoker")]
    public partial interface IShuffleOrder : IJavaObject, IJavaPeerable {
    }
}
