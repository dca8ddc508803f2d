/*
 * A standalone pair of a byte DiaID and a NombreDia string. Unlike most ENT types, it has no
 * AppDat base class.
 */
using AppDat;

namespace AppNeg
{
	public class ENTDiaSemana
	{
		private byte DiaID_;
		public byte DiaID
		{
		  get { return DiaID_; }
		  set { DiaID_ = value; }
		}

        private string NombreDia_;
        public string NombreDia
        {
            get { return NombreDia_; }
            set { NombreDia_ = value; }
        }
    }
}
