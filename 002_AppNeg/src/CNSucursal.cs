/*
 * Reads the branch list from the company database chosen by the session's CodEmpresa and maps the
 * rows of uspGetSucursalAll to result entities with pMapper.
 */
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNSucursal : CNData
    {
        private AppSession appSes = null;
        private AppResult appRst = null;

        public CNSucursal(AppSession sessionApp)
        {
            this.appSession = sessionApp;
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
        /// Opens a new context on each call and passes 0 to uspGetSucursalAll. The mapped list is
        /// returned without further filtering.
        /// </summary>
        public List<ENTGetSucursalAll_Result> mpObtenerSucursales()
        {
            var _Objeto = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetSucursalAll(0).ToList();
            var _Sucursales = pMapper.Map<List<ENTGetSucursalAll_Result>>(_Objeto);
            return _Sucursales;
        }
    }
}
