/*
 * Lists the lookup catalogues as an enum whose members take the numbers 0, 1, 2 and so on, in the
 * order written.
 */
namespace AppNeg
{
    /// <summary>
    /// The catalogues that CNTablaGenerica.mpLlenarTabla builds a lookup table for.
    /// </summary>
    public enum enTabla
    {
        /// <summary>
        /// _NotSet is 0, so any unassigned enTabla holds it, and inserting or reordering members
        /// changes the numbers of those after.
        /// </summary>
        _NotSet, Roles, Sexo, EstadoCivil, NivelInstruccion, TipoDireccion, Paises, Profesion, MedioPago, MedioPagoIngresos,
        MedioPagoEgresos, MedioPagoDesembolso, TipoDocumento, TipoDocumentoIngresos, TipoDocumentoEgresos, TipoContacto,
        EstadoSN, EstadoActivoInactivo, Sucursal, Area, TipoDocPerNatural, TipoDocPerJuridica, TipoDocNegocio,
        EstadosSolicitudCobrada, TablaGenerica, Moneda, Gastos, TipoCaja, Banco, tbper
    }
}
