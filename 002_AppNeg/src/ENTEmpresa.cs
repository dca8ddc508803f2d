/*
 * A standalone holder of the strings EmpresaID and NombreEmpresa, with no AppDat base class. Both
 * are null by default.
 */
using AppDat;

namespace AppNeg
{
	public class ENTEmpresa
	{
		private string EmpresaID_;
		public string EmpresaID
		{
		  get { return EmpresaID_; }
		  set { EmpresaID_ = value; }
		}

        private string NombreEmpresa_;
        public string NombreEmpresa
        {
            get { return NombreEmpresa_; }
            set { NombreEmpresa_ = value; }
        }

    }
}
