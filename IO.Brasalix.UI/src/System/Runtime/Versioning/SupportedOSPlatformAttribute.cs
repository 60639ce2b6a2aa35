/*
 * Declares SupportedOSPlatformAttribute locally so platform annotations compile; its constructor
 * ignores the platform name.
 */
namespace System.Runtime.Versioning {
	/// <summary>
	/// Conditional on the symbol NEVER, so the compiler drops every use of this attribute unless
	/// NEVER is defined.
	/// </summary>
	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
