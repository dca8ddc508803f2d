using System;
using System.Reflection;

/// <summary>
/// Stand-in for the decoder of the strings that the code hides: it gives back the number as text
/// and decodes nothing. There are no embedded assemblies to serve.
/// </summary>
public static class StringResources
{
    public static string aaa(int n) => n.ToString();

    public static string Get(int n) => n.ToString();

    public static string GetString(int n) => n.ToString();

    public static Assembly AssemblyResolver(object sender, ResolveEventArgs args) => null;
}

/// <summary>
/// Stand-in for the loader of embedded DevExpress assemblies: there are none to serve.
/// </summary>
public static class DevExpressResolver
{
    public static Assembly AssemblyResolver(object sender, ResolveEventArgs args) => null;
}
