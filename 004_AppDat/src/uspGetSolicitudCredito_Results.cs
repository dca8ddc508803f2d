/*
 * Plain classes that each hold one row of data about a credit request and its related records,
 * with public getters and setters and no logic. The five classes share no base type and do not
 * reference each other. They are linked only by matching property names such as
 * SolicitudCreditoID, MonedaID and PersonaIDCliente. Every class's first property is a
 * non-nullable numeric key. Its other value-type properties are wrapped in System.Nullable, so a
 * missing value reads as null rather than as a default zero or false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Data.SqlClient;

namespace AppDat
{
    #region uspGetSolCredNegocio_Result
    /// <summary>
    /// Pairs each code field with a text field beside it, for example TipoIngresoID with
    /// DescriTipoIngreso and MonedaID with DescriMoneda. Nothing here checks that a pair agrees.
    /// </summary>
    public class uspGetSolCredNegocio_Result
    {
	    /// <summary>
	    /// The only value property that cannot be null; an unset instance holds 0.
	    /// </summary>
	    public int SolCredNegocioID { get; set; }
	    public System.Nullable<int> SolicitudCreditoID { get; set; }
	    public System.Nullable<int> PersonaIDCliente { get; set; }
	    public string TipoIngresoID { get; set; }
	    public string DescriTipoIngreso { get; set; }
	    public string EspecificacionIngreso { get; set; }
	    public System.Nullable<int> PersonaIDNegocio { get; set; }
	    public string SectorEconomicoID { get; set; }
	    public System.Nullable<short> CiiuID { get; set; }
	    public System.Nullable<byte> MonedaID { get; set; }
	    public string DescriMoneda { get; set; }
	    /// <summary>
	    /// Null and 0 stay distinct here, so code that sums amounts must handle null explicitly.
	    /// </summary>
	    public System.Nullable<decimal> MontoIngreso { get; set; }
	    public System.Nullable<System.DateTime> FechaInicioAct { get; set; }
	    public string NombreNegocio { get; set; }
	    public System.Nullable<short> TipoDocumentoID { get; set; }
	    public string NroDocumento { get; set; }
	    public string DescriActividadEconomica { get; set; }
	    public string DescriSectorEconomico { get; set; }

    }
    #endregion
    #region uspGetSolicitudCreditoAll_Result
    /// <summary>
    /// The widest row type here, covering the request itself and name fields for client, promotor
    /// and analista.
    /// </summary>
    public class uspGetSolicitudCreditoAll_Result
    {
	    /// <summary>
	    /// Non-nullable here, while the other classes carry SolicitudCreditoID as
	    /// Nullable&lt;int&gt;, so code matching rows by this value must handle null on their side.
	    /// </summary>
	    public int SolicitudCreditoID { get; set; }
	    public System.Nullable<int> PersonaIDCliente { get; set; }
	    public System.Nullable<int> PersonaIDPromotor { get; set; }
	    public System.Nullable<int> PersonaIDAnalista { get; set; }
	    public System.Nullable<byte> TipoSolicitudID { get; set; }
	    public System.Nullable<byte> TipoCuotaID { get; set; }
	    public System.Nullable<byte> FormaPagoID { get; set; }
	    public System.Nullable<short> ProductoID { get; set; }
	    public System.Nullable<byte> MonedaID { get; set; }
	    public System.Nullable<byte> OrigenID { get; set; }
	    public System.Nullable<System.DateTime> FechaSolicitud { get; set; }
	    /// <summary>
	    /// May be null, for example on a request that has no approval date yet. Callers should not
	    /// assume it is set whenever FechaSolicitud is.
	    /// </summary>
	    public System.Nullable<System.DateTime> FechaAprobacion { get; set; }
	    public System.Nullable<short> CantCuotas { get; set; }
	    public System.Nullable<byte> DiaPago { get; set; }
	    public System.Nullable<decimal> TEA { get; set; }
	    public System.Nullable<decimal> ITF { get; set; }
	    public System.Nullable<decimal> SeguroDesg { get; set; }
	    public System.Nullable<decimal> SeguroMult { get; set; }
	    public System.Nullable<decimal> OtrosCargos { get; set; }
	    public string DescripcionSolicitud { get; set; }
	    public System.Nullable<decimal> MontoSolicitado { get; set; }
	    public System.Nullable<decimal> MontoAprobado { get; set; }
	    public string ApellidoPaternoCliente { get; set; }
	    public string ApellidoMaternoCliente { get; set; }
	    public string NombresCliente { get; set; }
	    /// <summary>
	    /// Stored apart from the separate name parts above, so nothing keeps it in step with them
	    /// if those are changed.
	    /// </summary>
	    public string NombresCompletosCliente { get; set; }
	    public string ApellidoPaternoAnalista { get; set; }
	    public string ApellidoMaternoAnalista { get; set; }
	    public string NombresAnalista { get; set; }
	    public string NombresCompletosAnalista { get; set; }
	    public string ApellidoPaternoPromotor { get; set; }
	    public string ApellidoMaternoPromotor { get; set; }
	    public string NombresPromotor { get; set; }
	    public string NombresCompletosPromotor { get; set; }
	    public string DescriFormaPago { get; set; }
	    public string DescriTipoCuota { get; set; }
	    public string NombreProducto { get; set; }
	    public string DescriMoneda { get; set; }
	    /// <summary>
	    /// A string, unlike the numeric ID fields, so comparisons with it are text comparisons.
	    /// </summary>
	    public string EstadoIDSolicitudCredito { get; set; }

    }
    #endregion
    #region uspGetSolicitudCreditoEgreso_Result
    /// <summary>
    /// Holds one egreso row; TipoEgresoID is a byte code paired with the DescriTipoEgreso text.
    /// </summary>
    public class uspGetSolicitudCreditoEgreso_Result
    {
	    public int SolicitudCreditoEgresoID { get; set; }
	    public System.Nullable<int> SolicitudCreditoID { get; set; }
	    public System.Nullable<byte> TipoEgresoID { get; set; }
	    public string EspecificacionEgreso { get; set; }
	    public System.Nullable<byte> MonedaID { get; set; }
	    public string DescriMoneda { get; set; }
	    public System.Nullable<decimal> MontoEgreso { get; set; }
	    public string DescriTipoEgreso { get; set; }
	    public System.Nullable<int> PersonaIDCliente { get; set; }

    }
    #endregion
    #region uspGetSolicitudCreditoGarantia_Result
    public class uspGetSolicitudCreditoGarantia_Result
    {
	    /// <summary>
	    /// The key here is SolicitudGarantiaID, separate from the nullable GarantiaID below, so one
	    /// GarantiaID value can appear on more than one row.
	    /// </summary>
	    public int SolicitudGarantiaID { get; set; }
	    public System.Nullable<int> SolicitudCreditoID { get; set; }
	    public System.Nullable<int> GarantiaID { get; set; }
	    /// <summary>
	    /// Nothing in this class limits MontoUtilizado to ValorGarantia; both are independent
	    /// nullable decimals.
	    /// </summary>
	    public System.Nullable<decimal> MontoUtilizado { get; set; }
	    public string Descripcion { get; set; }
	    public System.Nullable<byte> MonedaID { get; set; }
	    public string DescriMoneda { get; set; }
	    public System.Nullable<decimal> ValorGarantia { get; set; }
	    public System.Nullable<byte> TipoGarantiaID { get; set; }
	    public string DescriTipoGarantia { get; set; }
	    public string EstadoIDGarantia { get; set; }
	    public System.Nullable<int> PersonaIDCliente { get; set; }

    }
    #endregion
    #region uspGetSolicitudCreditoTipoEvalAll_Result
    /// <summary>
    /// Its key is a short rather than an int, unlike the other four classes.
    /// </summary>
    public class uspGetSolicitudCreditoTipoEvalAll_Result
    {
	    public short ID { get; set; }
	    /// <summary>
	    /// Same underlying type as ID, so a row can hold another row's ID here; null leaves the row
	    /// without one.
	    /// </summary>
	    public System.Nullable<short> ParentID { get; set; }
	    public string Descripcion { get; set; }
	    public string TipoID { get; set; }
	    /// <summary>
	    /// Nullable&lt;bool&gt; has three states; code testing it should use == true or
	    /// GetValueOrDefault so that null is not treated as a value.
	    /// </summary>
	    public System.Nullable<bool> BotonAgregar { get; set; }
	    public System.Nullable<bool> CeldaEditable { get; set; }
	    public string EstadoID { get; set; }
	    public System.Nullable<short> Orden { get; set; }
	    public System.Nullable<bool> Totalizable { get; set; }
	    public System.Nullable<int> Tipo { get; set; }

    }
    #endregion
}
