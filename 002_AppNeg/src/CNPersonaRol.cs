/*
 * Reads and saves a person's role links in the database chosen by appSession.CodEmpresa.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNPersonaRol: CNData
    {
        private AppSession m_AppSession;
        public AppSession appSession
        {
            get { return m_AppSession; }
            set { m_AppSession = value; }
        }
        private AppResult m_AppResult;
        public AppResult appResult
        {
            get { return m_AppResult; }
            set { m_AppResult = value; }
        }

        public CNPersonaRol(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        /// <summary>
        /// Applies no filter here, so whatever limits the result to active roles is done by
        /// uspGetPersonaRolAll.
        /// </summary>
        public List<ENTGetPersonaRolAll> mpGetPersonalRolAllActivos(int _PersonaID)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var p = CDD.uspGetPersonaRolAll(_PersonaID).ToList();
            return pMapper.Map<List<ENTGetPersonaRolAll>>(p).ToList();
        }

        /// <summary>
        /// Leaves the choice between insert and update to uspPersonaRolInsertUpdate. On failure it
        /// returns false and records the message with ERROR status. On success appResult is left
        /// untouched.
        /// </summary>
        public bool mpGrabarPersonalRol(ENTPersonaRol _PersonaRol)
        {
            try
            {
                AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                CDD.uspPersonaRolInsertUpdate(_PersonaRol.PersonaID, _PersonaRol.RolID, _PersonaRol.UsuarioAltaID);
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }

        }
    }
}
