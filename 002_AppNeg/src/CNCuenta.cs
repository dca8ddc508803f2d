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
    /// Business rules for ledger accounts: listing by group, parent assignment, validation and
    /// saving.
    /// </summary>
    public class CNCuenta : CNData
    {
        public CNCuenta(AppSession sessionApp)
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
        /// Metodo que retorna la lista de cuentas contables
        /// </summary>
        /// <returns></returns>

        public List<ENTGetCuentasCntAll> mpObtenerCuentasAll(Int16 _RubroID)
        {
            BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var xLista = bDSIFEntities.uspGetCuentasCntAll(_RubroID).ToList();
            return pMapper.Map<List<ENTGetCuentasCntAll>>(xLista).ToList();
        }
        /// <summary>
        /// Con este Metdo la cuenta padre que tiene un código mayor que el de su predecesora es relacionada como un hijo y 
        /// el GrupoID es el ID del padre que tiene el código más alto 
        /// </summary>
        /// <param name="cuentaID"></param>
        /// <param name="grupoID"></param>
        /// <returns></returns>
        public AppResult mpAsignarCuentaHijoAPadre(Int32 cuentaID, Int32 grupoID)
        {
            try
            {
                BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                bDSIFEntities.uspCuentaUpdateGrupo(cuentaID, grupoID);
                appResult.Msg.Add(CNMensajes.mpRegistroActualizado);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }

        }
        /// <summary>
        /// Metodo que válida la ingresión de datos
        /// </summary>
        /// <param name="_CtaCnt"></param>
        /// <returns></returns>
        private bool mpValidar(ENTCuentaCnt _CtaCnt)
        {
            appResult.Msg.Clear();
            if (string.IsNullOrWhiteSpace(_CtaCnt.Codigo))
            { appResult.Msg.Add("Ingrese Código"); }
            if (string.IsNullOrWhiteSpace(_CtaCnt.NombreCuenta))
            { appResult.Msg.Add("Ingrese Nombre de la Cuenta"); }
            if (appResult.Msg.Count > 0)
            { return false; }
            return true;
        }

        /// <summary>
        /// Metodo que graba una cuenta contable
        /// </summary>
        /// <param name="_CtaCnt"></param>
        /// <returns></returns>
        public AppResult mpGrabarCuenta(ENTCuentaCnt _CtaCnt)
        {
            if (mpValidar(_CtaCnt))
            {
                #region valida nulables
                // A null GrupoID is sent as 0.
                if (!_CtaCnt.GrupoID.HasValue) { _CtaCnt.GrupoID = 0; }
                #endregion

                try
                {
                    BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // CuentaCntID 0 inserts a new account; any other value updates that account.
                    if (_CtaCnt.CuentaCntID == 0)
                        bDSIFEntities.uspCuentaCntInsert(_CtaCnt.PlanCuentaID, _CtaCnt.GrupoID, _CtaCnt.Codigo, _CtaCnt.NombreCuenta, _CtaCnt.UsuarioAltaID);
                    else
                        bDSIFEntities.uspCuentaCntUpdate(_CtaCnt.CuentaCntID, _CtaCnt.PlanCuentaID, _CtaCnt.GrupoID, _CtaCnt.Codigo, _CtaCnt.NombreCuenta, _CtaCnt.UsuarioUltModID);

                    appResult.Msg.Add(CNMensajes.mpRegistroActualizado);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }
    }
}
