/*
 * Reads, saves and steps back money requests in the company database chosen by the session's
 * CodEmpresa, opening a new BDSIFEntities context on each call. mpObtenerSolicitudesDineroAll
 * turns a filter choice into a date range or a fixed state and passes it to
 * mpGetSolicitudesDineroAll, which runs the list procedure and maps the rows with pMapper.
 * mpGrabarSolicitud validates a request, then inserts or updates it and relinks its payment-plan
 * details in one transaction. The mpDeshacer methods move a request one state back, or delete it
 * from the requested state. Like the save, they report through the shared appResult, whose Msg
 * list only mpValidarDatos clears.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNSolicitudDinero : CNData
    {
        private AppSession appSes = null;
        private AppResult appRst = null;

        public CNSolicitudDinero(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            // Each instance starts with its own empty result. The session is kept as given and
            // must be set before any database method runs, because each of those methods reads
            // appSession.CodEmpresa.
            this.appResult = new AppResult();
        }

        public AppSession appSession
        {
            get
            {
                return appSes;
            }
            set
            {
                appSes = value;
            }
        }
        public AppResult appResult
        {
            get
            {
                return appRst;
            }
            set
            {
                appRst = value;
            }
        }

        /// <summary>
        /// There is no default branch, so a filter value not listed below returns the empty list
        /// created on the next line. The date filters pass _EstadoID through, while the state
        /// filters ignore it and send null bounds.
        /// </summary>
        public List<ENTGetSolicitudesDineroAll> mpObtenerSolicitudesDineroAll(CNEnumeraciones.enTipoFiltro _TipoFiltro, int _PersonaID, string _EstadoID)
        {
            List<ENTGetSolicitudesDineroAll> _SolDin = new List<ENTGetSolicitudesDineroAll>();

            switch (_TipoFiltro)
            {
                case CNEnumeraciones.enTipoFiltro.enRegistrosDeHoy:
                    // Both bounds are today's date at midnight, so the range is a single day.
                    _SolDin = mpGetSolicitudesDineroAll(DateTime.Today, DateTime.Today, _PersonaID, _EstadoID).ToList();
                    break;
                case CNEnumeraciones.enTipoFiltro.enRegistrosDeUltimaSemana:
                    // Example: run on the 10th, the range is the 3rd to the 10th at midnight. This
                    // is the last seven days, not the calendar week.
                    _SolDin = mpGetSolicitudesDineroAll(DateTime.Today.AddDays(-7), DateTime.Today, _PersonaID, _EstadoID).ToList();
                    break;
                case CNEnumeraciones.enTipoFiltro.enRegistrosDeUltimoMes:
                    // Only today's month and year reach the CNFunciones helpers, so the range is
                    // the same on every day of a month rather than a rolling window.
                    _SolDin = mpGetSolicitudesDineroAll(CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year), CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year), _PersonaID, _EstadoID).ToList();
                    break;
                case CNEnumeraciones.enTipoFiltro.enRegistrosTodos:
                    _SolDin = mpGetSolicitudesDineroAll(null, null, _PersonaID, _EstadoID).ToList();
                    break;
                // The state filters list every date in the state that the undo steps below write:
                // requested "S", collected "C", settled "R".
                case CNEnumeraciones.enTipoFiltro.Pendientes:
                    _SolDin = mpGetSolicitudesDineroAll(null, null, _PersonaID, "S").ToList();
                    break;
                case CNEnumeraciones.enTipoFiltro.Aprobadas:
                    _SolDin = mpGetSolicitudesDineroAll(null, null, _PersonaID, "C").ToList();
                    break;
                case CNEnumeraciones.enTipoFiltro.Aplicadas:
                    _SolDin = mpGetSolicitudesDineroAll(null, null, _PersonaID, "R").ToList();
                    break;
            }

            return _SolDin;
        }
        public List<ENTGetSolicitudesDineroAll> mpGetSolicitudesDineroAll(DateTime? _FechaIni, DateTime? _FechaFin, int _PersonaID, string _EstadoID)
        {
            // Convert.ToDateTime on a null nullable date yields DateTime.MinValue, so an open
            // bound reaches uspGetSolicitudesDineroAll as that value rather than as null. The rows
            // are materialized with ToList before pMapper maps them.
            var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetSolicitudesDineroAll(Convert.ToDateTime(_FechaIni), Convert.ToDateTime(_FechaFin), _PersonaID, _EstadoID).ToList();
            var _SolDin = pMapper.Map<List<ENTGetSolicitudesDineroAll>>(_Objeto);
            return _SolDin.ToList();
        }
        /// <summary>
        /// Filters an already loaded list in memory, without querying the database, and keeps only
        /// rows whose TipoSolicitudID is 2. For example, rows with types 1, 2, 2 and 3 leave two
        /// rows. The caller's list is unchanged because the parameter is only reassigned to a new
        /// list.
        /// </summary>
        public List<ENTGetSolicitudesDineroAll> mpObtenerSolicitudesPagoAproveedores(List<ENTGetSolicitudesDineroAll> _Datos)
        {
            _Datos = _Datos.Where(d => d.TipoSolicitudID == 2).ToList();
            return _Datos;
        }
        /// <summary>
        /// Undoing the requested state removes the request through uspSolicitudDineroDelete instead
        /// of changing EstadoID. Like the other undo methods, it appends its message to
        /// appResult.Msg without clearing it, and it reports failure as false with the exception
        /// text instead of throwing.
        /// </summary>
        public bool mpDeshacerEstadoSolucitudSolicitada(int _SolicitudID)
        {
            try
            {
                new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspSolicitudDineroDelete(_SolicitudID);
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
        /// <summary>
        /// Moves a collected request back to requested, "S". SingleOrDefault yields null when no
        /// row has this ID, so the assignment throws and the catch reports ERROR; more than one
        /// match also throws. The change is written only by SaveChanges on this method's own
        /// context.
        /// </summary>
        public bool mpDeshacerEstadoSolucitudCobrada(int _SolicitudID)
        {
            try
            {
                var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _Objeto.SolicitudDinero.Where(s => s.SolicitudID == _SolicitudID).SingleOrDefault().EstadoID = "S";
                _Objeto.SaveChanges();
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
        /// <summary>
        /// Moves a settled request back to collected, "C", with the same lookup and failure
        /// handling as mpDeshacerEstadoSolucitudCobrada.
        /// </summary>
        public bool mpDeshacerEstadoSolucitudRendida(int _SolicitudID)
        {
            try
            {
                var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _Objeto.SolicitudDinero.Where(s => s.SolicitudID == _SolicitudID).SingleOrDefault().EstadoID = "C";
                _Objeto.SaveChanges();
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
        /// <summary>
        /// Sets the request to settled, "R", which undoes the step past settlement.
        /// </summary>
        public bool mpDeshacerEstadoSolucitudTerminadaPorRendir(int _SolicitudID)
        {
            try
            {
                var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _Objeto.SolicitudDinero.Where(s => s.SolicitudID == _SolicitudID).SingleOrDefault().EstadoID = "R";
                _Objeto.SaveChanges();
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
        /// <summary>
        /// A supplier payment goes straight back to requested, "S", with no collected or settled
        /// step in between.
        /// </summary>
        public bool mpDeshacerEstadoSolucitudTerminadaPagoAProveedores(int _SolicitudID)
        {
            try
            {
                var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _Objeto.SolicitudDinero.Where(s => s.SolicitudID == _SolicitudID).SingleOrDefault().EstadoID = "S";
                _Objeto.SaveChanges();
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }
        #region METODOS PRIVADOS
        /// <summary>
        /// Checks every rule instead of stopping at the first failure, so the caller gets one
        /// message per broken rule. Clearing Msg first keeps earlier messages out of the count.
        /// Example: type 0 and amount -5 give two messages and false.
        /// </summary>
        private bool mpValidarDatos(ENTSolicitudDinero _SolDin)
        {
            appResult.Msg.Clear();

            if (_SolDin.TipoSolicitudID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatTSO);
            }
            // Only a request in the requested state, "S", passes, so this path cannot save a
            // request with any other EstadoID.
            if (_SolDin.EstadoID != "S")
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatEST);
            }
            if (_SolDin.PersonaID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatPER);
            }
            // Zero counts as missing, so the amount must be strictly positive.
            if (_SolDin.MontoSolicitado <= 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatMSO);
            }
            if (_SolDin.MonedaID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatMON);
            }
            if (string.IsNullOrEmpty(_SolDin.Glosa))
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatGLO);
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }

            return true;
        }
        private ENTSolicitudDinero mpCargarListaEntidadDetalle(ENTSolicitudDinero _SolDin)
        {
            foreach (var _item in _SolDin.PlanificarPagoDetalle)
            {
                ENTPlanificarPagoDetalle _PlanPagDet = (ENTPlanificarPagoDetalle)_item;
            }
            return _SolDin;
        }
        /// <summary>
        /// Returns the shared appResult on every path. When validation fails, the messages from
        /// mpValidarDatos stay in Msg and only the status is set to ERROR.
        /// </summary>
        public AppResult mpGrabarSolicitud(ENTSolicitudDinero _SolDin)
        {


            if (mpValidarDatos(_SolDin) == true)
            {
                mpCargarListaEntidadDetalle(_SolDin);

                try
                {
                    // Everything up to Complete runs in one transaction scope. If any call throws
                    // first, leaving the using block without Complete rolls back the insert or
                    // update together with the detail changes.
                    using (var trans = new System.Transactions.TransactionScope())
                    {
                        AppDat.BDSIFEntities _ENTLM = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)); ;
                        // A SolicitudID of 0 marks a new request. The insert procedure's single
                        // result becomes its ID and is written back into _SolDin, so the caller
                        // sees the new ID.
                        if (_SolDin.SolicitudID == 0)
                        {
                            _SolDin.SolicitudID = Convert.ToInt32(_ENTLM.uspSolicitudDineroInsert(_SolDin.PersonaID, _SolDin.TipoSolicitudID, _SolDin.MonedaID, _SolDin.MontoSolicitado, _SolDin.Glosa, _SolDin.UsuarioAltaID).SingleOrDefault());
                        }
                        else
                        {
                            // The update call receives no PersonaID. It records UsuarioUltModID,
                            // where the insert records UsuarioAltaID.
                            _ENTLM.uspSolicitudDineroUpdate(_SolDin.SolicitudID, _SolDin.TipoSolicitudID, _SolDin.MonedaID, _SolDin.MontoSolicitado, _SolDin.Glosa, _SolDin.UsuarioUltModID);
                        }

                        // Runs after the insert so that each detail row is linked to the request's
                        // ID, whether new or existing. The detail state is sent as a string.
                        foreach (var item in _SolDin.PlanificarPagoDetalle)
                        {
                            ENTPlanificarPagoDetalle _Pagos = (ENTPlanificarPagoDetalle)item;
                            _ENTLM.uspPlanificarPagoDetalleSolUpdate(_Pagos.PlanificacionPagoDetalleID, _SolDin.SolicitudID, Convert.ToString(_Pagos.EstadoDetalleID), _Pagos.UsuarioUltModID);
                        }

                        trans.Complete();
                        _ENTLM.Dispose();
                    }

                    // Reached only after the scope has been completed and disposed without
                    // throwing, so the success message follows a committed transaction.
                    appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;

                }
            }
            else
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
        #endregion
    }
}
