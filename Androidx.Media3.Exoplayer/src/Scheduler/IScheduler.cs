/*
 * Binds the Java Scheduler interface: schedules a service to run when its requirements are met.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Scheduler;

[Register ("androidx/media3/exoplayer/scheduler/Scheduler", "", "Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
public partial interface IScheduler : IJavaObject, IDisposable, IJavaPeerable {
	[Register ("cancel", "()Z", "GetCancelHandler:Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
	bool Cancel ();

	[Register ("getSupportedRequirements", "(Landroidx/media3/exoplayer/scheduler/Requirements;)Landroidx/media3/exoplayer/scheduler/Requirements;", "GetGetSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_Handler:Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
	global::Androidx.Media3.Exoplayer.Scheduler.Requirements GetSupportedRequirements (global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0);

	[Register ("schedule", "(Landroidx/media3/exoplayer/scheduler/Requirements;Ljava/lang/String;Ljava/lang/String;)Z", "GetSchedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Scheduler.ISchedulerInvoker")]
	bool Schedule (global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0, string? p1, string? p2);
}
