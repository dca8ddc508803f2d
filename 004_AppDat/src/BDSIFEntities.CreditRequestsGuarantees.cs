/*
 * Wraps a set of database stored procedures as typed methods on the Entity Framework 6 context, so
 * callers can insert, update and query rows without building commands themselves. Each method
 * turns every argument into a named ObjectParameter. A supplied value is sent as-is. A null
 * Nullable or a null string is sent as a NULL that still carries its CLR type. All the parameters
 * then go to ObjectContext.ExecuteFunction under the procedure's name. Methods returning int run a
 * procedure for its effect and pass on the count ExecuteFunction reports, while methods returning
 * ObjectResult map the rows to a nullable decimal or to a generated *_Result class. The methods
 * keep no state of their own and need no call order; they share only the context's ObjectContext
 * and its connection.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace AppDat
{
    public partial class BDSIFEntities : DbContext
    {
        /// <summary>
        /// Sends sixteen values to uspSolicitudRendicionInsert and returns the int that the
        /// non-generic ExecuteFunction reports for the call, which EF documents as rows affected.
        /// Nothing here checks or computes the amounts: baseImponible, montoIgv, precio and importe
        /// go to the database exactly as given, with no check that they agree with porIgv or
        /// cantidad. It is virtual, so a derived context can override it.
        /// </summary>
        public virtual int uspSolicitudRendicionInsert(Nullable<int> solicitudID, Nullable<int> personaID, Nullable<short> tipoDocumentoID, Nullable<System.DateTime> fechaDoc, string serieDoc, string numeroDoc, string glosa, Nullable<bool> incluyeIgv, Nullable<short> cantidad, Nullable<decimal> baseImponible, Nullable<byte> porIgv, Nullable<decimal> montoIgv, Nullable<decimal> precio, Nullable<decimal> importe, Nullable<int> centroCostoID, Nullable<int> usuarioAltaID)
        {
            // Every parameter follows the same two-branch pattern. With a value, the
            // ObjectParameter is built from that value. Without one, it is built from typeof(int)
            // so EF still knows the SQL type and sends NULL. For example, solicitudID = 42 sends
            // 42, and solicitudID = null sends a typed NULL instead of failing.
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("solicitudID", solicitudID) :
                new ObjectParameter("solicitudID", typeof(int));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("personaID", personaID) :
                new ObjectParameter("personaID", typeof(int));
    
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("tipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("tipoDocumentoID", typeof(short));
    
            var fechaDocParameter = fechaDoc.HasValue ?
                new ObjectParameter("fechaDoc", fechaDoc) :
                new ObjectParameter("fechaDoc", typeof(System.DateTime));
    
            // Reference-type arguments are tested with != null instead of HasValue. Only a null
            // reference becomes a typed NULL string parameter; any non-null string, however short,
            // is passed through unchanged.
            var serieDocParameter = serieDoc != null ?
                new ObjectParameter("serieDoc", serieDoc) :
                new ObjectParameter("serieDoc", typeof(string));
    
            var numeroDocParameter = numeroDoc != null ?
                new ObjectParameter("numeroDoc", numeroDoc) :
                new ObjectParameter("numeroDoc", typeof(string));
    
            var glosaParameter = glosa != null ?
                new ObjectParameter("glosa", glosa) :
                new ObjectParameter("glosa", typeof(string));
    
            var incluyeIgvParameter = incluyeIgv.HasValue ?
                new ObjectParameter("incluyeIgv", incluyeIgv) :
                new ObjectParameter("incluyeIgv", typeof(bool));
    
            var cantidadParameter = cantidad.HasValue ?
                new ObjectParameter("cantidad", cantidad) :
                new ObjectParameter("cantidad", typeof(short));
    
            var baseImponibleParameter = baseImponible.HasValue ?
                new ObjectParameter("baseImponible", baseImponible) :
                new ObjectParameter("baseImponible", typeof(decimal));
    
            // porIgv is a byte, so the caller can only pass 0 to 255 here. A larger percentage
            // cannot be represented and has to be handled before this call.
            var porIgvParameter = porIgv.HasValue ?
                new ObjectParameter("porIgv", porIgv) :
                new ObjectParameter("porIgv", typeof(byte));
    
            var montoIgvParameter = montoIgv.HasValue ?
                new ObjectParameter("montoIgv", montoIgv) :
                new ObjectParameter("montoIgv", typeof(decimal));
    
            var precioParameter = precio.HasValue ?
                new ObjectParameter("precio", precio) :
                new ObjectParameter("precio", typeof(decimal));
    
            var importeParameter = importe.HasValue ?
                new ObjectParameter("importe", importe) :
                new ObjectParameter("importe", typeof(decimal));
    
            var centroCostoIDParameter = centroCostoID.HasValue ?
                new ObjectParameter("centroCostoID", centroCostoID) :
                new ObjectParameter("centroCostoID", typeof(int));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("usuarioAltaID", usuarioAltaID) :
                new ObjectParameter("usuarioAltaID", typeof(int));
    
            // The string names given to the ObjectParameters above must match the function
            // import's parameter names in the model, or EF cannot bind them. Renaming a C#
            // argument is harmless, but changing the quoted name breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudRendicionInsert", solicitudIDParameter, personaIDParameter, tipoDocumentoIDParameter, fechaDocParameter, serieDocParameter, numeroDocParameter, glosaParameter, incluyeIgvParameter, cantidadParameter, baseImponibleParameter, porIgvParameter, montoIgvParameter, precioParameter, importeParameter, centroCostoIDParameter, usuarioAltaIDParameter);
        }

        /// <summary>
        /// Inserts through uspTipoCambioInsert using six parameters and returns the count reported
        /// by ExecuteFunction. No identifier of the new row comes back through this method. tipoID
        /// is the only reference-type argument, so it alone uses the null-reference check.
        /// </summary>
        public virtual int uspTipoCambioInsert(string tipoID, Nullable<System.DateTime> fecha, Nullable<byte> monedaID, Nullable<decimal> precioCompra, Nullable<decimal> precioVenta, Nullable<int> usuarioAltaID)
        {
            // A null tipoID is sent as a typed NULL string. Whether the procedure accepts that is
            // decided in the database, not here.
            var tipoIDParameter = tipoID != null ?
                new ObjectParameter("tipoID", tipoID) :
                new ObjectParameter("tipoID", typeof(string));
    
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("fecha", fecha) :
                new ObjectParameter("fecha", typeof(System.DateTime));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("monedaID", monedaID) :
                new ObjectParameter("monedaID", typeof(byte));
    
            var precioCompraParameter = precioCompra.HasValue ?
                new ObjectParameter("precioCompra", precioCompra) :
                new ObjectParameter("precioCompra", typeof(decimal));
    
            var precioVentaParameter = precioVenta.HasValue ?
                new ObjectParameter("precioVenta", precioVenta) :
                new ObjectParameter("precioVenta", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("usuarioAltaID", usuarioAltaID) :
                new ObjectParameter("usuarioAltaID", typeof(int));
    
            // The parameters are handed over in the same order as the method's arguments. Adding a
            // procedure parameter means adding both an ObjectParameter above and its entry in this
            // list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspTipoCambioInsert", tipoIDParameter, fechaParameter, monedaIDParameter, precioCompraParameter, precioVentaParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Updates through uspTipoCambioUpdate, keyed by tipoCambioID, with new buy and sell prices
        /// and the modifying user. Fecha and monedaID are not parameters here, so this method
        /// cannot change them.
        /// </summary>
        public virtual int uspTipoCambioUpdate(Nullable<int> tipoCambioID, Nullable<decimal> precioCompra, Nullable<decimal> precioVenta, Nullable<int> usuarioUltModID)
        {
            var tipoCambioIDParameter = tipoCambioID.HasValue ?
                new ObjectParameter("tipoCambioID", tipoCambioID) :
                new ObjectParameter("tipoCambioID", typeof(int));
    
            var precioCompraParameter = precioCompra.HasValue ?
                new ObjectParameter("precioCompra", precioCompra) :
                new ObjectParameter("precioCompra", typeof(decimal));
    
            var precioVentaParameter = precioVenta.HasValue ?
                new ObjectParameter("precioVenta", precioVenta) :
                new ObjectParameter("precioVenta", typeof(decimal));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("usuarioUltModID", usuarioUltModID) :
                new ObjectParameter("usuarioUltModID", typeof(int));
    
            // Returns the count reported by ExecuteFunction for uspTipoCambioUpdate. A null
            // tipoCambioID is still sent, as a typed NULL, and the outcome of that is decided by
            // the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspTipoCambioUpdate", tipoCambioIDParameter, precioCompraParameter, precioVentaParameter, usuarioUltModIDParameter);
        }

        /// <summary>
        /// Sends nineteen credit-request values to uspSolicitudCreditoInsert and, unlike the
        /// int-returning inserts, asks EF to map the result rows to Nullable&lt;decimal&gt;. The
        /// caller reads the value by enumerating the ObjectResult, for example with
        /// FirstOrDefault(). An ObjectResult can be enumerated only once, so read it into a
        /// variable or a list before using it twice.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolicitudCreditoInsert(Nullable<int> personaIDCliente, Nullable<int> personaIDAnalista, Nullable<byte> tipoSolicitudID, Nullable<byte> tipoCuotaID, Nullable<byte> formaPagoID, Nullable<short> productoID, Nullable<byte> monedaID, Nullable<byte> origenID, Nullable<System.DateTime> fechaSolicitud, Nullable<short> cantCuotas, Nullable<byte> diaPago, Nullable<decimal> tEA, Nullable<decimal> iTF, Nullable<decimal> seguroDesg, Nullable<decimal> seguroMult, Nullable<decimal> otrosCargos, string descripcionSolicitud, Nullable<decimal> montoSolicitado, Nullable<int> usuarioAltaID)
        {
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("personaIDCliente", personaIDCliente) :
                new ObjectParameter("personaIDCliente", typeof(int));
    
            var personaIDAnalistaParameter = personaIDAnalista.HasValue ?
                new ObjectParameter("personaIDAnalista", personaIDAnalista) :
                new ObjectParameter("personaIDAnalista", typeof(int));
    
            var tipoSolicitudIDParameter = tipoSolicitudID.HasValue ?
                new ObjectParameter("tipoSolicitudID", tipoSolicitudID) :
                new ObjectParameter("tipoSolicitudID", typeof(byte));
    
            var tipoCuotaIDParameter = tipoCuotaID.HasValue ?
                new ObjectParameter("tipoCuotaID", tipoCuotaID) :
                new ObjectParameter("tipoCuotaID", typeof(byte));
    
            var formaPagoIDParameter = formaPagoID.HasValue ?
                new ObjectParameter("formaPagoID", formaPagoID) :
                new ObjectParameter("formaPagoID", typeof(byte));
    
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter("productoID", productoID) :
                new ObjectParameter("productoID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("monedaID", monedaID) :
                new ObjectParameter("monedaID", typeof(byte));
    
            var origenIDParameter = origenID.HasValue ?
                new ObjectParameter("origenID", origenID) :
                new ObjectParameter("origenID", typeof(byte));
    
            var fechaSolicitudParameter = fechaSolicitud.HasValue ?
                new ObjectParameter("fechaSolicitud", fechaSolicitud) :
                new ObjectParameter("fechaSolicitud", typeof(System.DateTime));
    
            var cantCuotasParameter = cantCuotas.HasValue ?
                new ObjectParameter("cantCuotas", cantCuotas) :
                new ObjectParameter("cantCuotas", typeof(short));
    
            var diaPagoParameter = diaPago.HasValue ?
                new ObjectParameter("diaPago", diaPago) :
                new ObjectParameter("diaPago", typeof(byte));
    
            // The C# arguments tEA and iTF are sent under the names "TEA" and "ITF". These are the
            // only names in this method that differ in case from their arguments, and they must
            // stay as the function import spells them.
            var tEAParameter = tEA.HasValue ?
                new ObjectParameter("TEA", tEA) :
                new ObjectParameter("TEA", typeof(decimal));
    
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter("ITF", iTF) :
                new ObjectParameter("ITF", typeof(decimal));
    
            var seguroDesgParameter = seguroDesg.HasValue ?
                new ObjectParameter("seguroDesg", seguroDesg) :
                new ObjectParameter("seguroDesg", typeof(decimal));
    
            var seguroMultParameter = seguroMult.HasValue ?
                new ObjectParameter("seguroMult", seguroMult) :
                new ObjectParameter("seguroMult", typeof(decimal));
    
            var otrosCargosParameter = otrosCargos.HasValue ?
                new ObjectParameter("otrosCargos", otrosCargos) :
                new ObjectParameter("otrosCargos", typeof(decimal));
    
            // descripcionSolicitud is the one string in the credit-request insert. Null becomes a
            // typed NULL string, and any other value is sent unchanged.
            var descripcionSolicitudParameter = descripcionSolicitud != null ?
                new ObjectParameter("descripcionSolicitud", descripcionSolicitud) :
                new ObjectParameter("descripcionSolicitud", typeof(string));
    
            var montoSolicitadoParameter = montoSolicitado.HasValue ?
                new ObjectParameter("montoSolicitado", montoSolicitado) :
                new ObjectParameter("montoSolicitado", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("usuarioAltaID", usuarioAltaID) :
                new ObjectParameter("usuarioAltaID", typeof(int));
    
            // ExecuteFunction<Nullable<decimal>> expects the procedure's result column to map to a
            // nullable decimal. A row whose column is NULL comes back as null rather than
            // throwing, so callers must handle a null element as well as an empty result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolicitudCreditoInsert", personaIDClienteParameter, personaIDAnalistaParameter, tipoSolicitudIDParameter, tipoCuotaIDParameter, formaPagoIDParameter, productoIDParameter, monedaIDParameter, origenIDParameter, fechaSolicitudParameter, cantCuotasParameter, diaPagoParameter, tEAParameter, iTFParameter, seguroDesgParameter, seguroMultParameter, otrosCargosParameter, descripcionSolicitudParameter, montoSolicitadoParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetCiiuAll with no parameters and maps each returned row to
        /// uspGetCiiuAll_Result. This is the only method here that builds no ObjectParameter.
        /// </summary>
        public virtual ObjectResult<uspGetCiiuAll_Result> uspGetCiiuAll()
        {
            // The generic ExecuteFunction maps columns to the properties of uspGetCiiuAll_Result.
            // If the procedure's result shape changes, that class has to change with it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCiiuAll_Result>("uspGetCiiuAll");
        }

        /// <summary>
        /// Queries uspGetSolicitudCreditoAll with three optional ids. For example, calling it with
        /// (null, 15, null) sends solicitudID and analistaID as typed NULLs and clienteID as 15.
        /// How NULL arguments affect filtering is decided by the procedure.
        /// </summary>
        public virtual ObjectResult<uspGetSolicitudCreditoAll_Result> uspGetSolicitudCreditoAll(Nullable<int> solicitudID, Nullable<int> clienteID, Nullable<int> analistaID)
        {
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("solicitudID", solicitudID) :
                new ObjectParameter("solicitudID", typeof(int));
    
            var clienteIDParameter = clienteID.HasValue ?
                new ObjectParameter("clienteID", clienteID) :
                new ObjectParameter("clienteID", typeof(int));
    
            var analistaIDParameter = analistaID.HasValue ?
                new ObjectParameter("analistaID", analistaID) :
                new ObjectParameter("analistaID", typeof(int));
    
            // Returns an ObjectResult of uspGetSolicitudCreditoAll_Result rows. It is consumed by
            // enumeration and, like every ObjectResult here, cannot be enumerated a second time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolicitudCreditoAll_Result>("uspGetSolicitudCreditoAll", solicitudIDParameter, clienteIDParameter, analistaIDParameter);
        }

        /// <summary>
        /// Inserts through uspGarantiaInsert and, like the credit-request insert, returns the
        /// procedure's rows as Nullable&lt;decimal&gt; values. valorGarantia and monedaID are
        /// passed side by side and are not converted or validated here.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspGarantiaInsert(Nullable<int> personaID, Nullable<byte> tipoGarantiaID, string descripcion, Nullable<byte> monedaID, Nullable<decimal> valorGarantia, Nullable<int> usuarioAltaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("personaID", personaID) :
                new ObjectParameter("personaID", typeof(int));
    
            var tipoGarantiaIDParameter = tipoGarantiaID.HasValue ?
                new ObjectParameter("tipoGarantiaID", tipoGarantiaID) :
                new ObjectParameter("tipoGarantiaID", typeof(byte));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("descripcion", descripcion) :
                new ObjectParameter("descripcion", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("monedaID", monedaID) :
                new ObjectParameter("monedaID", typeof(byte));
    
            var valorGarantiaParameter = valorGarantia.HasValue ?
                new ObjectParameter("valorGarantia", valorGarantia) :
                new ObjectParameter("valorGarantia", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("usuarioAltaID", usuarioAltaID) :
                new ObjectParameter("usuarioAltaID", typeof(int));
    
            // The six parameters follow the argument order. The caller takes the single decimal,
            // if any, from the returned ObjectResult.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspGarantiaInsert", personaIDParameter, tipoGarantiaIDParameter, descripcionParameter, monedaIDParameter, valorGarantiaParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Updates through uspGarantiaUpdate, keyed by garantiaID, sending tipoGarantiaID,
        /// descripcion, monedaID, valorGarantia and the modifying user. personaID is not a
        /// parameter, so this method cannot reassign the owner set by uspGarantiaInsert.
        /// </summary>
        public virtual int uspGarantiaUpdate(Nullable<int> garantiaID, Nullable<byte> tipoGarantiaID, string descripcion, Nullable<byte> monedaID, Nullable<decimal> valorGarantia, Nullable<int> usuarioUltModID)
        {
            var garantiaIDParameter = garantiaID.HasValue ?
                new ObjectParameter("garantiaID", garantiaID) :
                new ObjectParameter("garantiaID", typeof(int));
    
            var tipoGarantiaIDParameter = tipoGarantiaID.HasValue ?
                new ObjectParameter("tipoGarantiaID", tipoGarantiaID) :
                new ObjectParameter("tipoGarantiaID", typeof(byte));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("descripcion", descripcion) :
                new ObjectParameter("descripcion", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("monedaID", monedaID) :
                new ObjectParameter("monedaID", typeof(byte));
    
            var valorGarantiaParameter = valorGarantia.HasValue ?
                new ObjectParameter("valorGarantia", valorGarantia) :
                new ObjectParameter("valorGarantia", typeof(decimal));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("usuarioUltModID", usuarioUltModID) :
                new ObjectParameter("usuarioUltModID", typeof(int));
    
            // Returns the count that ExecuteFunction reports for uspGarantiaUpdate. Any field
            // passed as null is sent as a typed NULL rather than skipped, so the procedure decides
            // whether that clears a column or is ignored.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspGarantiaUpdate", garantiaIDParameter, tipoGarantiaIDParameter, descripcionParameter, monedaIDParameter, valorGarantiaParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Queries uspGetGarantiaAll with an optional garantiaID and an optional personaID, each
        /// sent as a value or as a typed NULL.
        /// </summary>
        public virtual ObjectResult<uspGetGarantiaAll_Result> uspGetGarantiaAll(Nullable<int> garantiaID, Nullable<int> personaID)
        {
            var garantiaIDParameter = garantiaID.HasValue ?
                new ObjectParameter("garantiaID", garantiaID) :
                new ObjectParameter("garantiaID", typeof(int));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("personaID", personaID) :
                new ObjectParameter("personaID", typeof(int));
    
            // Rows are mapped to uspGetGarantiaAll_Result, whose properties have to match the
            // procedure's columns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetGarantiaAll_Result>("uspGetGarantiaAll", garantiaIDParameter, personaIDParameter);
        }

        /// <summary>
        /// Queries uspGetSolicitudCreditoGarantia with three optional ids: solicitudGarantiaID,
        /// solicitudCreditoID and personaIDCliente. For example, (null, 7, null) sends only
        /// solicitudCreditoID = 7 as a value and the other two as typed NULLs.
        /// </summary>
        public virtual ObjectResult<uspGetSolicitudCreditoGarantia_Result> uspGetSolicitudCreditoGarantia(Nullable<int> solicitudGarantiaID, Nullable<int> solicitudCreditoID, Nullable<int> personaIDCliente)
        {
            var solicitudGarantiaIDParameter = solicitudGarantiaID.HasValue ?
                new ObjectParameter("solicitudGarantiaID", solicitudGarantiaID) :
                new ObjectParameter("solicitudGarantiaID", typeof(int));
    
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("solicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("solicitudCreditoID", typeof(int));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("personaIDCliente", personaIDCliente) :
                new ObjectParameter("personaIDCliente", typeof(int));
    
            // Returns uspGetSolicitudCreditoGarantia_Result rows. Enumerate the result once and
            // keep the items if they are needed again.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolicitudCreditoGarantia_Result>("uspGetSolicitudCreditoGarantia", solicitudGarantiaIDParameter, solicitudCreditoIDParameter, personaIDClienteParameter);
        }

        /// <summary>
        /// Inserts through uspSolicitudCreditoGarantiaInsert with solicitudCreditoID, garantiaID,
        /// personaIDCliente, montoUtilizado and usuarioAltaID, and returns Nullable&lt;decimal&gt;
        /// rows. Nothing here compares montoUtilizado with the guarantee's valorGarantia; any such
        /// rule is left to the procedure.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolicitudCreditoGarantiaInsert(Nullable<int> solicitudCreditoID, Nullable<int> garantiaID, Nullable<int> personaIDCliente, Nullable<decimal> montoUtilizado, Nullable<int> usuarioAltaID)
        {
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("solicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("solicitudCreditoID", typeof(int));
    
            var garantiaIDParameter = garantiaID.HasValue ?
                new ObjectParameter("garantiaID", garantiaID) :
                new ObjectParameter("garantiaID", typeof(int));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("personaIDCliente", personaIDCliente) :
                new ObjectParameter("personaIDCliente", typeof(int));
    
            var montoUtilizadoParameter = montoUtilizado.HasValue ?
                new ObjectParameter("montoUtilizado", montoUtilizado) :
                new ObjectParameter("montoUtilizado", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("usuarioAltaID", usuarioAltaID) :
                new ObjectParameter("usuarioAltaID", typeof(int));
    
            // The result is read by enumerating the returned ObjectResult, the same way as for
            // uspGarantiaInsert and uspSolicitudCreditoInsert.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolicitudCreditoGarantiaInsert", solicitudCreditoIDParameter, garantiaIDParameter, personaIDClienteParameter, montoUtilizadoParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Updates through uspSolicitudCreditoGarantiaUpdate, keyed by solicitudGarantiaID. Only
        /// montoUtilizado and the modifying user are sent, so the linked credit request and
        /// guarantee cannot be changed through this method.
        /// </summary>
        public virtual int uspSolicitudCreditoGarantiaUpdate(Nullable<int> solicitudGarantiaID, Nullable<decimal> montoUtilizado, Nullable<int> usuarioUltModID)
        {
            var solicitudGarantiaIDParameter = solicitudGarantiaID.HasValue ?
                new ObjectParameter("solicitudGarantiaID", solicitudGarantiaID) :
                new ObjectParameter("solicitudGarantiaID", typeof(int));
    
            var montoUtilizadoParameter = montoUtilizado.HasValue ?
                new ObjectParameter("montoUtilizado", montoUtilizado) :
                new ObjectParameter("montoUtilizado", typeof(decimal));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("usuarioUltModID", usuarioUltModID) :
                new ObjectParameter("usuarioUltModID", typeof(int));
    
            // Returns the count ExecuteFunction reports for uspSolicitudCreditoGarantiaUpdate. A
            // null montoUtilizado is sent as a typed decimal NULL.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudCreditoGarantiaUpdate", solicitudGarantiaIDParameter, montoUtilizadoParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Queries uspGetSolicitudCreditoEgreso with three optional ids: solicitudCreditoEgresoID,
        /// solicitudCreditoID and personaIDCliente. It builds its parameters the same way as
        /// uspGetSolicitudCreditoGarantia.
        /// </summary>
        public virtual ObjectResult<uspGetSolicitudCreditoEgreso_Result> uspGetSolicitudCreditoEgreso(Nullable<int> solicitudCreditoEgresoID, Nullable<int> solicitudCreditoID, Nullable<int> personaIDCliente)
        {
            var solicitudCreditoEgresoIDParameter = solicitudCreditoEgresoID.HasValue ?
                new ObjectParameter("solicitudCreditoEgresoID", solicitudCreditoEgresoID) :
                new ObjectParameter("solicitudCreditoEgresoID", typeof(int));
    
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("solicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("solicitudCreditoID", typeof(int));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("personaIDCliente", personaIDCliente) :
                new ObjectParameter("personaIDCliente", typeof(int));
    
            // Maps each row to uspGetSolicitudCreditoEgreso_Result. As with every ObjectResult
            // here, the caller enumerates the result once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolicitudCreditoEgreso_Result>("uspGetSolicitudCreditoEgreso", solicitudCreditoEgresoIDParameter, solicitudCreditoIDParameter, personaIDClienteParameter);
        }
    }
}
