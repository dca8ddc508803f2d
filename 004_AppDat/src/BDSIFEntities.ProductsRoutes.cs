/*
 * Wraps stored procedures as typed methods on the partial BDSIFEntities context:
 * uspPersonaRutaUpdate, uspProductoInsert, uspProductoSucursalInsert, uspProductoSucursalUpdate,
 * uspProductoUpdate, uspRutaInsert and uspRutaUpdate. Every method follows the same path. Each
 * argument becomes a named ObjectParameter, and a null argument becomes a typed parameter with no
 * value. The full set then goes to ObjectContext.ExecuteFunction under the procedure's name. The
 * methods share no state beyond the context itself, none needs another to run first, and each
 * returns the int that ExecuteFunction reports as the affected-row count.
 */
namespace AppDat
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Database context providing access to all entity sets and stored procedures for the BDSIF database.
    /// </summary>
    public partial class BDSIFEntities : DbContext
    {
        /// <summary>
        /// Stored procedure: actualiza un registro de tabla: TPersonaRuta
        /// </summary>
        /// <param name="personaRutaID">Parameter of type int?</param>
        /// <param name="personaID">Parameter of type int?</param>
        /// <param name="rutaID">Parameter of type short?</param>
        /// <param name="fechaAsignacion">Parameter of type date?</param>
        /// <param name="fechaTermino">Parameter of type date?</param>
        /// <param name="usuarioUltModID">Parameter of type int?</param>
        public virtual int uspPersonaRutaUpdate(Nullable<int> personaRutaID, Nullable<int> personaID, Nullable<short> rutaID, Nullable<System.DateTime> fechaAsignacion, Nullable<System.DateTime> fechaTermino, Nullable<int> usuarioUltModID)
        {
            // The HasValue test picks between two constructor forms. With a value, the boxed
            // underlying int fixes the parameter's type. Without one, typeof(int) supplies the
            // type, because nothing can be inferred from a missing value, and the parameter is
            // sent as a database null. For example, 15 yields PersonaRutaID typed Int32 holding
            // 15, while null yields PersonaRutaID typed Int32 with no value.
            var personaRutaIDParameter = personaRutaID.HasValue ?
                new ObjectParameter("PersonaRutaID", personaRutaID) :
                new ObjectParameter("PersonaRutaID", typeof(int));
    
            // The quoted name, not the C# argument name, is what reaches the function import, so
            // "PersonaID" must match the procedure's parameter exactly. A typo here surfaces only
            // at run time, not at compile time.
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            // Both branches give RutaID the type Int16. The typeof(short) in the null branch
            // matches what a boxed short? value produces, so the parameter's type does not change
            // with whether a value was passed.
            var rutaIDParameter = rutaID.HasValue ?
                new ObjectParameter("RutaID", rutaID) :
                new ObjectParameter("RutaID", typeof(short));
    
            // The DateTime is passed with its time of day intact. Nothing in this method truncates
            // it to a calendar day or converts its time zone.
            var fechaAsignacionParameter = fechaAsignacion.HasValue ?
                new ObjectParameter("FechaAsignacion", fechaAsignacion) :
                new ObjectParameter("FechaAsignacion", typeof(System.DateTime));
    
            // Passing null for fechaTermino sends a typed null instead of a placeholder date. That
            // is the only way this method can send no end date.
            var fechaTerminoParameter = fechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", fechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            // The last parameter follows the same rule. A null UsuarioUltModID is sent as a null
            // Int32 rather than being rejected, because no argument is validated in this method.
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Casting to IObjectContextAdapter exposes the ObjectContext under the DbContext, and
            // that ObjectContext owns ExecuteFunction. The call runs the function import
            // uspPersonaRutaUpdate with all six parameters and materialises no result set. Nothing
            // is caught here, so any database error reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaRutaUpdate", personaRutaIDParameter, personaIDParameter, rutaIDParameter, fechaAsignacionParameter, fechaTerminoParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: inserta un registro de tabla: TProducto
        /// </summary>
        /// <param name="tipoProductoID">Parameter of type short?</param>
        /// <param name="tipoModalidadID">Parameter of type byte?</param>
        /// <param name="tipoExclusividadID">Parameter of type byte?</param>
        /// <param name="tipoMovimientoID">Parameter of type byte?</param>
        /// <param name="nombreProducto">Parameter of type string</param>
        /// <param name="monedaID">Parameter of type byte?</param>
        /// <param name="plazoMin">Parameter of type short?</param>
        /// <param name="plazoMax">Parameter of type short?</param>
        /// <param name="aplicaPenalidad">Parameter of type bool?</param>
        /// <param name="treaNormal">Parameter of type decimal?</param>
        /// <param name="treaPenalidad">Parameter of type decimal?</param>
        /// <param name="tasIntMinPre">Parameter of type decimal?</param>
        /// <param name="tasIntMaxPre">Parameter of type decimal?</param>
        /// <param name="tasIntMinExc">Parameter of type decimal?</param>
        /// <param name="tasIntMaxExc">Parameter of type decimal?</param>
        /// <param name="tasIntMinNor">Parameter of type decimal?</param>
        /// <param name="tasIntMaxNor">Parameter of type decimal?</param>
        /// <param name="iTF">Parameter of type decimal?</param>
        /// <param name="segMulti">Parameter of type decimal?</param>
        /// <param name="exigeDepIni">Parameter of type bool?</param>
        /// <param name="montoMin">Parameter of type decimal?</param>
        /// <param name="montoMax">Parameter of type decimal?</param>
        /// <param name="porIntMor">Parameter of type decimal?</param>
        /// <param name="segDesInd">Parameter of type decimal?</param>
        /// <param name="segDesCon">Parameter of type decimal?</param>
        /// <param name="estadoID">Parameter of type string</param>
        /// <param name="usuarioAltaID">Parameter of type int?</param>
        public virtual int uspProductoInsert(Nullable<short> tipoProductoID, Nullable<byte> tipoModalidadID, Nullable<byte> tipoExclusividadID, Nullable<byte> tipoMovimientoID, string nombreProducto, Nullable<byte> monedaID, Nullable<short> plazoMin, Nullable<short> plazoMax, Nullable<bool> aplicaPenalidad, Nullable<decimal> treaNormal, Nullable<decimal> treaPenalidad, Nullable<decimal> tasIntMinPre, Nullable<decimal> tasIntMaxPre, Nullable<decimal> tasIntMinExc, Nullable<decimal> tasIntMaxExc, Nullable<decimal> tasIntMinNor, Nullable<decimal> tasIntMaxNor, Nullable<decimal> iTF, Nullable<decimal> segMulti, Nullable<bool> exigeDepIni, Nullable<decimal> montoMin, Nullable<decimal> montoMax, Nullable<decimal> porIntMor, Nullable<decimal> segDesInd, Nullable<decimal> segDesCon, string estadoID, Nullable<int> usuarioAltaID)
        {
            // uspProductoInsert turns its 27 arguments into 27 parameters one at a time, each with
            // the null handling described above. Each quoted name is the argument name with a
            // leading capital, and every one must stay in step with the model's function import.
            // TipoProductoID is typed Int16 on both branches.
            var tipoProductoIDParameter = tipoProductoID.HasValue ?
                new ObjectParameter("TipoProductoID", tipoProductoID) :
                new ObjectParameter("TipoProductoID", typeof(short));
    
            // TipoModalidadID is a byte. The signature already limits callers to 0–255 before this
            // line runs, and a value of 2 becomes a parameter typed Byte holding 2.
            var tipoModalidadIDParameter = tipoModalidadID.HasValue ?
                new ObjectParameter("TipoModalidadID", tipoModalidadID) :
                new ObjectParameter("TipoModalidadID", typeof(byte));
    
            // TipoExclusividadID uses the same byte rule. A null is sent as a Byte-typed null, not
            // as zero.
            var tipoExclusividadIDParameter = tipoExclusividadID.HasValue ?
                new ObjectParameter("TipoExclusividadID", tipoExclusividadID) :
                new ObjectParameter("TipoExclusividadID", typeof(byte));
    
            // TipoMovimientoID completes the four type selectors. Each selector is sent
            // independently; no combination of them is checked against another here.
            var tipoMovimientoIDParameter = tipoMovimientoID.HasValue ?
                new ObjectParameter("TipoMovimientoID", tipoMovimientoID) :
                new ObjectParameter("TipoMovimientoID", typeof(byte));
    
            // Strings are reference types, so the null test replaces HasValue. Any non-null string
            // passes through as given, with no trimming or length check, and a null becomes a
            // parameter typed String with no value.
            var nombreProductoParameter = nombreProducto != null ?
                new ObjectParameter("NombreProducto", nombreProducto) :
                new ObjectParameter("NombreProducto", typeof(string));
    
            // MonedaID is a byte like the type selectors. A caller holding an int must cast it
            // before calling, so any out-of-range conversion happens at the call site, not here.
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            // PlazoMin and PlazoMax are both Int16, limiting each to -32768 through 32767 at the
            // signature.
            var plazoMinParameter = plazoMin.HasValue ?
                new ObjectParameter("PlazoMin", plazoMin) :
                new ObjectParameter("PlazoMin", typeof(short));
    
            // The method does not compare PlazoMax with PlazoMin. A pair such as 360 and 30 is
            // sent exactly as given.
            var plazoMaxParameter = plazoMax.HasValue ?
                new ObjectParameter("PlazoMax", plazoMax) :
                new ObjectParameter("PlazoMax", typeof(short));
    
            // A null aplicaPenalidad is not converted to false. It goes out as a Boolean-typed
            // null, and whatever the procedure does with null decides the outcome.
            var aplicaPenalidadParameter = aplicaPenalidad.HasValue ?
                new ObjectParameter("AplicaPenalidad", aplicaPenalidad) :
                new ObjectParameter("AplicaPenalidad", typeof(bool));
    
            // Decimal values are sent with their own scale. For example, 12.345m produces a
            // Decimal parameter holding 12.345, and this method does no rounding.
            var treaNormalParameter = treaNormal.HasValue ?
                new ObjectParameter("TreaNormal", treaNormal) :
                new ObjectParameter("TreaNormal", typeof(decimal));
    
            // TreaPenalidad is built the same way as TreaNormal. No link between the two rates,
            // such as one exceeding the other, is enforced here.
            var treaPenalidadParameter = treaPenalidad.HasValue ?
                new ObjectParameter("TreaPenalidad", treaPenalidad) :
                new ObjectParameter("TreaPenalidad", typeof(decimal));
    
            // The TasIntMin/TasIntMax pairs with suffixes Pre, Exc and Nor each become two
            // independent Decimal parameters.
            var tasIntMinPreParameter = tasIntMinPre.HasValue ?
                new ObjectParameter("TasIntMinPre", tasIntMinPre) :
                new ObjectParameter("TasIntMinPre", typeof(decimal));
    
            var tasIntMaxPreParameter = tasIntMaxPre.HasValue ?
                new ObjectParameter("TasIntMaxPre", tasIntMaxPre) :
                new ObjectParameter("TasIntMaxPre", typeof(decimal));
    
            var tasIntMinExcParameter = tasIntMinExc.HasValue ?
                new ObjectParameter("TasIntMinExc", tasIntMinExc) :
                new ObjectParameter("TasIntMinExc", typeof(decimal));
    
            // As with the other pairs, a maximum lower than its minimum, for example 5.0 against
            // 8.0, is sent without complaint.
            var tasIntMaxExcParameter = tasIntMaxExc.HasValue ?
                new ObjectParameter("TasIntMaxExc", tasIntMaxExc) :
                new ObjectParameter("TasIntMaxExc", typeof(decimal));
    
            var tasIntMinNorParameter = tasIntMinNor.HasValue ?
                new ObjectParameter("TasIntMinNor", tasIntMinNor) :
                new ObjectParameter("TasIntMinNor", typeof(decimal));
    
            var tasIntMaxNorParameter = tasIntMaxNor.HasValue ?
                new ObjectParameter("TasIntMaxNor", tasIntMaxNor) :
                new ObjectParameter("TasIntMaxNor", typeof(decimal));
    
            // The argument iTF becomes the parameter "ITF" with every letter capitalised. That
            // spelling must match the function import.
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter("ITF", iTF) :
                new ObjectParameter("ITF", typeof(decimal));
    
            var segMultiParameter = segMulti.HasValue ?
                new ObjectParameter("SegMulti", segMulti) :
                new ObjectParameter("SegMulti", typeof(decimal));
    
            // ExigeDepIni follows the bool rule: true, false and null are three distinct values on
            // the wire.
            var exigeDepIniParameter = exigeDepIni.HasValue ?
                new ObjectParameter("ExigeDepIni", exigeDepIni) :
                new ObjectParameter("ExigeDepIni", typeof(bool));
    
            // MontoMin and MontoMax are Decimal. A negative amount or a minimum above the maximum
            // is passed through, because the method only transfers values and validates nothing.
            var montoMinParameter = montoMin.HasValue ?
                new ObjectParameter("MontoMin", montoMin) :
                new ObjectParameter("MontoMin", typeof(decimal));
    
            var montoMaxParameter = montoMax.HasValue ?
                new ObjectParameter("MontoMax", montoMax) :
                new ObjectParameter("MontoMax", typeof(decimal));
    
            // PorIntMor, SegDesInd and SegDesCon are plain Decimal parameters with the usual
            // typed-null fallback.
            var porIntMorParameter = porIntMor.HasValue ?
                new ObjectParameter("PorIntMor", porIntMor) :
                new ObjectParameter("PorIntMor", typeof(decimal));
    
            var segDesIndParameter = segDesInd.HasValue ?
                new ObjectParameter("SegDesInd", segDesInd) :
                new ObjectParameter("SegDesInd", typeof(decimal));
    
            var segDesConParameter = segDesCon.HasValue ?
                new ObjectParameter("SegDesCon", segDesCon) :
                new ObjectParameter("SegDesCon", typeof(decimal));
    
            // EstadoID is a string, so it uses the reference null test. Its content is not checked
            // against any list of states here.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            // UsuarioAltaID is the insert counterpart of UsuarioUltModID in the update method, and
            // it is handled identically.
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The call passes the 27 parameters in signature order to the function import
            // uspProductoInsert. The returned int is the affected-row count, not a generated key,
            // since no output parameter or result type is requested.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspProductoInsert", tipoProductoIDParameter, tipoModalidadIDParameter, tipoExclusividadIDParameter, tipoMovimientoIDParameter, nombreProductoParameter, monedaIDParameter, plazoMinParameter, plazoMaxParameter, aplicaPenalidadParameter, treaNormalParameter, treaPenalidadParameter, tasIntMinPreParameter, tasIntMaxPreParameter, tasIntMinExcParameter, tasIntMaxExcParameter, tasIntMinNorParameter, tasIntMaxNorParameter, iTFParameter, segMultiParameter, exigeDepIniParameter, montoMinParameter, montoMaxParameter, porIntMorParameter, segDesIndParameter, segDesConParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: inserta un registro de tabla: TProductoSucursal
        /// </summary>
        /// <param name="productoID">Parameter of type short?</param>
        /// <param name="sucursalID">Parameter of type short?</param>
        /// <param name="habilitadoSN">Parameter of type bool?</param>
        /// <param name="fechaAsignacion">Parameter of type date?</param>
        /// <param name="usuarioAltaID">Parameter of type int?</param>
        public virtual int uspProductoSucursalInsert(Nullable<short> productoID, Nullable<short> sucursalID, Nullable<bool> habilitadoSN, Nullable<System.DateTime> fechaAsignacion, Nullable<int> usuarioAltaID)
        {
            // uspProductoSucursalInsert uses the same pattern for five arguments. ProductoID here
            // is Int16, matching the productoID type in uspProductoUpdate.
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter("ProductoID", productoID) :
                new ObjectParameter("ProductoID", typeof(short));
    
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            // HabilitadoSN is a nullable bool. A null is sent as a typed null, not as false.
            var habilitadoSNParameter = habilitadoSN.HasValue ?
                new ObjectParameter("HabilitadoSN", habilitadoSN) :
                new ObjectParameter("HabilitadoSN", typeof(bool));
    
            // FechaAsignacion keeps the caller's full DateTime, as in uspPersonaRutaUpdate.
            var fechaAsignacionParameter = fechaAsignacion.HasValue ?
                new ObjectParameter("FechaAsignacion", fechaAsignacion) :
                new ObjectParameter("FechaAsignacion", typeof(System.DateTime));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // This call takes no end-date parameter, because the signature has none. Only the
            // update method below can send FechaTermino for this table.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspProductoSucursalInsert", productoIDParameter, sucursalIDParameter, habilitadoSNParameter, fechaAsignacionParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: actualiza un registro de tabla: TProductoSucursal
        /// </summary>
        /// <param name="productoSucursalID">Parameter of type short?</param>
        /// <param name="habilitadoSN">Parameter of type bool?</param>
        /// <param name="fechaAsignacion">Parameter of type date?</param>
        /// <param name="fechaTermino">Parameter of type date?</param>
        /// <param name="usuarioUltModID">Parameter of type int?</param>
        public virtual int uspProductoSucursalUpdate(Nullable<short> productoSucursalID, Nullable<bool> habilitadoSN, Nullable<System.DateTime> fechaAsignacion, Nullable<System.DateTime> fechaTermino, Nullable<int> usuarioUltModID)
        {
            // uspProductoSucursalUpdate identifies the row by ProductoSucursalID, an Int16. A null
            // ID is still sent as a typed null, so whether the procedure matches any row in that
            // case is up to the procedure.
            var productoSucursalIDParameter = productoSucursalID.HasValue ?
                new ObjectParameter("ProductoSucursalID", productoSucursalID) :
                new ObjectParameter("ProductoSucursalID", typeof(short));
    
            var habilitadoSNParameter = habilitadoSN.HasValue ?
                new ObjectParameter("HabilitadoSN", habilitadoSN) :
                new ObjectParameter("HabilitadoSN", typeof(bool));
    
            var fechaAsignacionParameter = fechaAsignacion.HasValue ?
                new ObjectParameter("FechaAsignacion", fechaAsignacion) :
                new ObjectParameter("FechaAsignacion", typeof(System.DateTime));
    
            // A null FechaTermino goes out as a null DateTime, the same as in
            // uspPersonaRutaUpdate.
            var fechaTerminoParameter = fechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", fechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The call sends all five parameters in signature order. The returned int lets a
            // caller tell whether any row was affected.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspProductoSucursalUpdate", productoSucursalIDParameter, habilitadoSNParameter, fechaAsignacionParameter, fechaTerminoParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: actualiza un registro de tabla: TProducto
        /// </summary>
        /// <param name="productoID">Parameter of type short?</param>
        /// <param name="tipoProductoID">Parameter of type short?</param>
        /// <param name="tipoModalidadID">Parameter of type byte?</param>
        /// <param name="tipoExclusividadID">Parameter of type byte?</param>
        /// <param name="tipoMovimientoID">Parameter of type byte?</param>
        /// <param name="nombreProducto">Parameter of type string</param>
        /// <param name="monedaID">Parameter of type byte?</param>
        /// <param name="plazoMin">Parameter of type short?</param>
        /// <param name="plazoMax">Parameter of type short?</param>
        /// <param name="aplicaPenalidad">Parameter of type bool?</param>
        /// <param name="treaNormal">Parameter of type decimal?</param>
        /// <param name="treaPenalidad">Parameter of type decimal?</param>
        /// <param name="tasIntMinPre">Parameter of type decimal?</param>
        /// <param name="tasIntMaxPre">Parameter of type decimal?</param>
        /// <param name="tasIntMinExc">Parameter of type decimal?</param>
        /// <param name="tasIntMaxExc">Parameter of type decimal?</param>
        /// <param name="tasIntMinNor">Parameter of type decimal?</param>
        /// <param name="tasIntMaxNor">Parameter of type decimal?</param>
        /// <param name="iTF">Parameter of type decimal?</param>
        /// <param name="segMulti">Parameter of type decimal?</param>
        /// <param name="exigeDepIni">Parameter of type bool?</param>
        /// <param name="montoMin">Parameter of type decimal?</param>
        /// <param name="montoMax">Parameter of type decimal?</param>
        /// <param name="porIntMor">Parameter of type decimal?</param>
        /// <param name="segDesInd">Parameter of type decimal?</param>
        /// <param name="segDesCon">Parameter of type decimal?</param>
        /// <param name="estadoID">Parameter of type string</param>
        /// <param name="usuarioUltModID">Parameter of type int?</param>
        public virtual int uspProductoUpdate(Nullable<short> productoID, Nullable<short> tipoProductoID, Nullable<byte> tipoModalidadID, Nullable<byte> tipoExclusividadID, Nullable<byte> tipoMovimientoID, string nombreProducto, Nullable<byte> monedaID, Nullable<short> plazoMin, Nullable<short> plazoMax, Nullable<bool> aplicaPenalidad, Nullable<decimal> treaNormal, Nullable<decimal> treaPenalidad, Nullable<decimal> tasIntMinPre, Nullable<decimal> tasIntMaxPre, Nullable<decimal> tasIntMinExc, Nullable<decimal> tasIntMaxExc, Nullable<decimal> tasIntMinNor, Nullable<decimal> tasIntMaxNor, Nullable<decimal> iTF, Nullable<decimal> segMulti, Nullable<bool> exigeDepIni, Nullable<decimal> montoMin, Nullable<decimal> montoMax, Nullable<decimal> porIntMor, Nullable<decimal> segDesInd, Nullable<decimal> segDesCon, string estadoID, Nullable<int> usuarioUltModID)
        {
            // uspProductoUpdate builds 28 parameters: ProductoID first, then the same 26 product
            // fields as uspProductoInsert, then UsuarioUltModID in place of UsuarioAltaID. A
            // change to any shared field usually has to be made in both methods.
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter("ProductoID", productoID) :
                new ObjectParameter("ProductoID", typeof(short));
    
            var tipoProductoIDParameter = tipoProductoID.HasValue ?
                new ObjectParameter("TipoProductoID", tipoProductoID) :
                new ObjectParameter("TipoProductoID", typeof(short));
    
            var tipoModalidadIDParameter = tipoModalidadID.HasValue ?
                new ObjectParameter("TipoModalidadID", tipoModalidadID) :
                new ObjectParameter("TipoModalidadID", typeof(byte));
    
            var tipoExclusividadIDParameter = tipoExclusividadID.HasValue ?
                new ObjectParameter("TipoExclusividadID", tipoExclusividadID) :
                new ObjectParameter("TipoExclusividadID", typeof(byte));
    
            var tipoMovimientoIDParameter = tipoMovimientoID.HasValue ?
                new ObjectParameter("TipoMovimientoID", tipoMovimientoID) :
                new ObjectParameter("TipoMovimientoID", typeof(byte));
    
            // NombreProduct and the other fields are sent as given on every call. The method
            // cannot express "leave this column unchanged" except by sending null, so a caller
            // that omits a value sends null for it.
            var nombreProductoParameter = nombreProducto != null ?
                new ObjectParameter("NombreProducto", nombreProducto) :
                new ObjectParameter("NombreProducto", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var plazoMinParameter = plazoMin.HasValue ?
                new ObjectParameter("PlazoMin", plazoMin) :
                new ObjectParameter("PlazoMin", typeof(short));
    
            var plazoMaxParameter = plazoMax.HasValue ?
                new ObjectParameter("PlazoMax", plazoMax) :
                new ObjectParameter("PlazoMax", typeof(short));
    
            var aplicaPenalidadParameter = aplicaPenalidad.HasValue ?
                new ObjectParameter("AplicaPenalidad", aplicaPenalidad) :
                new ObjectParameter("AplicaPenalidad", typeof(bool));
    
            var treaNormalParameter = treaNormal.HasValue ?
                new ObjectParameter("TreaNormal", treaNormal) :
                new ObjectParameter("TreaNormal", typeof(decimal));
    
            var treaPenalidadParameter = treaPenalidad.HasValue ?
                new ObjectParameter("TreaPenalidad", treaPenalidad) :
                new ObjectParameter("TreaPenalidad", typeof(decimal));
    
            var tasIntMinPreParameter = tasIntMinPre.HasValue ?
                new ObjectParameter("TasIntMinPre", tasIntMinPre) :
                new ObjectParameter("TasIntMinPre", typeof(decimal));
    
            var tasIntMaxPreParameter = tasIntMaxPre.HasValue ?
                new ObjectParameter("TasIntMaxPre", tasIntMaxPre) :
                new ObjectParameter("TasIntMaxPre", typeof(decimal));
    
            var tasIntMinExcParameter = tasIntMinExc.HasValue ?
                new ObjectParameter("TasIntMinExc", tasIntMinExc) :
                new ObjectParameter("TasIntMinExc", typeof(decimal));
    
            var tasIntMaxExcParameter = tasIntMaxExc.HasValue ?
                new ObjectParameter("TasIntMaxExc", tasIntMaxExc) :
                new ObjectParameter("TasIntMaxExc", typeof(decimal));
    
            var tasIntMinNorParameter = tasIntMinNor.HasValue ?
                new ObjectParameter("TasIntMinNor", tasIntMinNor) :
                new ObjectParameter("TasIntMinNor", typeof(decimal));
    
            var tasIntMaxNorParameter = tasIntMaxNor.HasValue ?
                new ObjectParameter("TasIntMaxNor", tasIntMaxNor) :
                new ObjectParameter("TasIntMaxNor", typeof(decimal));
    
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter("ITF", iTF) :
                new ObjectParameter("ITF", typeof(decimal));
    
            var segMultiParameter = segMulti.HasValue ?
                new ObjectParameter("SegMulti", segMulti) :
                new ObjectParameter("SegMulti", typeof(decimal));
    
            var exigeDepIniParameter = exigeDepIni.HasValue ?
                new ObjectParameter("ExigeDepIni", exigeDepIni) :
                new ObjectParameter("ExigeDepIni", typeof(bool));
    
            var montoMinParameter = montoMin.HasValue ?
                new ObjectParameter("MontoMin", montoMin) :
                new ObjectParameter("MontoMin", typeof(decimal));
    
            var montoMaxParameter = montoMax.HasValue ?
                new ObjectParameter("MontoMax", montoMax) :
                new ObjectParameter("MontoMax", typeof(decimal));
    
            var porIntMorParameter = porIntMor.HasValue ?
                new ObjectParameter("PorIntMor", porIntMor) :
                new ObjectParameter("PorIntMor", typeof(decimal));
    
            var segDesIndParameter = segDesInd.HasValue ?
                new ObjectParameter("SegDesInd", segDesInd) :
                new ObjectParameter("SegDesInd", typeof(decimal));
    
            var segDesConParameter = segDesCon.HasValue ?
                new ObjectParameter("SegDesCon", segDesCon) :
                new ObjectParameter("SegDesCon", typeof(decimal));
    
            // EstadoID in the update is built exactly as in the insert: a non-null string as
            // given, otherwise a String-typed null.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            // UsuarioUltModID replaces UsuarioAltaID as the final argument. Its null fallback is
            // Int32-typed, like every other user ID in these methods.
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The call runs uspProductoUpdate with the 28 parameters and returns the reported row
            // count. A result of 0 would mean no row was affected, whatever the reason.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspProductoUpdate", productoIDParameter, tipoProductoIDParameter, tipoModalidadIDParameter, tipoExclusividadIDParameter, tipoMovimientoIDParameter, nombreProductoParameter, monedaIDParameter, plazoMinParameter, plazoMaxParameter, aplicaPenalidadParameter, treaNormalParameter, treaPenalidadParameter, tasIntMinPreParameter, tasIntMaxPreParameter, tasIntMinExcParameter, tasIntMaxExcParameter, tasIntMinNorParameter, tasIntMaxNorParameter, iTFParameter, segMultiParameter, exigeDepIniParameter, montoMinParameter, montoMaxParameter, porIntMorParameter, segDesIndParameter, segDesConParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: inserta un registro de tabla: TRuta
        /// </summary>
        /// <param name="sucursalID">Parameter of type short?</param>
        /// <param name="nombreRuta">Parameter of type string</param>
        /// <param name="estadoID">Parameter of type string</param>
        /// <param name="usuarioAltaID">Parameter of type int?</param>
        public virtual int uspRutaInsert(Nullable<short> sucursalID, string nombreRuta, string estadoID, Nullable<int> usuarioAltaID)
        {
            // uspRutaInsert takes four arguments. SucursalID is Int16, the same type used for
            // SucursalID in uspProductoSucursalInsert.
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            // Both strings, NombreRuta and EstadoID, use the null test. Neither value is trimmed,
            // so surrounding spaces reach the procedure unchanged.
            var nombreRutaParameter = nombreRuta != null ?
                new ObjectParameter("NombreRuta", nombreRuta) :
                new ObjectParameter("NombreRuta", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            // UsuarioAltaID gets the usual Int32-typed null when absent.
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The call returns the affected-row count. No new RutaID is returned, because
            // ExecuteFunction here has no output parameter or result type to carry it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspRutaInsert", sucursalIDParameter, nombreRutaParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Stored procedure: actualiza un registro de tabla: TRuta
        /// </summary>
        /// <param name="rutaID">Parameter of type short?</param>
        /// <param name="sucursalID">Parameter of type short?</param>
        /// <param name="nombreRuta">Parameter of type string</param>
        /// <param name="estadoID">Parameter of type string</param>
        /// <param name="usuarioUltModID">Parameter of type int?</param>
        public virtual int uspRutaUpdate(Nullable<short> rutaID, Nullable<short> sucursalID, string nombreRuta, string estadoID, Nullable<int> usuarioUltModID)
        {
            // uspRutaUpdate identifies the row by RutaID, an Int16. This is the same type
            // uspPersonaRutaUpdate uses for its RutaID parameter, so an ID taken from one can be
            // passed to the other without conversion.
            var rutaIDParameter = rutaID.HasValue ?
                new ObjectParameter("RutaID", rutaID) :
                new ObjectParameter("RutaID", typeof(short));
    
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            // NombreRuta is sent in full on every update. Passing null sends a String-typed null
            // rather than skipping the column.
            var nombreRutaParameter = nombreRuta != null ?
                new ObjectParameter("NombreRuta", nombreRuta) :
                new ObjectParameter("NombreRuta", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The call runs uspRutaUpdate with all five parameters and returns the int that
            // ExecuteFunction reports. Database errors propagate because nothing here catches
            // them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspRutaUpdate", rutaIDParameter, sucursalIDParameter, nombreRutaParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    }
}
