namespace AppNeg
{
    /// <summary>
    /// A node of the credit evaluation's balance-sheet tree; ParentID 0 marks a root.
    /// </summary>
    public class EvalCredTipoBalance
    {
        public int ID { get; set; }
        public string Descripcion { get; set; }
        public int ParentID { get; set; }
        public int Orden { get; set; }
        public bool BotonAgregar { get; set; }
        public bool CeldaEditable { get; set; }
        public decimal MontoSoles { get; set; }
    }
}
