/*
 * Declares the managed binding for a message that belongs to the handler-wrapper interface. Target
 * maps to the Java getTarget method and SendToTarget to sendToTarget, and IMessageInvoker is the
 * class named to carry out calls on Java-side instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Common.Util {

	public partial interface IHandlerWrapper {

		[global::Android.Runtime.Register ("androidx/media3/common/util/HandlerWrapper$Message", "", "Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker")]
		public partial interface IMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Declared non-nullable, unlike the obj parameters of the ObtainMessage overloads.
			/// </summary>
			global::Androidx.Media3.Common.Util.IHandlerWrapper Target {
				[global::Android.Runtime.Register ("getTarget", "()Landroidx/media3/common/util/HandlerWrapper;", "GetGetTargetHandler:Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker, Media3.Common")] get;
			}

			[global::Android.Runtime.Register ("sendToTarget", "()V", "GetSendToTargetHandler:Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker, Media3.Common")]
			void SendToTarget ();
		}
	}
}
