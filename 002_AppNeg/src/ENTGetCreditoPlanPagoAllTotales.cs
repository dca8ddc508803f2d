/*
 * A plain container for three decimal totals and two lists of ENTGetCreditoPlanPagoAll rows. It
 * has no base class and no logic. The totals are not computed from the lists, so a caller must
 * fill each total and each list separately.
 */
using System.Collections.Generic;
using AppDat;

namespace AppNeg
{
    public class ENTGetCreditoPlanPagoAllTotales
    {
        /// <summary>
        /// Nothing here links pSubtotal, pRedondeo and pTotalGeneral. Any sum or rounding between
        /// them comes from whoever sets them.
        /// </summary>
        private decimal pSubtotal_;
        public decimal pSubtotal
        {
            get { return pSubtotal_; }
            set { pSubtotal_ = value; }
        }

        private decimal pRedondeo_;
        public decimal pRedondeo
        {
            get { return pRedondeo_; }
            set { pRedondeo_ = value; }
        }
        private decimal pTotalGeneral_;
        public decimal pTotalGeneral
        {
            get { return pTotalGeneral_; }
            set { pTotalGeneral_ = value; }
        }
        

        /// <summary>
        /// Both lists stay null until assigned. Nothing here keeps
        /// pENTGetCreditoPlanPagoAllCuotasAPagar in step with this list.
        /// </summary>
        private List<ENTGetCreditoPlanPagoAll> pENTGetCreditoPlanPagoAll_;
        public List<ENTGetCreditoPlanPagoAll> pENTGetCreditoPlanPagoAll
        {
            get { return pENTGetCreditoPlanPagoAll_; }
            set { pENTGetCreditoPlanPagoAll_ = value; }
        }

        private List<ENTGetCreditoPlanPagoAll> pENTGetCreditoPlanPagoAllCuotasAPagar_;
        public List<ENTGetCreditoPlanPagoAll> pENTGetCreditoPlanPagoAllCuotasAPagar
        {
            get { return pENTGetCreditoPlanPagoAllCuotasAPagar_; }
            set { pENTGetCreditoPlanPagoAllCuotasAPagar_ = value; }
        }
    }
}
