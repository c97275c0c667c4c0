/*
 * Declares an internal attribute that takes a platform name. Because of Conditional("NEVER"),
 * every use is dropped at compile time unless a NEVER symbol is defined.
 */
namespace System.Runtime.Versioning
{
    [global::System.Diagnostics.Conditional ("NEVER")]
    [global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
        /// <summary>
        /// The platform name is accepted but never stored.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName)
        {
        }
    }
}
