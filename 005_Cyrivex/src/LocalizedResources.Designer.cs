using System;


/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class LocalizedResources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal LocalizedResources() {
    }
    
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (resourceMan == null) {
            resourceMan = new global::System.Resources.ResourceManager("Cyrivex.Properties.Resources", typeof(LocalizedResources).Assembly);
        }
        return resourceMan;
    }
    
    /// <summary>
    ///   Returns the culture used for resource lookups through this class.
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo culture) {
        resourceCulture = culture;
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Byte[].
    /// </summary>
    internal static byte[] GetBinaryResource() {
        return (byte[])GetResourceManager().GetObject("icono_PNG", resourceCulture);
    }
    
    /// <summary>
    ///   Looks up a localized string.
    /// </summary>
    internal static string GetStringResource() {
        return GetResourceManager().GetString("AssemblyDescription", resourceCulture);
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap GetBitmapResource() {
        return (global::System.Drawing.Bitmap)GetResourceManager().GetObject("icono", resourceCulture);
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Byte[].
    /// </summary>
    internal static byte[] GetRawResource() {
        return (byte[])GetResourceManager().GetObject(StringResources.aaa(1668260916), resourceCulture);
    }
}
