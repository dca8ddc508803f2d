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
    /// <summary>
    /// Business rules for the debit/credit account pair of each cost centre.
    /// </summary>
    public class CNCuentaLlave : CNData
    {
        public CNCuentaLlave(AppSession sessionApp)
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

        /// <summary>
        /// Metodo que retorna la lista de cuentas llaves
        /// </summary>
        /// <returns></returns>

        public List<ENTGetCuentasCntLlaveAll> mpObtenerCajaPersonas(Int32 _RubroID)
        {
            BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var xLista = bDSIFEntities.uspGetCuentasCntLlaveAll(_RubroID).ToList();
            return pMapper.Map<List<ENTGetCuentasCntLlaveAll>>(xLista).ToList();
        }

        /// <summary>
        /// Delete errors are caught. The message is recorded, the status becomes ERROR and false is
        /// returned.
        /// </summary>
        public bool mpEliminarCuentaLlave(int _CuentaLlaveID)
        {
            try
            {
                var bds = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                bds.uspCuentaLlaveDelete(_CuentaLlaveID);
                return true;
            }
            catch (Exception e)
            {
                appResult.Msg.Add(e.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }

        /// <summary>
        /// Metodo que válida que se haya subido los datos correctamente
        /// </summary>
        /// <param name="CNT_CtaCnt"></param>
        /// <returns></returns>
        private bool mpValidar(ENTCuentaCntLlave CNT_CtaCnt)
        {
            appResult.Msg.Clear();
            // At least one side must be set, and null counts as 0. For example, Debe null with
            // Haber 12 passes, while both null or both 0 fail.
            if ((CNT_CtaCnt.CuentaCntIDDebe ?? 0) == 0 && (CNT_CtaCnt.CuentaCntIDHaber ?? 0) == 0)
            { appResult.Msg.Add("Ingrese la cuenta Contable al menos debe o al haber"); }
            if (appResult.Msg.Count > 0)
            { return false; }
            return true;
        }
        /// <summary>
        /// Metodo que graba o actualiza la cuenta llave
        /// </summary>
        /// <param name="CNT_CuentaLlave"></param>
        /// <returns></returns>
        public AppResult mpGrabarCuentaLlave(ENTCuentaCntLlave CNT_CuentaLlave)
        {
            if (mpValidar(CNT_CuentaLlave))
            {
                // There is no try block, so a database exception reaches the caller instead of
                // appResult.
                BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // CuentaLlaveID 0 inserts a new pair; any other value updates that pair.
                if (CNT_CuentaLlave.CuentaLlaveID == 0)
                {
                    bDSIFEntities.uspCuentaLlaveInsert(CNT_CuentaLlave.CentroCostoID, CNT_CuentaLlave.CuentaCntIDDebe, CNT_CuentaLlave.CuentaCntIDHaber, CNT_CuentaLlave.UsuarioAltaID);
                }
                else
                {
                    bDSIFEntities.uspCuentaLlaveUpdate(CNT_CuentaLlave.CuentaLlaveID, CNT_CuentaLlave.CentroCostoID, CNT_CuentaLlave.CuentaCntIDDebe, CNT_CuentaLlave.CuentaCntIDHaber, CNT_CuentaLlave.UsuarioUltModID);
                }

                appResult.Msg.Add(CNMensajes.mpRegistroActualizado);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }
    }
}
