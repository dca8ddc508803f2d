/*
 * Extends AppDat.PersonaRol with a NombreRol string and a RolSeleccionado flag, both plain
 * settable values.
 */
namespace AppNeg
{
    public class ENTPersonaRol : AppDat.PersonaRol
    {
        private string _NombreRol;
        public string NombreRol
        {
            get
            {
                return _NombreRol;
            }
            set
            {
                _NombreRol = value;
            }
        }
        /// <summary>
        /// RolSeleccionado starts false and is not derived from any inherited field, so a caller
        /// must set it explicitly.
        /// </summary>
        private bool _RolSeleccionado;
        public bool RolSeleccionado
        {
            get
            {
                return _RolSeleccionado;
            }
            set
            {
                _RolSeleccionado = value;
            }
        }
    }
}
