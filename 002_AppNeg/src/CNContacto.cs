/*
 * Lists and saves the contacts linked to a person in the database of the session's company. A save
 * inserts when ContactoID is zero and updates otherwise. Each call opens its own BDSIFEntities
 * context through CNConexiones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;

namespace AppNeg
{
    public class CNContacto : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;
        public CNContacto(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }
        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }
        public List<ENTGetContactosXPersona> mpObtenerContactosPorPersona(int _PersonaID)
        {
            // The rows are mapped through the inherited pMapper into ENTGetContactosXPersona.
            var Rpta = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetContactosXPersona(_PersonaID).ToList();
            return pMapper.Map<List<ENTGetContactosXPersona>>(Rpta).ToList();
        }
        public AppResult mpGrabarContacto(ENTContacto _Contacto)
        {
            // No TransactionScope wraps this save, because only one procedure runs per call.
            try
            {
                var transaccion = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The audit user fields come straight from the entity; nothing here stamps the
                // session user.
                if (_Contacto.ContactoID == 0)
                {
                    transaccion.uspContactoInsert(
                        _Contacto.PersonaID,
                        _Contacto.TipoContactoID,
                        _Contacto.ApellidoPaterno,
                        _Contacto.ApellidoMaterno,
                        _Contacto.Nombres,
                        _Contacto.UsuarioAltaID
                    );
                }
                else
                {
                    transaccion.uspContactoUpdate(
                        _Contacto.ContactoID,
                        _Contacto.PersonaID,
                        _Contacto.TipoContactoID,
                        _Contacto.ApellidoPaterno,
                        _Contacto.ApellidoMaterno,
                        _Contacto.Nombres,
                        _Contacto.UsuarioUltModID
                        );
                }
                // Nothing in this class clears Msg, so repeated saves on one instance keep adding
                // messages.
                appResult.Msg.Add("Los datos se grabaron con éxito");
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }catch(Exception ex)
            {
                // Errors return the same appResult as a success, so callers must check StatusCode
                // rather than test for null.
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
    }
}
