/*
 * Declares the managed side of the Java scrub-listener callback that a time bar notifies, with
 * three methods named for the start, movement and end of a scrub. Each passes the time bar that
 * raised it and a position as a long, and the stop callback adds a flag telling whether the scrub
 * was canceled. Listeners of this type are passed to ITimeBar.AddListener and RemoveListener.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.UI;

/// <summary>
/// The Java name uses '$' because the listener is nested inside TimeBar, and the invoker is named
/// only by string, so renaming either type silently breaks the binding.
/// </summary>
[Register ("androidx/media3/ui/TimeBar$OnScrubListener", "", "Androidx.Media3.UI.ITimeBarOnScrubListenerInvoker")]
public interface ITimeBarOnScrubListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar.OnScrubListener']/method[@name='onScrubMove' and count(parameter)=2 and parameter[1][@type='androidx.media3.ui.TimeBar'] and parameter[2][@type='long']]"
	[Register ("onScrubMove", "(Landroidx/media3/ui/TimeBar;J)V", "GetOnScrubMove_Landroidx_media3_ui_TimeBar_JHandler:Androidx.Media3.UI.ITimeBarOnScrubListenerInvoker, Media3.UI")]
	void OnScrubMove (global::Androidx.Media3.UI.ITimeBar timeBar, long position);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar.OnScrubListener']/method[@name='onScrubStart' and count(parameter)=2 and parameter[1][@type='androidx.media3.ui.TimeBar'] and parameter[2][@type='long']]"
	[Register ("onScrubStart", "(Landroidx/media3/ui/TimeBar;J)V", "GetOnScrubStart_Landroidx_media3_ui_TimeBar_JHandler:Androidx.Media3.UI.ITimeBarOnScrubListenerInvoker, Media3.UI")]
	void OnScrubStart (global::Androidx.Media3.UI.ITimeBar timeBar, long position);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar.OnScrubListener']/method[@name='onScrubStop' and count(parameter)=3 and parameter[1][@type='androidx.media3.ui.TimeBar'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
	[Register ("onScrubStop", "(Landroidx/media3/ui/TimeBar;JZ)V", "GetOnScrubStop_Landroidx_media3_ui_TimeBar_JZHandler:Androidx.Media3.UI.ITimeBarOnScrubListenerInvoker, Media3.UI")]
	void OnScrubStop (global::Androidx.Media3.UI.ITimeBar timeBar, long position, bool canceled);

}
