/*
 * Adds a settable MargenVenta decimal to uspGetSolCredNegocio_Result. Unlike the detail row type,
 * this value is stored as given and never computed.
 */
namespace AppNeg
{
    public class ENTGetSolCredNegocio_Result : AppDat.uspGetSolCredNegocio_Result
    {
        private decimal _MargenVenta;
        public decimal MargenVenta
        {
            get
            {
                return _MargenVenta;
            }
            set
            {
                _MargenVenta = value;
            }
        }
    }
}
