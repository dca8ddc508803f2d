/*
 * Wraps database stored procedures as methods on the BDSIFEntities context, so callers pass typed
 * C# arguments instead of building commands. Every method follows one path: each argument becomes
 * an ObjectParameter, which carries the value when one is present or only the CLR type when the
 * argument is null. The parameters then go to ExecuteFunction on the ObjectContext beneath this
 * DbContext. Methods returning int hand back ExecuteFunction's int, and the others return an
 * ObjectResult that materializes rows into a result type. The methods share no state beyond the
 * context, and none has to be called before another.
 */
namespace AppDat
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class BDSIFEntities : DbContext
    {
        /// <summary>
        /// Sends nineteen values for one creditoPlanPagoID to the function import given as
        /// ExecuteFunction's first argument, and returns the int ExecuteFunction reports. Any
        /// argument may be null, and it is then sent as a typed database null rather than left out,
        /// so the procedure always receives all nineteen parameters. diasAtraso is declared decimal
        /// here, not an integer type.
        /// </summary>
        public virtual int uspCreditoPlanUpdatePagoCuota(Nullable<int> creditoPlanPagoID, Nullable<int> ingresoID, Nullable<System.DateTime> fechaDesde, Nullable<System.DateTime> fechaHasta, Nullable<System.DateTime> fechaVcto, Nullable<decimal> saldoCapital, Nullable<decimal> amortizacion, Nullable<decimal> interes, Nullable<decimal> seguroDesg, Nullable<decimal> seguroMult, Nullable<decimal> iTF, Nullable<decimal> montoCuota, Nullable<decimal> diasAtraso, Nullable<decimal> interesComp, Nullable<decimal> interesMora, Nullable<decimal> otrosCargos, Nullable<decimal> totalGeneralCuota, string estadoID, Nullable<int> usuarioUltModID)
        {
            // A Nullable<int> that has a value boxes to a plain int, so both branches give the
            // parameter type int. The null branch passes typeof(int) so the provider can still
            // type a parameter whose Value is null. Example: creditoPlanPagoID 42 gives a
            // parameter holding 42, and null gives an int-typed parameter with a null Value. The
            // same c.al argument is used for creditoPlanPagoID in the three methods that take it,
            // so any change must be made in all three.
            var creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ?
                new ObjectParameter(c.al(-113261094), creditoPlanPagoID) :
                new ObjectParameter(c.al(-113261094), typeof(int));
    
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter(c.al(-113260746), ingresoID) :
                new ObjectParameter(c.al(-113260746), typeof(int));
    
            // Dates follow the same rule: a supplied DateTime is sent whole, time of day included,
            // and a missing one becomes a typed DateTime null.
            var fechaDesdeParameter = fechaDesde.HasValue ?
                new ObjectParameter(c.al(-113258714), fechaDesde) :
                new ObjectParameter(c.al(-113258714), typeof(System.DateTime));
    
            var fechaHastaParameter = fechaHasta.HasValue ?
                new ObjectParameter(c.al(-113258697), fechaHasta) :
                new ObjectParameter(c.al(-113258697), typeof(System.DateTime));
    
            var fechaVctoParameter = fechaVcto.HasValue ?
                new ObjectParameter(c.al(-113258728), fechaVcto) :
                new ObjectParameter(c.al(-113258728), typeof(System.DateTime));
    
            var saldoCapitalParameter = saldoCapital.HasValue ?
                new ObjectParameter(c.al(-113258629), saldoCapital) :
                new ObjectParameter(c.al(-113258629), typeof(decimal));
    
            var amortizacionParameter = amortizacion.HasValue ?
                new ObjectParameter(c.al(-113258672), amortizacion) :
                new ObjectParameter(c.al(-113258672), typeof(decimal));
    
            var interesParameter = interes.HasValue ?
                new ObjectParameter(c.al(-113258589), interes) :
                new ObjectParameter(c.al(-113258589), typeof(decimal));
    
            var seguroDesgParameter = seguroDesg.HasValue ?
                new ObjectParameter(c.al(-113259550), seguroDesg) :
                new ObjectParameter(c.al(-113259550), typeof(decimal));
    
            var seguroMultParameter = seguroMult.HasValue ?
                new ObjectParameter(c.al(-113259533), seguroMult) :
                new ObjectParameter(c.al(-113259533), typeof(decimal));
    
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter(c.al(-113259562), iTF) :
                new ObjectParameter(c.al(-113259562), typeof(decimal));
    
            var montoCuotaParameter = montoCuota.HasValue ?
                new ObjectParameter(c.al(-113260485), montoCuota) :
                new ObjectParameter(c.al(-113260485), typeof(decimal));
    
            var diasAtrasoParameter = diasAtraso.HasValue ?
                new ObjectParameter(c.al(-113260532), diasAtraso) :
                new ObjectParameter(c.al(-113260532), typeof(decimal));
    
            var interesCompParameter = interesComp.HasValue ?
                new ObjectParameter(c.al(-113258575), interesComp) :
                new ObjectParameter(c.al(-113258575), typeof(decimal));
    
            var interesMoraParameter = interesMora.HasValue ?
                new ObjectParameter(c.al(-113258621), interesMora) :
                new ObjectParameter(c.al(-113258621), typeof(decimal));
    
            var otrosCargosParameter = otrosCargos.HasValue ?
                new ObjectParameter(c.al(-113259580), otrosCargos) :
                new ObjectParameter(c.al(-113259580), typeof(decimal));
    
            var totalGeneralCuotaParameter = totalGeneralCuota.HasValue ?
                new ObjectParameter(c.al(-113260390), totalGeneralCuota) :
                new ObjectParameter(c.al(-113260390), typeof(decimal));
    
            // Strings are reference types, so this branch tests for null instead of calling
            // HasValue. Only a null estadoID becomes a typed string null, and every other string
            // is passed through unchanged.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter(c.al(-113262431), estadoID) :
                new ObjectParameter(c.al(-113262431), typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter(c.al(-113261924), usuarioUltModID) :
                new ObjectParameter(c.al(-113261924), typeof(int));
    
            // The argument list here has to stay in step with the method signature: adding an
            // input means a new parameter, a new ObjectParameter and a new entry in this call. No
            // rows are read back, so any rows the procedure selects are not available to the
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113258958), creditoPlanPagoIDParameter, ingresoIDParameter, fechaDesdeParameter, fechaHastaParameter, fechaVctoParameter, saldoCapitalParameter, amortizacionParameter, interesParameter, seguroDesgParameter, seguroMultParameter, iTFParameter, montoCuotaParameter, diasAtrasoParameter, interesCompParameter, interesMoraParameter, otrosCargosParameter, totalGeneralCuotaParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Takes ten of the inputs of uspCreditoPlanUpdatePagoCuota and reuses the same c.al
        /// arguments and CLR types for each shared input, but calls a different function import. It
        /// omits fechaDesde, fechaHasta, fechaVcto, saldoCapital, amortizacion, interes,
        /// seguroDesg, seguroMult and iTF, so none of those can be sent through this method.
        /// </summary>
        public virtual int uspCreditoPlanUpdatePEAC(Nullable<int> creditoPlanPagoID, Nullable<int> ingresoID, Nullable<decimal> montoCuota, Nullable<decimal> diasAtraso, Nullable<decimal> interesComp, Nullable<decimal> interesMora, Nullable<decimal> otrosCargos, Nullable<decimal> totalGeneralCuota, string estadoID, Nullable<int> usuarioUltModID)
        {
            // Uses the same c.al argument and int type as creditoPlanPagoID in the other two
            // methods that take it, so keep all three in step.
            var creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ?
                new ObjectParameter(c.al(-113261094), creditoPlanPagoID) :
                new ObjectParameter(c.al(-113261094), typeof(int));
    
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter(c.al(-113260746), ingresoID) :
                new ObjectParameter(c.al(-113260746), typeof(int));
    
            var montoCuotaParameter = montoCuota.HasValue ?
                new ObjectParameter(c.al(-113260485), montoCuota) :
                new ObjectParameter(c.al(-113260485), typeof(decimal));
    
            var diasAtrasoParameter = diasAtraso.HasValue ?
                new ObjectParameter(c.al(-113260532), diasAtraso) :
                new ObjectParameter(c.al(-113260532), typeof(decimal));
    
            var interesCompParameter = interesComp.HasValue ?
                new ObjectParameter(c.al(-113258575), interesComp) :
                new ObjectParameter(c.al(-113258575), typeof(decimal));
    
            var interesMoraParameter = interesMora.HasValue ?
                new ObjectParameter(c.al(-113258621), interesMora) :
                new ObjectParameter(c.al(-113258621), typeof(decimal));
    
            var otrosCargosParameter = otrosCargos.HasValue ?
                new ObjectParameter(c.al(-113259580), otrosCargos) :
                new ObjectParameter(c.al(-113259580), typeof(decimal));
    
            var totalGeneralCuotaParameter = totalGeneralCuota.HasValue ?
                new ObjectParameter(c.al(-113260390), totalGeneralCuota) :
                new ObjectParameter(c.al(-113260390), typeof(decimal));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter(c.al(-113262431), estadoID) :
                new ObjectParameter(c.al(-113262431), typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter(c.al(-113261924), usuarioUltModID) :
                new ObjectParameter(c.al(-113261924), typeof(int));
    
            // Passes ten parameters and returns ExecuteFunction's int directly. The method does
            // not check any value, so nulls and out-of-range amounts reach the database unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113258986), creditoPlanPagoIDParameter, ingresoIDParameter, montoCuotaParameter, diasAtrasoParameter, interesCompParameter, interesMoraParameter, otrosCargosParameter, totalGeneralCuotaParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Sends creditoID, nroCuota, ultFechaPago and creditoPlanPagoID. Each of the four may be
        /// null on its own. For example, creditoID 10, nroCuota 3 and a null ultFechaPago reach the
        /// procedure as int 10, short 3 and a typed DateTime null.
        /// </summary>
        public virtual int uspCreditoPlanUpdateSaldos(Nullable<int> creditoID, Nullable<short> nroCuota, Nullable<System.DateTime> ultFechaPago, Nullable<int> creditoPlanPagoID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter(c.al(-113261110), creditoID) :
                new ObjectParameter(c.al(-113261110), typeof(int));
    
            // nroCuota is a short: a value of 3 boxes to a short, and the null branch declares
            // typeof(short), so the parameter type is the same whether or not a value is given. An
            // int argument needs an explicit cast, which limits the range to -32768 through 32767.
            var nroCuotaParameter = nroCuota.HasValue ?
                new ObjectParameter(c.al(-113259925), nroCuota) :
                new ObjectParameter(c.al(-113259925), typeof(short));
    
            var ultFechaPagoParameter = ultFechaPago.HasValue ?
                new ObjectParameter(c.al(-113258891), ultFechaPago) :
                new ObjectParameter(c.al(-113258891), typeof(System.DateTime));
    
            var creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ?
                new ObjectParameter(c.al(-113261094), creditoPlanPagoID) :
                new ObjectParameter(c.al(-113261094), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113258920), creditoIDParameter, nroCuotaParameter, ultFechaPagoParameter, creditoPlanPagoIDParameter);
        }
    
        /// <summary>
        /// Sends only creditoID. The method makes no check of its own, so a null creditoID is
        /// forwarded to the database as a typed int null rather than rejected here.
        /// </summary>
        public virtual int uspCreditoUpdateEstado(Nullable<int> creditoID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter(c.al(-113261110), creditoID) :
                new ObjectParameter(c.al(-113261110), typeof(int));
    
            // As with every method that returns int, the result comes straight from
            // ExecuteFunction, with no interpretation in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113258823), creditoIDParameter);
        }
    
        /// <summary>
        /// Returns the rows for one ahorroID as uspGetAhorroCabeceraDetalle_Result objects. The
        /// ObjectResult is read from the database as it is enumerated and can be enumerated only
        /// once. A caller that needs the rows twice, or after the context is disposed, should first
        /// copy them, for example with ToList.
        /// </summary>
        public virtual ObjectResult<uspGetAhorroCabeceraDetalle_Result> uspGetAhorroCabeceraDetalle(Nullable<int> ahorroID)
        {
            var ahorroIDParameter = ahorroID.HasValue ?
                new ObjectParameter(c.al(-113262579), ahorroID) :
                new ObjectParameter(c.al(-113262579), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetAhorroCabeceraDetalle_Result>(c.al(-113258874), ahorroIDParameter);
        }
    
        /// <summary>
        /// Takes six optional filters, and each null becomes a typed null, so the procedure alone
        /// decides what a null filter means. Example: with ahorroID, personaID and promotorID null,
        /// both dates set and estadoID non-null, the procedure receives two dates, one string and
        /// three typed int nulls.
        /// </summary>
        public virtual ObjectResult<uspGetAhorrosAll_Result> uspGetAhorrosAll(Nullable<int> ahorroID, Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> personaID, Nullable<int> promotorID, string estadoID)
        {
            var ahorroIDParameter = ahorroID.HasValue ?
                new ObjectParameter(c.al(-113262579), ahorroID) :
                new ObjectParameter(c.al(-113262579), typeof(int));
    
            // fechaIni and fechaFin use their own c.al arguments, and uspGetCreditoGastosAll uses
            // the same pair.
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter(c.al(-113258760), fechaIni) :
                new ObjectParameter(c.al(-113258760), typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter(c.al(-113258761), fechaFin) :
                new ObjectParameter(c.al(-113258761), typeof(System.DateTime));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            var promotorIDParameter = promotorID.HasValue ?
                new ObjectParameter(c.al(-113260549), promotorID) :
                new ObjectParameter(c.al(-113260549), typeof(int));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter(c.al(-113262431), estadoID) :
                new ObjectParameter(c.al(-113262431), typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetAhorrosAll_Result>(c.al(-113258810), ahorroIDParameter, fechaIniParameter, fechaFinParameter, personaIDParameter, promotorIDParameter, estadoIDParameter);
        }
    
        /// <summary>
        /// Example: personaID null, tipoDocumentoID 1 and criterioBusqueda "ABC" reach the
        /// procedure as a typed int null, short 1 and the string "ABC". The search text is passed
        /// as given, with no trimming or escaping here.
        /// </summary>
        public virtual ObjectResult<uspGetClientesAll_Result> uspGetClientesAll(Nullable<int> personaID, Nullable<short> tipoDocumentoID, string criterioBusqueda)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            // tipoDocumentoID is declared short on both branches, so a value and a null reach the
            // provider with the same type.
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter(c.al(-113259219), tipoDocumentoID) :
                new ObjectParameter(c.al(-113259219), typeof(short));
    
            var criterioBusquedaParameter = criterioBusqueda != null ?
                new ObjectParameter(c.al(-113259213), criterioBusqueda) :
                new ObjectParameter(c.al(-113259213), typeof(string));
    
            // No paging or count is applied here. uspGetCountClientesAll is a separate call that
            // runs its own function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetClientesAll_Result>(c.al(-113259238), personaIDParameter, tipoDocumentoIDParameter, criterioBusquedaParameter);
        }
    
        /// <summary>
        /// Takes only personaID. The c.al argument for personaID is the same in every method of
        /// this class that has a personaID input.
        /// </summary>
        public virtual ObjectResult<uspGetContactosXPersona_Result> uspGetContactosXPersona(Nullable<int> personaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetContactosXPersona_Result>(c.al(-113259166), personaIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function import.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> uspGetCountClientesAll()
        {
            // The result is a sequence of nullable ints, not a number. A caller that wants one
            // count has to take an element, for example with FirstOrDefault, and handle both an
            // empty sequence and a null element.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>(c.al(-113259200));
        }
    
        /// <summary>
        /// Takes personaID only and returns uspGetCreditoAhorroXClienteAll_Result rows under the
        /// same read-once rule as every ObjectResult here.
        /// </summary>
        public virtual ObjectResult<uspGetCreditoAhorroXClienteAll_Result> uspGetCreditoAhorroXClienteAll(Nullable<int> personaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCreditoAhorroXClienteAll_Result>(c.al(-113259091), personaIDParameter);
        }
    
        /// <summary>
        /// Example: creditoID null, fechaIni and fechaFin set, and personaID 7 send a typed int
        /// null, two DateTimes and int 7.
        /// </summary>
        public virtual ObjectResult<uspGetCreditoGastosAll_Result> uspGetCreditoGastosAll(Nullable<int> creditoID, Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> personaID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter(c.al(-113261110), creditoID) :
                new ObjectParameter(c.al(-113261110), typeof(int));
    
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter(c.al(-113258760), fechaIni) :
                new ObjectParameter(c.al(-113258760), typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter(c.al(-113258761), fechaFin) :
                new ObjectParameter(c.al(-113258761), typeof(System.DateTime));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCreditoGastosAll_Result>(c.al(-113259134), creditoIDParameter, fechaIniParameter, fechaFinParameter, personaIDParameter);
        }
    
        /// <summary>
        /// personaID comes before creditoID here, and both are int?. Callers passing positional
        /// arguments can therefore swap them without a compile error, and naming the arguments
        /// avoids this.
        /// </summary>
        public virtual ObjectResult<uspGetCreditoPlanPagoAll_Result> uspGetCreditoPlanPagoAll(Nullable<int> personaID, Nullable<int> creditoID, string estadoID, Nullable<System.DateTime> fechaAprobDesem, Nullable<System.DateTime> fechaDesembolso)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter(c.al(-113261110), creditoID) :
                new ObjectParameter(c.al(-113261110), typeof(int));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter(c.al(-113262431), estadoID) :
                new ObjectParameter(c.al(-113262431), typeof(string));
    
            // The two dates are independent: either may be null while the other carries a value,
            // and each is typed DateTime on both branches.
            var fechaAprobDesemParameter = fechaAprobDesem.HasValue ?
                new ObjectParameter(c.al(-113260000), fechaAprobDesem) :
                new ObjectParameter(c.al(-113260000), typeof(System.DateTime));
    
            var fechaDesembolsoParameter = fechaDesembolso.HasValue ?
                new ObjectParameter(c.al(-113261537), fechaDesembolso) :
                new ObjectParameter(c.al(-113261537), typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCreditoPlanPagoAll_Result>(c.al(-113259025), personaIDParameter, creditoIDParameter, estadoIDParameter, fechaAprobDesemParameter, fechaDesembolsoParameter);
        }
    
        /// <summary>
        /// Takes no inputs. Because the ObjectResult streams from a data reader, rows are pulled
        /// from the database only as the caller enumerates them.
        /// </summary>
        public virtual ObjectResult<uspGetDatosAhorroMigracion_Result> uspGetDatosAhorroMigracion()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetDatosAhorroMigracion_Result>(c.al(-113259058));
        }
    
        /// <summary>
        /// Takes creditoID only. Like the update methods, it uses the shared c.al argument for
        /// creditoID.
        /// </summary>
        public virtual ObjectResult<uspGetMovimientosCredito_Result> uspGetMovimientosCredito(Nullable<int> creditoID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter(c.al(-113261110), creditoID) :
                new ObjectParameter(c.al(-113261110), typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetMovimientosCredito_Result>(c.al(-113259473), creditoIDParameter);
        }
    
        /// <summary>
        /// rutaID is a short here and in uspGetRutaAll and uspPersonaRutaInsert, with the same c.al
        /// argument in all three.
        /// </summary>
        public virtual ObjectResult<uspGetPersonaRuta_Result> uspGetPersonaRuta(Nullable<int> personaID, Nullable<short> rutaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            var rutaIDParameter = rutaID.HasValue ?
                new ObjectParameter(c.al(-113259506), rutaID) :
                new ObjectParameter(c.al(-113259506), typeof(short));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPersonaRuta_Result>(c.al(-113259493), personaIDParameter, rutaIDParameter);
        }
    
        /// <summary>
        /// productoID is int here, but uspGetProductoSucursalAll declares the same c.al argument as
        /// short. A short product value converts to int implicitly for this call, while a value
        /// such as 40000 fits here but cannot be passed to uspGetProductoSucursalAll.
        /// </summary>
        public virtual ObjectResult<uspGetProductosAll_Result> uspGetProductosAll(Nullable<int> productoID, Nullable<byte> tipoModalidadID, string estadoID)
        {
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter(c.al(-113260610), productoID) :
                new ObjectParameter(c.al(-113260610), typeof(int));
    
            // tipoModalidadID is a byte, so only 0 through 255 can be passed, and both branches
            // type it byte.
            var tipoModalidadIDParameter = tipoModalidadID.HasValue ?
                new ObjectParameter(c.al(-113259421), tipoModalidadID) :
                new ObjectParameter(c.al(-113259421), typeof(byte));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter(c.al(-113262431), estadoID) :
                new ObjectParameter(c.al(-113262431), typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetProductosAll_Result>(c.al(-113259447), productoIDParameter, tipoModalidadIDParameter, estadoIDParameter);
        }
    
        public virtual ObjectResult<uspGetProductoSucursalAll_Result> uspGetProductoSucursalAll(Nullable<short> productoID, Nullable<byte> sucursalID)
        {
            // This productoID is typed short on both branches, unlike the int used in
            // uspGetProductosAll.
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter(c.al(-113260610), productoID) :
                new ObjectParameter(c.al(-113260610), typeof(short));
    
            // sucursalID is a byte, limited to 0 through 255.
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter(c.al(-113260763), sucursalID) :
                new ObjectParameter(c.al(-113260763), typeof(byte));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetProductoSucursalAll_Result>(c.al(-113259438), productoIDParameter, sucursalIDParameter);
        }
    
        /// <summary>
        /// Takes rutaID only, and a null is sent as a typed short null.
        /// </summary>
        public virtual ObjectResult<uspGetRutaAll_Result> uspGetRutaAll(Nullable<short> rutaID)
        {
            var rutaIDParameter = rutaID.HasValue ?
                new ObjectParameter(c.al(-113259506), rutaID) :
                new ObjectParameter(c.al(-113259506), typeof(short));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetRutaAll_Result>(c.al(-113259342), rutaIDParameter);
        }
    
        /// <summary>
        /// Sends personaID, rutaID, fechaAsignacion and usuarioAltaID, and returns
        /// ExecuteFunction's int. No default date is supplied here, so a null fechaAsignacion
        /// reaches the procedure as a typed DateTime null.
        /// </summary>
        public virtual int uspPersonaRutaInsert(Nullable<int> personaID, Nullable<short> rutaID, Nullable<System.DateTime> fechaAsignacion, Nullable<int> usuarioAltaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter(c.al(-113260710), personaID) :
                new ObjectParameter(c.al(-113260710), typeof(int));
    
            var rutaIDParameter = rutaID.HasValue ?
                new ObjectParameter(c.al(-113259506), rutaID) :
                new ObjectParameter(c.al(-113259506), typeof(short));
    
            var fechaAsignacionParameter = fechaAsignacion.HasValue ?
                new ObjectParameter(c.al(-113259386), fechaAsignacion) :
                new ObjectParameter(c.al(-113259386), typeof(System.DateTime));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter(c.al(-113262000), usuarioAltaID) :
                new ObjectParameter(c.al(-113262000), typeof(int));
    
            // usuarioAltaID uses a different c.al argument from usuarioUltModID in the update
            // methods, so the two are separate parameters even though both are int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113259284), personaIDParameter, rutaIDParameter, fechaAsignacionParameter, usuarioAltaIDParameter);
        }
    }
}
