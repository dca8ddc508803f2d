/*
 * Holds fixed codes and Spanish user messages for assigning a person to a branch, grouped in
 * nested static classes so callers write names like
 * AppConstantes.CnPersonaSucursal.CnPersonaRequerida.
 */
namespace AppNeg
{
    /// <summary>
    /// States, default values and messages of the staff-branch assignment rules.
    /// </summary>
    public static class AppConstantes
    {
        public static class CnEstado
        {
            public const string CnActivo = "A";
        }
        public static class CnFecha
        {
            /// <summary>
            /// Built once, when the type initializes, from default(DateTime), which is midnight on
            /// 1 January of year 1; its text follows the culture current at that moment, so it can
            /// differ between machines.
            /// </summary>
            public static readonly string CnFechaDefaul = default(System.DateTime).ToString();
        }
        public static class CnPersonaSucursal
        {
            public const string CnPersonaRequerida = "Seleccione la persona";
            public const string CnSucursalRequerida = "Seleccione la sucursal";
            public const string CnFechaTerminoInvalida = "Ingrese una fecha de término válida";
        }
        public static class CnValidaContrato
        {
            public const string CnPersonaActiva = "La persona ya tiene una sucursal activa";
        }
        public static class Ok
        {
            public const string msgRegistroConExito = "Registro grabado con éxito";
        }
    }
}
