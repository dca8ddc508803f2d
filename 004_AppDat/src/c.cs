// Stand-in for the hidden-string decoder: it decodes nothing and returns the number as text.
namespace AppDat
{
    public static class c
    {
        public static string al(int n) => n.ToString();
    }
}
