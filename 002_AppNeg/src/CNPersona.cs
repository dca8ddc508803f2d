/*
 * Looks up people and checks login credentials against the database chosen by
 * appSession.CodEmpresa, mapping procedure rows into entity types through pMapper. Both searches
 * call uspGetPersonasAll and differ only in which filter they fill: document type and number, or a
 * related person id. mpVerificarPersona builds a new AppSession instead of changing the one this
 * instance holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNPersona: CNData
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

        /// <summary>
        /// Static, so the list is shared by every CNPersona instance in the process.
        /// </summary>
        private static List<ENTGetPersonasAll> m_PersonasAll;



        public static List<ENTGetPersonasAll> pPersonasAll
        {
            get { return m_PersonasAll; }
            set { m_PersonasAll = value; }
        }

        public CNPersona(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public List<ENTGetPersonasAll> mpObtenerPersonaAll(Int16 _TipoDocumentoID, string _NroDocumento)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var p = CDD.uspGetPersonasAll(_TipoDocumentoID, _NroDocumento, 0).ToList();
            return pMapper.Map<List<ENTGetPersonasAll>>(p).ToList();
        }
        /// <summary>
        /// Passes 0 and an empty string for the document filters, so only the relation id narrows
        /// the search.
        /// </summary>
        public List<ENTGetPersonasAll> mpObtenerPersonasJuridicasPorCliente(int personaIDRelacion)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var p = CDD.uspGetPersonasAll(0, "", personaIDRelacion).ToList();
            return pMapper.Map<List<ENTGetPersonasAll>>(p).ToList();
        }
        /// <summary>
        /// Returns null when uspGetValidarUsuario gives no row. Otherwise it returns a new session
        /// filled only with PersonaID and NombresCompletos from the first row, and every other
        /// field, CodEmpresa included, keeps its default.
        /// </summary>
        public AppSession mpVerificarPersona(string _UsuarioID, string _Password)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var listaDatosLogeo = CDD.uspGetValidarUsuario(_UsuarioID, _Password).ToList<AppDat.uspGetValidarUsuario_Result>();


            AppSession oAppSession = new AppSession();

            if (listaDatosLogeo.Count > 0 )//condicion para el loggeo del usuario
            {
                oAppSession.UsuarioID = Convert.ToInt32(listaDatosLogeo[0].PersonaID);
                oAppSession.NombresCompletosUsuario = Convert.ToString(listaDatosLogeo[0].NombresCompletos);
            }
            else
            {
                return null;
            }

            return oAppSession;
        }        
    }
}
