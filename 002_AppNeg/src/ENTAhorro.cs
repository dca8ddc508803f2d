/*
 * Extends AppDat's Ahorro with an IngresoID and a list of ENTAhorroDetalle children; the list
 * stays null until assigned.
 */
using System.Collections.Generic;
using AppDat;

namespace AppNeg
{
	public class ENTAhorro :Ahorro
	{
		private int IngresoID_;
		public int IngresoID
		{
		  get { return IngresoID_; }
		  set { IngresoID_ = value; }
		}

        private List<ENTAhorroDetalle> AhorroDetalles_;
		public List<ENTAhorroDetalle> AhorroDetalles
		{
		  get { return AhorroDetalles_; }
		  set { AhorroDetalles_ = value; }
		}

    }
}
