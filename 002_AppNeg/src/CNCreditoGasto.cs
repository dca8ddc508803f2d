/*
 * Saves, lists and deletes the expenses charged to a credit. Each database call opens a new
 * context on the connection picked by the session's company code. The judicial expense types come
 * from the generic table already held in CNSistema, not from the database. Messages and the status
 * build up in the shared appResult, which mpValidar clears at the start of each save, so callers
 * read it after every call.
 */
using AppDat;
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNCreditoGasto : CNData
    {
        /// <summary>
        /// The CNData base constructor runs first and builds the shared mapper if it is missing.
        /// The session must be set here, since every query reads its company code.
        /// </summary>
        public CNCreditoGasto(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }
        #region Propiedades Protected
        /// <summary>
        /// con esta propiedad tendremos la sessión de la aplicacion trabajando con la base de datos seleccionada
        /// </summary>
        private AppSession _appSession;

        /// <summary>
        /// con esta propiedad tendremos la sessión de la aplicacion trabajando con la base de datos seleccionada
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set
            {
                _appSession = value;
            }
        }
        private AppResult _appResult;
        public AppResult appResult
        {
            get { return _appResult; }
            set { _appResult = value; }
        }


        #endregion Propiedades Protected

        #region Metodos
        /// <summary>
        /// retorna la lista de gastos del CMN
        /// </summary>
        /// <returns></returns>

        public List<ENTGetTabGenAll_Result> mpObtenerTiposGastoJudicial()
        {
            CNTablaGenerica CNTabGen = new CNTablaGenerica(appSession);
            // Keeps rows in state "A" of table type 37 from the cached generic table.
            return CNSistema.pTablaGenerica.Where(x => x.EstadoID == "A" && x.TipoTablaID == Convert.ToByte("37")).ToList();
        }

        public List<ENTGetCreditoGastosAll> mpObtenerCreditoGastosAll(int _CreditoID, DateTime? _FechaIni, DateTime? _FechaFin, int _PersonaID)
        {
            BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // A missing date becomes 1900-01-01, so the procedure always gets both dates.
            if (!_FechaIni.HasValue) { _FechaIni = Convert.ToDateTime("1900-01-01"); }
            if (!_FechaFin.HasValue) { _FechaFin = Convert.ToDateTime("1900-01-01"); }
            var xLista = bDSIFEntities.uspGetCreditoGastosAll(_CreditoID, Convert.ToDateTime(_FechaIni), Convert.ToDateTime(_FechaFin), _PersonaID).ToList();
            // Maps the procedure rows to the business type with the shared mapper.
            return pMapper.Map<List<ENTGetCreditoGastosAll>>(xLista).ToList();
        }
        /// <summary>
        /// Asigna el usuario de alta y ultima modificación
        /// </summary>
        /// <param name="_Gasto"></param>
        /// <returns></returns>
        private ENTCreditoGasto mpAssignUsuario(ENTCreditoGasto _Gasto)
        {
            _Gasto.UsuarioAltaID = appSession.UsuarioID;
            _Gasto.UsuarioUltModID = appSession.UsuarioID;
            return _Gasto;
        }
        public bool mpEliminarGasto(int _CreditoGastoID, String _EstadoID)
        {
            // A gasto in state "L" is refused with a message only. StatusCode is left as it was,
            // so callers must check the returned false.
            if (_EstadoID == "L")
            {
                appResult.Msg.Add("No se puede Eliminar el Registro, está confirmado contablemente.");
                return false;
            }

            return mpCreditoGastoDelete(_CreditoGastoID);
        }
        public bool mpCreditoGastoDelete(int _CreditoGastoID)
        {
            try
            {
                var bds = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                bds.uspCreditoGastoDelete(_CreditoGastoID);
                return true;
            }
            catch (Exception e)
            {
                // The exception is not rethrown. Its message goes into appResult and the method
                // returns false.
                appResult.Msg.Add(e.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }

        /// <summary>
        /// cadena de errores. si no tiene errores es válido 
        /// </summary>
        /// <returns></returns>
        private bool mpValidar(ENTCreditoGasto _Gasto)
        {
            // Clearing first makes the count below reflect only this check. It also drops messages
            // left by earlier calls on this instance.
            appResult.Msg.Clear();
            if (_Gasto.GastoID == 0)
            { appResult.Msg.Add("Seleccione Tipo de Gasto"); }
            if (_Gasto.MontoGasto <= 0)
            { appResult.Msg.Add("Ingrese Monto"); }
            // Only an empty string fails here. A null TipoGastoID compares unequal to String.Empty
            // and passes.
            if (_Gasto.TipoGastoID == String.Empty)
            { appResult.Msg.Add("Ingrese Clasificacion del Gasto"); }
            if (appResult.Msg.Count > 0)
            { return false; }
            return true;
        }
        /// <summary>
        /// Graba o actualiza el gasto del crédito
        /// </summary>
        /// <returns></returns>

        public AppResult mpGrabarCreditoGasto(ENTCreditoGasto _Gasto)
        {
            // On failure, control falls through to the ERROR status, with the messages from
            // mpValidar.
            if (mpValidar(_Gasto))
            {
                // Both the creating and the modifying user are set to the session user, for insert
                // and for update alike.
                _Gasto = mpAssignUsuario(_Gasto);
                try
                {
                    // If an exception skips Complete, disposing the scope rolls back the insert or
                    // update.
                    using (var transactionScope = new TransactionScope())
                    {
                        BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // An ID of 0 means a new gasto. The insert runs with state "F", and the
                        // returned key is written back so the caller sees it. An empty result
                        // converts to 0, which leaves the ID at 0.
                        if (_Gasto.CreditoGastoID == 0)
                        {
                            _Gasto.CreditoGastoID = Convert.ToInt32(bDSIFEntities.uspCreditoGastoInsert(_Gasto.CreditoID, _Gasto.TipoGastoID, _Gasto.GastoID, _Gasto.MontoGasto, _Gasto.FechaGasto, _Gasto.Observaciones, "F", _Gasto.UsuarioAltaID).SingleOrDefault());
                        }
                        else
                        {
                            // The update passes only amount, date, notes and the modifying user.
                            // The credit, gasto and classification stay as stored.
                            bDSIFEntities.uspCreditoGastoUpdate(_Gasto.CreditoGastoID, _Gasto.MontoGasto, _Gasto.FechaGasto, _Gasto.Observaciones, _Gasto.UsuarioUltModID);
                        }

                        // Complete must come before the scope is disposed, or the work is rolled
                        // back.
                        transactionScope.Complete();
                        bDSIFEntities.Dispose();
                    }
                    appResult.Msg.Add(CNMensajes.mpRegistroActualizado);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    // The scope was never completed here, so nothing written in it is kept.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }


        #endregion
    }
}
