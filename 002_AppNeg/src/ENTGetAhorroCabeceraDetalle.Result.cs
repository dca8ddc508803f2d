/*
 * Extends the uspGetAhorroCabeceraDetalle_Result row with three decimals: SaldoCapital,
 * InteresDiario and InteresAcumulado. They are not computed here, so each stays 0 until a caller
 * fills it.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetAhorroCabeceraDetalle_Result :uspGetAhorroCabeceraDetalle_Result
    {
        private decimal SaldoCapital_;
        public decimal SaldoCapital
        {
            get { return SaldoCapital_; }
            set { SaldoCapital_ = value; }
        }

        private decimal InteresDiario_;
        public decimal InteresDiario
        {
            get { return InteresDiario_; }
            set { InteresDiario_ = value; }
        }

        private decimal InteresAcumulado_;
        public decimal InteresAcumulado
        {
            get { return InteresAcumulado_; }
            set { InteresAcumulado_ = value; }
        }
    }

}
