/*
 * Reads and saves a person's branch assignments in the database chosen by the session's
 * CodEmpresa. mpGrabarPersonaSucursal first runs mpValidaGrabarPersonaSucursal, which may call
 * mpObtenerPersonaSucursal to look for active assignments. Only if validation passes does it
 * insert or update through stored procedures. Both steps write to one shared appResult, whose
 * messages are cleared at the start of each validation.
 */
using System.Collections.Generic;
using System;
using AppDat;
using System.Linq;

namespace AppNeg
{
    public class CNPersonaSucursal:CNData
    {
        AppSession _appSession;
        AppResult _appResult;
        public CNPersonaSucursal(AppSession sessionApp)
        {
            appSession = sessionApp;
            // One AppResult serves every save made through this instance.
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        public List<ENTGetPersonaSucursalAll> mpObtenerPersonaSucursal(int _PersonaID)
        {
            // Each call opens a new context on the connection picked by the company code, and
            // ToList runs the procedure immediately.
            var qryModel = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                           .uspGetPersonaSucursalAll(_PersonaID).ToList();
            return pMapper.Map<List<ENTGetPersonaSucursalAll>>(qryModel).ToList();
        }
 
        /// <summary>
        /// Adds a message for every failing rule rather than stopping at the first, and returns
        /// true only when none were added.
        /// </summary>
        private bool mpValidaGrabarPersonaSucursal(ENTPersonaSucursal _PersonaSucursal)
        {
            // Clearing here drops messages from the previous save, its success message included.
            appResult.Msg.Clear();

            // Activating is refused while this person has any active assignment.
            if (_PersonaSucursal.EstadoID == AppConstantes.CnEstado.CnActivo)
            {
                List<ENTGetPersonaSucursalAll> lstContratos = new List<ENTGetPersonaSucursalAll>(mpObtenerPersonaSucursal(Convert.ToInt32(_PersonaSucursal.PersonaID)));
                if (lstContratos.Count > 0)
                {
                    var entContratoActivo = lstContratos
                        .Where(x => x.EstadoID == AppConstantes.CnEstado.CnActivo)
                        .ToList();

                    if (entContratoActivo.Count > 0)
                    {
                        appResult.Msg.Add(AppConstantes.CnValidaContrato.CnPersonaActiva);
                    }
                }
            }


            if (_PersonaSucursal.PersonaID == 0)
            {
                appResult.Msg.Add(AppConstantes.CnPersonaSucursal.CnPersonaRequerida);
            }

            if (_PersonaSucursal.SucursalID == 0)
            {
                appResult.Msg.Add(AppConstantes.CnPersonaSucursal.CnSucursalRequerida);
            }

            if (_PersonaSucursal.EstadoID == AppConstantes.CnEstado.CnActivo)
            {
                // The end date is compared as text with a default-date constant, so an active
                // record whose end date is still that default is rejected.
                if (_PersonaSucursal.FechaTermino.ToString() == AppConstantes.CnFecha.CnFechaDefaul)
                {
                    appResult.Msg.Add(AppConstantes.CnPersonaSucursal.CnFechaTerminoInvalida);
                }
            }


            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public AppResult mpGrabarPersonaSucursal(ENTPersonaSucursal _PersonaSucursal)
        {
            if (mpValidaGrabarPersonaSucursal(_PersonaSucursal))
            {
                // Any non-active state takes the session's process date as its end date.
                if (_PersonaSucursal.EstadoID != AppConstantes.CnEstado.CnActivo)
                {
                    _PersonaSucursal.FechaTermino = appSession.FechaProceso;
                }
                var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // A zero ID means a new row, inserted as active whatever EstadoID holds and
                // without an end date; otherwise only the end date and state are updated.
                if (_PersonaSucursal.PersonaSucursalID == 0)
                {
                    context.uspPersonaSucursalInsert(_PersonaSucursal.PersonaID,
                                               _PersonaSucursal.SucursalID,
                                               _PersonaSucursal.FechaInicio,
                                               AppConstantes.CnEstado.CnActivo,
                                               _PersonaSucursal.UsuarioAltaID);
                }
                else
                {
                    context.uspPersonaSucursalEstadoUpdate(_PersonaSucursal.PersonaSucursalID,
                                                           _PersonaSucursal.FechaTermino,
                                                           Convert.ToString(_PersonaSucursal.EstadoID),
                                                           _PersonaSucursal.UsuarioUltModID);
                }

                // Validation cleared Msg, so this success message is its only entry.
                appResult.Msg.Add(AppConstantes.Ok.msgRegistroConExito);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }

            // Msg still holds the messages that made validation fail.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }

    }
}
