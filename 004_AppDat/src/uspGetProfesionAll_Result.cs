/*
 * Carries one numeric ProfesionID and its name as plain settable properties.
 */
namespace AppDat
{
    public class uspGetProfesionAll_Result
    {
        public short ProfesionID { get; set; }
        public string NombreProfesion { get; set; }
    }
}
