/*
 * Lists, validates and saves payment plans against the database of the company in the session; a
 * plan is a header with a list of dated instalments. mpObtenerPlanificacionPagoAll turns a filter
 * choice into a date range and passes it to mpGetEgresoPlanAll, which runs a stored procedure and
 * maps its rows to entity objects. mpGrabarEgreso first runs mpValidarDatos, which collects every
 * problem into the shared appResult.Msg list. Only when that list is empty does it write the
 * header and then each instalment, inside one transaction. mpDeshacerPlanificacionDetalle reports
 * failure through the same appResult instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AppDat;
using static AppNeg.CNConexiones;
using static AppNeg.CNFunciones;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public class CNEgresoPlan:CNData
    {
        /// <summary>
        /// Session that supplies the company code, which picks the database connection, and the
        /// user ID stamped on writes.
        /// </summary>
        AppSession _appSession;
        /// <summary>
        /// Messages and status shared by the methods below. mpValidarDatos clears and refills Msg,
        /// while mpDeshacerPlanificacionDetalle only appends to it.
        /// </summary>
        AppResult _appResult;

        public CNEgresoPlan(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }


        /// <summary>
        /// Maps the filter to a date range: today to today; the seven days before today through
        /// today (on the 10th, the 3rd to the 10th); or the current month, from the first to the
        /// last day given by the helper calls. enRegistrosTodos passes no dates. Any other
        /// enTipoFiltro value matches no case and returns an empty list without querying.
        /// </summary>
        public List<ENTGetPlanificarPagoAll> mpObtenerPlanificacionPagoAll(enTipoFiltro _TipoFiltro, int _PersonaID, int _SolicitudID, string _EstadoID)
        {
            var Egreso = new List<ENTGetPlanificarPagoAll>();
            switch (_TipoFiltro)
            {
                case enTipoFiltro.enRegistrosDeHoy:
                    Egreso = mpGetEgresoPlanAll(DateTime.Today, DateTime.Today, _PersonaID, _EstadoID, _SolicitudID).ToList();
                    break;
                case enTipoFiltro.enRegistrosDeUltimaSemana:
                    Egreso = mpGetEgresoPlanAll(DateTime.Today.AddDays(-7), DateTime.Today, _PersonaID, _EstadoID, _SolicitudID).ToList();
                    break;
                case enTipoFiltro.enRegistrosDeUltimoMes:
                    Egreso = mpGetEgresoPlanAll(mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year), mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year), _PersonaID, _EstadoID, _SolicitudID).ToList();
                    break;
                case enTipoFiltro.enRegistrosTodos:
                    Egreso = mpGetEgresoPlanAll(null, null, _PersonaID, _EstadoID, _SolicitudID).ToList();
                    break;

            }
            return Egreso;
        }

        /// <summary>
        /// Runs uspGetPlanificarPagoAll on the session company's database and maps each result row
        /// to ENTGetPlanificarPagoAll through pMapper.
        /// </summary>
        public List<ENTGetPlanificarPagoAll> mpGetEgresoPlanAll(DateTime? _FechaIni, DateTime? _FechaFin, int _PersonaID, string _EstadoID, int _SolicitudID)
        {
            var s = new AppDat.BDSIFEntities(mpConnetionDinamyc(appSession.CodEmpresa));
            // A null DateTime? is boxed to a null object, and Convert.ToDateTime turns that into
            // DateTime.MinValue. So the "all records" filter sends MinValue for both dates.
            List<AppDat.uspGetPlanificarPagoAll_Result> Egreso = s.uspGetPlanificarPagoAll(Convert.ToDateTime(_FechaIni), Convert.ToDateTime(_FechaFin), _PersonaID, _EstadoID, _SolicitudID).ToList();
            
            List<ENTGetPlanificarPagoAll> retorno = pMapper.Map<List<ENTGetPlanificarPagoAll>>(Egreso).ToList();
            return retorno;
        }

        /// <summary>
        /// Passes the request ID, a fixed state code and the session user to
        /// uspPlanificarPagoDetalleSolUpdate, and returns true when the call completes. On any
        /// exception it appends the message, sets status ERROR and returns false instead of
        /// throwing. Msg is not cleared first, so earlier messages stay in it.
        /// </summary>
        public bool mpDeshacerPlanificacionDetalle(int _SolicitudID)
        {
            try
            {
                var s = new AppDat.BDSIFEntities(mpConnetionDinamyc(appSession.CodEmpresa));
                s.uspPlanificarPagoDetalleSolUpdate(0, _SolicitudID
                    , EncodedStrings.Get(-1033924918)
                    , appSession.UsuarioID);
                
                return true;
            }
            catch (Exception e)
            {
                appResult.Msg.Add(e.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
       
        /// <summary>
        /// Checks the header fields and every instalment, adding one message per problem instead of
        /// stopping at the first. Returns true only when no message was added. Instalment messages
        /// name the instalment's 1-based position.
        /// </summary>
        bool mpValidarDatos(ENTPlanificarPago _Plan)
        {
            appResult.Msg.Clear();
            int _NroLinea;
            decimal _SumaDetalle;
            if (_Plan.PersonaID == 0)
            {
                appResult.Msg.Add("Debe ingresar Colaborador");
            }
            if (_Plan.TipoDocumentoID == 0)
            {
                appResult.Msg.Add("Debe ingresar Tipo de Documento");
            }
            if(_Plan.MonedaID.ToString().Trim() == string.Empty)
            {
                appResult.Msg.Add("Debe ingresar Moneda");
            }
            if (string.IsNullOrWhiteSpace(_Plan.SerieDoc))
            {
                appResult.Msg.Add("Debe ingresar Serie de Documento");
            }
            if (string.IsNullOrWhiteSpace(_Plan.NumeroDoc))
            {
                appResult.Msg.Add("Debe ingresar Número de Documento");
            }
            if (string.IsNullOrWhiteSpace(_Plan.Glosa))
            {
                appResult.Msg.Add("Debe ingresar Motivo de Planificación");
            }

            if (_Plan.FechaDocumento.Value.ToShortDateString() == EncodedStrings.Get(-1033924901))
            {
                appResult.Msg.Add("Debe ingresar Fecha de Documento");
            }
            
            if (_Plan.MontoPlanificado <= 0)
            {
                appResult.Msg.Add("Debe ingresar Monto Planificado");
            }
            
            // _NroLinea gives the 1-based line number used in messages, and _SumaDetalle holds the running total of
            // instalment amounts.
            _NroLinea = 0;
            _SumaDetalle = 0;
            foreach (var item in _Plan.PlanificarPagoDetalle)
            {
                if (item.FechaPlanificada == Convert.ToDateTime(EncodedStrings.Get(-1033924901)))
                {
                    appResult.Msg.Add("Debe ingresar Fecha Planificada en la linea n: " + (_NroLinea+1).ToString());
                }
                if (item.GlosaDetalle == string.Empty)
                {
                    appResult.Msg.Add("Debe ingresar Motivo de Planificación en la linea n: " + (_NroLinea + 1).ToString() + ".");
                }
                if (item.MontoPlanificadoDetalle <= 0)
                {
                    appResult.Msg.Add("Debe ingresar Monto Planificado en la linea n: " + (_NroLinea + 1).ToString() + ".");
                }
                _SumaDetalle += Convert.ToDecimal(item.MontoPlanificadoDetalle);
                _NroLinea++;
            }
            // The amounts must balance exactly. A header of 100 with instalments of 60 and 30 sums
            // to 90 and fails; 60 and 40 passes.
            if (_Plan.MontoPlanificado != _SumaDetalle)
            {
                appResult.Msg.Add("El monto de la planificación debe ser igual al de la suma de planificaciones");
            }
            // An empty instalment list gives _SumaDetalle = 0 and adds this message. A positive total also
            // adds the mismatch message above.
            if (_Plan.PlanificarPagoDetalle.Count == 0)
            {
                appResult.Msg.Add("Debe ingresar Planificaciones");
            }


            if (appResult.Msg.Count > 0) return false;
            return true;
        }

        /// <summary>
        /// Returns false without touching the database when validation fails, and the reasons stay
        /// in appResult.Msg. For a new plan (ID 0), it first sets the header and each instalment to
        /// a fixed initial state and fills the process date and user fields from the session. A
        /// plan with a nonzero ID keeps its own values but goes through the same insert calls.
        /// </summary>
        public bool mpGrabarEgreso(ENTPlanificarPago _Egreso)
        {
            var bRetorno = false;
            if (mpValidarDatos(_Egreso))
            {
                if (_Egreso.PlanificacionPagoID == 0)
                {
                    _Egreso.EstadoID = EncodedStrings.Get(-1033924724);
                    _Egreso.FechaProceso = appSession.FechaProceso;
                    _Egreso.UsuarioAltaID = appSession.UsuarioID;
                    _Egreso.UsuarioUltModID = appSession.UsuarioID;
                    foreach (ENTPlanificarPagoDetalle Det in _Egreso.PlanificarPagoDetalle)
                    {
                        Det.EstadoDetalleID = EncodedStrings.Get(-1033924724);
                    }
                }
                var context = new AppDat.BDSIFEntities(mpConnetionDinamyc(appSession.CodEmpresa));

                // The header and instalments are written in one TransactionScope. If any insert
                // throws, Complete is not reached, disposal rolls back the whole plan, and the
                // exception reaches the caller.
                using (var dbContextTransaction = new TransactionScope())
                {
                    // The insert returns the new header ID, which each instalment insert below
                    // receives as its first argument, so the header must be written first. An
                    // empty result gives 0.
                    _Egreso.PlanificacionPagoID =  Convert.ToInt32(context.uspPlanificarPagoInsert(
                        _Egreso.PersonaID
                        , _Egreso.TipoDocumentoID
                        , _Egreso.SerieDoc
                        , _Egreso.NumeroDoc
                        , _Egreso.MonedaID
                        , _Egreso.FechaProceso
                        , _Egreso.FechaDocumento
                        , _Egreso.MontoPlanificado
                        , _Egreso.Glosa
                        , Convert.ToString(_Egreso.EstadoID)
                        , _Egreso.UsuarioAltaID).SingleOrDefault()
                        );
                    foreach (ENTPlanificarPagoDetalle Det in _Egreso.PlanificarPagoDetalle)
                    {
                        context.uspPlanificarPagoDetalleInsert(_Egreso.PlanificacionPagoID
                            , Det.FechaPlanificada
                            , Det.FechaCancelacion
                            , Det.GlosaDetalle
                            , Det.MontoPlanificadoDetalle
                            , Convert.ToString(Det.EstadoDetalleID)
                            , Det.UsuarioAltaID);
                    }
                    // Complete marks the scope to commit when the using block disposes it; without
                    // it, every insert above is rolled back.
                    dbContextTransaction.Complete();
                    bRetorno = true;
                }
            }
            return bRetorno;
        }

    }
}
