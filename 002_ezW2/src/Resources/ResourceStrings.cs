namespace EzW2.Resources
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class ResourceStrings
	{
		internal static System.Resources.ResourceManager ResourceLookup;
		internal static System.Globalization.CultureInfo ResourceCulture;
	}
}
