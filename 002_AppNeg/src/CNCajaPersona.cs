/*
 * Manages which persons are assigned to which cash desks. Assignments are listed through
 * uspGetCajaPersonaAll, and an active assignment is detected by querying the CajaPersona set for
 * EstadoID "A". mpGrabarCajaPersona validates first, then inserts or updates, and returns
 * appResult with a saved message and OK status, or null with the reasons in appResult.Msg.
 * mpCajaPersonaInsertUpdate performs the same write without validation. Every call opens its own
 * context from the session company's connection.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNCajaPersona : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;

        public CNCajaPersona(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        public List<ENTGetCajaPersonaAll> mpObtenerCajaPersonas(int _PersonaID, short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetCajaPersonaAll_Result> uspGetCajaPersonaAlls = Entidad.uspGetCajaPersonaAll(_PersonaID, _CajaID).ToList();
            // Maps the procedure rows to ENTGetCajaPersonaAll, then copies them into a new list
            // through a Where over the lowercased Nombres.
            return pMapper.Map<List<ENTGetCajaPersonaAll>>(uspGetCajaPersonaAlls).Where(x => x.Nombres.ToLower().Contains(string.Empty)).ToList();
        }

        public bool mpVerificarPersonaConCajaActiva(int _PersonaID, short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The filter is translated into the database query; any matching row, whatever the
            // count, makes the result true.
            if (Entidad.CajaPersona.Where(x => x.PersonaID == _PersonaID && x.CajaID == _CajaID && x.EstadoID == "A").ToList().Count > 0)
            {
                return true;
            }
            return false;
        }

        #region CRUD

        /// <summary>
        /// Every rule is checked and adds its own message before the decision; true only when
        /// appResult.Msg stays empty.
        /// </summary>
        private bool mpVerificarExistenciaRequeridos(ENTCajaPersona _CajaPersona)
        {
            appResult.Msg.Clear();
            // Rejects a new active record when the person already holds an active assignment for
            // this desk.
            if (mpVerificarPersonaConCajaActiva(Convert.ToInt32(_CajaPersona.PersonaID), Convert.ToInt16(_CajaPersona.CajaID)) && _CajaPersona.EstadoID == "A" && _CajaPersona.CajaPersonaID == 0)
            {
                appResult.Msg.Add("Usuario tiene registrada una caja activa");
            }
            if (_CajaPersona.PersonaID == 0)
            {
                appResult.Msg.Add("Ingrese persona");
            }
            if (_CajaPersona.CajaID == 0)
            {
                appResult.Msg.Add("Ingrese caja");
            }
            // An active record needs both an end date and a start date, while an inactive one
            // needs only a start date.
            if(_CajaPersona.EstadoID == "A" )
            {
                if (_CajaPersona.FechaFin.ToString() == string.Empty )
                {
                    appResult.Msg.Add("Ingrese fecha fin si el estado es activo");
                }
            }
            if (_CajaPersona.EstadoID == "A")
            {
                if (_CajaPersona.FechaInicio.ToString() == string.Empty)
                {
                    appResult.Msg.Add("Ingrese fecha inicio si el estado es activo");
                }
            }
            if (_CajaPersona.EstadoID == "I")
            {
                if (_CajaPersona.FechaInicio.ToString() == string.Empty)
                {
                    appResult.Msg.Add("Ingrese fecha inicio si el estado es inactivo");
                }
            }
            if (appResult.Msg.Count > 0) { return false; }
            return true;
        }

        public AppResult mpGrabarCajaPersona(ENTCajaPersona _CajaPersona)
        {
            if (mpVerificarExistenciaRequeridos(_CajaPersona))
            {
                // Inactive records get a fixed end date here, replacing whatever the caller
                // supplied.
                if(_CajaPersona.EstadoID == "I")
                {
                    _CajaPersona.FechaFin = Convert.ToDateTime("01/01/9999");
                }
                BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // CajaPersonaID 0 means a new row: insert with the creation user; otherwise update
                // with the modifying user. Both user ids come from the entity, not from the
                // session.
                if (_CajaPersona.CajaPersonaID == 0)
                {
                    Entidad.uspCajaPersonaInsert(_CajaPersona.CajaID, _CajaPersona.PersonaID, _CajaPersona.FechaInicio, _CajaPersona.FechaFin, Convert.ToString(_CajaPersona.EstadoID), _CajaPersona.UsuarioAltaID);
                }
                else
                {
                    Entidad.uspCajaPersonaUpdate(_CajaPersona.CajaPersonaID, _CajaPersona.CajaID, _CajaPersona.PersonaID, _CajaPersona.FechaInicio, _CajaPersona.FechaFin, Convert.ToString(_CajaPersona.EstadoID), _CajaPersona.UsuarioUltModID);
                }
                // Msg was cleared during validation, so after a successful save this is its only
                // message.
                appResult.Msg.Add("Registro grabado");
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            // Validation failed; the reasons are left in appResult.Msg.
            return null;
        }

        /// <summary>
        /// Writes directly with the same insert-or-update choice as mpGrabarCajaPersona, but with
        /// no validation, no end-date rule and no appResult messages; it returns the entity as
        /// passed in.
        /// </summary>
        public ENTCajaPersona mpCajaPersonaInsertUpdate(ENTCajaPersona _CajaPersona)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            if (_CajaPersona.CajaPersonaID == 0)
            {
                Entidad.uspCajaPersonaInsert(_CajaPersona.CajaID, _CajaPersona.PersonaID, _CajaPersona.FechaInicio, _CajaPersona.FechaFin, Convert.ToString(_CajaPersona.EstadoID), _CajaPersona.UsuarioAltaID);
            }
            else
            {
                Entidad.uspCajaPersonaUpdate(_CajaPersona.CajaPersonaID, _CajaPersona.CajaID, _CajaPersona.PersonaID, _CajaPersona.FechaInicio, _CajaPersona.FechaFin, Convert.ToString(_CajaPersona.EstadoID), _CajaPersona.UsuarioUltModID);
            }
            return _CajaPersona;
        }

        #endregion
    }
}
