// Stand-in for the Guava binding (Xamarin.Google.Guava.ListenableFuture: com.google.common.util.concurrent.ListenableFuture),
// as far as the Media3 bindings call it. The invoker answers like an already completed future.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Common.Util.Concurrent
{
	[Register ("com/google/common/util/concurrent/ListenableFuture", "", "Google.Common.Util.Concurrent.IListenableFutureInvoker")]
	public partial interface IListenableFuture : Java.Util.Concurrent.IFuture
	{
		void AddListener (Java.Lang.IRunnable? listener, Java.Util.Concurrent.IExecutor? executor);
	}

	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	internal sealed class IListenableFutureInvoker : Java.Lang.Object, IListenableFuture
	{
		public IListenableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void AddListener (Java.Lang.IRunnable? listener, Java.Util.Concurrent.IExecutor? executor)
		{
			if (listener == null)
				return;
			if (executor != null)
				executor.Execute (listener);
			else
				listener.Run ();
		}
		public bool Cancel (bool mayInterruptIfRunning) => false;
		public Java.Lang.Object? Get () => null;
		public bool IsCancelled => false;
		public bool IsDone => true;
	}
}
