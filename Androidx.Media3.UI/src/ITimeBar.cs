using System;
using Android.Runtime;

namespace Androidx.Media3.UI;

/// <summary>
/// The first string is the JNI name of the Java interface this binds to. The third names the
/// invoker type the runtime builds when a Java object implementing it crosses into C#. Both are
/// looked up by string, so renaming the Java type or the invoker without updating them fails at run
/// time, not at compile time.
/// </summary>
[Register ("androidx/media3/ui/TimeBar", "", "Androidx.Media3.UI.ITimeBarInvoker")]
public interface ITimeBar : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.TimeBar.OnScrubListener']]"
	[Register ("addListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "GetAddListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void AddListener (global::Androidx.Media3.UI.ITimeBarOnScrubListener listener);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.TimeBar.OnScrubListener']]"
	[Register ("removeListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "GetRemoveListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void RemoveListener (global::Androidx.Media3.UI.ITimeBarOnScrubListener listener);
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setAdGroupTimesMs' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='boolean[]'] and parameter[3][@type='int']]"
	[Register ("setAdGroupTimesMs", "([J[ZI)V", "GetSetAdGroupTimesMs_arrayJarrayZIHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetAdGroupTimesMs (long[] adGroupTimesMs, bool[] playedAdGroups, int adGroupCount);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setBufferedPosition' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setBufferedPosition", "(J)V", "GetSetBufferedPosition_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetBufferedPosition (long bufferedPosition);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setDuration", "(J)V", "GetSetDuration_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetDuration (long duration);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setKeyCountIncrement' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setKeyCountIncrement", "(I)V", "GetSetKeyCountIncrement_IHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetKeyCountIncrement (int count);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setKeyTimeIncrement' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setKeyTimeIncrement", "(J)V", "GetSetKeyTimeIncrement_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetKeyTimeIncrement (long time);

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='TimeBar']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setPosition", "(J)V", "GetSetPosition_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")]
	void SetPosition (long position);

	/// <summary>
	/// Java exposes only a getter here, so the binding surfaces it as a read-only property with no
	/// setter to register.
	/// </summary>
	long PreferredUpdateDelay {
		// "()J" is the JNI signature for a method with no arguments returning a Java long, which
		// maps to the C# long above.
		[Register ("getPreferredUpdateDelay", "()J", "GetGetPreferredUpdateDelayHandler:Androidx.Media3.UI.ITimeBarInvoker, Media3.UI")] get;
	}

}
