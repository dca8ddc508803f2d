/*
 * Route lookup and saving for the session's company database. mpObtenerRutasAll runs uspGetRutaAll
 * for one route ID and maps the rows with pMapper. mpGrabarRuta validates through mpValidarRuta,
 * which resets appResult.Msg, then inserts when RutaID is 0 and updates otherwise. Results and
 * errors are reported through the one AppResult held by the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
namespace AppNeg
{
   public class CNRuta : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;

        public CNRuta(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }


        public List<ENTGetRutaAll> mpObtenerRutasAll(short _RutaID)
        {
            List<uspGetRutaAll_Result> lpoLis = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetRutaAll(_RutaID).ToList();
            return pMapper.Map<List<ENTGetRutaAll>>(lpoLis).ToList();
        }

        /// <summary>
        /// Clears earlier messages and collects all failures. A null or blank NombreRuta adds
        /// a message.
        /// </summary>
        private bool mpValidarRuta(ENTRuta _Ruta)
        {
            appResult.Msg.Clear();

          
            if (string.IsNullOrWhiteSpace(_Ruta.NombreRuta))
            {
                appResult.Msg.Add("Ingrese el nombre de la ruta");
            }

            // SucursalID 0 counts as no branch chosen; both checks always run, so a blank name and
            // a missing branch give two messages.
            if (_Ruta.SucursalID == 0)
            {
                appResult.Msg.Add("Seleccione una sucursal");
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        public AppResult mpGrabarRuta(ENTRuta _Ruta)
        {
            if (mpValidarRuta(_Ruta))
            {
                try
                {
                    var context = new BDSIFEntities(
                        CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // RutaID 0 means a new route: the insert omits the ID and records
                    // UsuarioAltaID, while the update records UsuarioUltModID; both send EstadoID
                    // as a string.
                    if (_Ruta.RutaID == 0)
                    {
                        context.uspRutaInsert(
                            _Ruta.SucursalID,
                            _Ruta.NombreRuta,
                        Convert.ToString(_Ruta.EstadoID),
                            _Ruta.UsuarioAltaID);
                    }
                    else
                    {
                        context.uspRutaUpdate(
                            _Ruta.RutaID,
                            _Ruta.SucursalID,
                            _Ruta.NombreRuta,
                            Convert.ToString(_Ruta.EstadoID),
                            _Ruta.UsuarioUltModID);
                    }
                    appResult.Msg.Add("Datos guardados exitosamente");
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception e)
                { 
                    // Connection or procedure exceptions become an ERROR result that carries the
                    // exception message after any earlier entries.
                    appResult.Msg.Add(e.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            // Reached only when validation fails: the status becomes ERROR and Msg holds the
            // validation messages.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }


    }
}
