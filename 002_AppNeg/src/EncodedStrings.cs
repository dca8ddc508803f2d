namespace AppNeg
{
    /// <summary>
    /// Stand-in for the decoder of the strings that the code hides: it gives back the number as
    /// text and decodes nothing.
    /// </summary>
    public static class EncodedStrings
    {
        public static string Get(int n) => n.ToString();
    }

    /// <summary>
    /// Stand-in for the decoder of the strings that the code hides: it gives back the number as
    /// text and decodes nothing.
    /// </summary>
    public static class StringResource
    {
        public static string Get(int n) => n.ToString();
    }
}
