/*
 * Plain record of six string properties, EmpresaID through PassBd, with no defaults or checks.
 */
namespace AppDat
{
    public class EmpresaVELVENO
    {
        public string EmpresaID { get; set; }
        public string Codigo { get; set; }
        public string NomSer { get; set; }
        public string NomBd { get; set; }
        public string NomUser { get; set; }
        public string PassBd { get; set; }
    }
}
