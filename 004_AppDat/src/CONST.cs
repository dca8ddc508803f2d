namespace AppDat
{
    // Connection string for the parameterless BDSIFEntities constructor; nothing in the code sets it.
    public static class CONST
    {
        public static string strConnexionDB;
    }
}
