/*
 * Reads cost centres through uspGetCentroCostosAll and saves one cost centre. The save checks that
 * a name is present, then inserts when CentroCostoID is 0 and updates otherwise. It returns
 * appResult with a confirmation and OK status, or null with the validation message left in
 * appResult.Msg.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNCentroCostos : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;

        public CNCentroCostos(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        public List<ENTGetCentroCostosAll> mpObtenerCentroCostosAll(short _RubroID)
        {
            // The context is built from the connection for the session's CodEmpresa, so appSession
            // must be set first.
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetCentroCostosAll_Result> uspGetCentroCostosAlls = Entidad.uspGetCentroCostosAll(_RubroID).ToList();
            return pMapper.Map<List<ENTGetCentroCostosAll>>(uspGetCentroCostosAlls);
        }

        #region CRUD

        /// <summary>
        /// Only the name is required; a null or blank name adds a message.
        /// </summary>
        private bool mpVerificarExistenciaRequeridos(ENTCentroCostos _Rubro)
        {
            appResult.Msg.Clear();
            if (string.IsNullOrWhiteSpace(_Rubro.NombreCentroCosto))
            {
                appResult.Msg.Add("Ingrese nombre");
            }
            if (appResult.Msg.Count > 0) { return false; }
            return true;
        }

        public AppResult mpGrabarCentroCostos(ENTCentroCostos _Rubro)
        {
            if (mpVerificarExistenciaRequeridos(_Rubro))
            {
                // A null GrupoID becomes 0 before either procedure runs, so both procedures always
                // receive a value for the group.
                if(_Rubro.GrupoID == null)
                {
                    _Rubro.GrupoID = 0;
                }
                BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The user ids passed to the procedures come from the entity itself, not from the
                // session.
                if (_Rubro.CentroCostoID == 0)
                {
                    Entidad.uspCentroCostosInsert(_Rubro.GrupoID, _Rubro.NombreCentroCosto, Convert.ToString(_Rubro.EstadoID), _Rubro.UsuarioAltaID);
                }
                else
                {
                    Entidad.uspCentroCostosUpdate(_Rubro.CentroCostoID, _Rubro.GrupoID, _Rubro.NombreCentroCosto, Convert.ToString(_Rubro.EstadoID), _Rubro.UsuarioUltModID);
                }
                // Msg was cleared during validation, so on success this is the only message it
                // holds.
                appResult.Msg.Add("Registro grabado");
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            // Validation failed; the missing-name message stays in appResult.Msg.
            return null;
        }

        #endregion
    }
}
