/*
 * Carries the logged-in user's company, user, role, cash desk, branch, dates and logo as settable
 * properties, with no checks or behaviour of its own.
 */
using System;
using System.Drawing;

namespace AppNeg
{
    /// <summary>
    /// The logged-in user's session: company, user, cash desk, branch and dates.
    /// </summary>
    public class AppSession
    {
        public string CodEmpresa { get; set; }
        public int UsuarioID { get; set; }
        public string NombresCompletosUsuario { get; set; }
        public string NombreRol { get; set; }
        public short CajaID { get; set; }
        public string NombreCaja { get; set; }
        public short SucursalID { get; set; }
        public string NombreSucursal { get; set; }
        public DateTime FechaProceso { get; set; }
        public DateTime FechaServer { get; set; }
        /// <summary>
        /// XtraRepEvaluacion copies this Image into its picture box when it is built.
        /// </summary>
        public Image LogoEmpresa { get; set; }
    }
}
