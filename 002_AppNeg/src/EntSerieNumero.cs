namespace AppNeg
{
    /// <summary>
    /// Series and next number of a document type at a cash desk.
    /// </summary>
    public class EntSerieNumero
    {
        public string Serie { get; set; }
        public int Numero { get; set; }
    }
}
