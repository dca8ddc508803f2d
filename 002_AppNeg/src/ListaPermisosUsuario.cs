namespace AppNeg
{
    /// <summary>
    /// One option that the logged-in user may open, merged over all the user's roles.
    /// </summary>
    public class ListaPermisosUsuario
    {
        public int? PermisoID { get; set; }
        public short OpcionID { get; set; }
        public string NombreOpcion { get; set; }
        public string DescripcionOpcion { get; set; }
        public bool Acceder { get; set; }
    }
}
