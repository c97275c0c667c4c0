// Stand-in for Mono.Android's Android.Views pieces that the Media3 bindings name: View (base of the
// widgets; other parts extend it in their own files), Surface, SurfaceView, TextureView and ISurfaceHolder.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Android.Content.Context? context) { Context = context; }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Content.Context? Context { get; internal set; }
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public partial class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Surface (Android.Graphics.SurfaceTexture? surfaceTexture) { }
		public bool IsValid => Handle != IntPtr.Zero;
		public void Release () { }
	}

	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public partial interface ISurfaceHolder : IJavaObject, IJavaPeerable
	{
		Surface? Surface { get; }
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
	{
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Surface? Surface => null;
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public partial class SurfaceView : View
	{
		public SurfaceView (Android.Content.Context? context) : base (context) { }
		protected SurfaceView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ISurfaceHolder? Holder => Java.Lang.Object.GetObject<ISurfaceHolder> (JniStub.NewHandle ("android/view/SurfaceHolder"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public partial class TextureView : View
	{
		public TextureView (Android.Content.Context? context) : base (context) { }
		protected TextureView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Graphics.SurfaceTexture? SurfaceTexture => null;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public partial class SurfaceTexture : Java.Lang.Object
	{
		public SurfaceTexture (int texName) { }
		protected SurfaceTexture (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
