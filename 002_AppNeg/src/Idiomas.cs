/*
 * Collects Spanish messages as compile-time constants: one confirms an updated request, one limits
 * saving to requests in the requested state, and the rest prompt for each required field of a
 * request, its document and its detail lines.
 */
namespace await.goo.blt.Locales
{
    /// <summary>
    /// Messages of the money requests and their accounting.
    /// </summary>
    public static class Idiomas
    {
        public const string CMGDatSOL = "Solicitud actualizada";
        public const string CMGDatTSO = "Seleccione el tipo de solicitud";
        /// <summary>
        /// Being const, these strings are copied into every assembly compiled against them, so
        /// changing one needs those assemblies rebuilt.
        /// </summary>
        public const string CMGDatEST = "Solo se graba una solicitud en estado solicitado";
        public const string CMGDatPER = "Seleccione la persona";
        public const string CMGDatMSO = "Ingrese el monto solicitado";
        public const string CMGDatMON = "Seleccione la moneda";
        public const string CMGDatGLO = "Ingrese la glosa";
        public const string CMGDatPRO = "Seleccione el proveedor";
        public const string CMGDatTDO = "Seleccione el tipo de documento";
        public const string CMGDatFEC = "Ingrese la fecha del documento";
        public const string CMGDatSER = "Ingrese la serie del documento";
        public const string CMGDatNUM = "Ingrese el número del documento";
        public const string CMGDatRES = "Ingrese el detalle de la rendición";
        public const string CMGDatCAN = "Ingrese la cantidad";
        public const string CMGDatPRE = "Ingrese el precio";
        public const string CMGDatCEC = "Seleccione el centro de costo";
    }
}
