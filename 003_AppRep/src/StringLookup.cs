// Stands in for the lookup of the strings that the reports hide: it returns the number as text, nothing is decoded.
internal static class StringLookup
{
    public static string ao(int n)
    {
        return n.ToString();
    }
}
