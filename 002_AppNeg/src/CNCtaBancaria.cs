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
    /// Business rules for bank accounts: listing by bank, validation, insert and update.
    /// </summary>
    public class CNCtaBancaria : CNData
    {
        public CNCtaBancaria(AppSession sessionApp)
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
        /// Lista de cuentas bancarias del banco
        /// </summary>
        /// <returns></returns>

        public List<ENTGetCtaBancoAll> mpObtenerCtaBancosAll(Int16 _BancoID)
        {
            var xLista = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetCtaBancoAll(_BancoID).ToList();
            return pMapper.Map<List<ENTGetCtaBancoAll>>(xLista).ToList();
        }



        /// <summary>
        /// si carácter lógico si es válido
        /// </summary>
        /// <returns></returns>
        private bool mpValidar(ENTCtaBanco _CtaBanco)
        {
            appResult.Msg.Clear();
            if (_CtaBanco.BancoID == 0)
            { appResult.Msg.Add("Ingrese Banco"); }
            if (_CtaBanco.MonedaID == 0)
            { appResult.Msg.Add("Ingrese Moneda"); }
            // A null value or one of only spaces counts as empty.
            if (string.IsNullOrWhiteSpace(_CtaBanco.NombreCuenta))
            { appResult.Msg.Add("Ingrese Nombre Cuenta"); }
            if (string.IsNullOrWhiteSpace(_CtaBanco.NroCuenta))
            { appResult.Msg.Add("Ingrese Número cuenta"); }
            if (appResult.Msg.Count > 0)
            { return false; }
            return true;
        }

        public AppResult mpGrabarCtaBanco(ENTCtaBanco _CtaBanco)
        {
            if (mpValidar(_CtaBanco))
            {
                BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // CuentaBancoID 0 means a new account; any other value updates that account.
                if (_CtaBanco.CuentaBancoID == 0)
                {
                    // EstadoID is converted to a string before it is passed to the procedure.
                    bDSIFEntities.uspCtaBancoInsert(_CtaBanco.BancoID, _CtaBanco.MonedaID, _CtaBanco.NombreCuenta, _CtaBanco.NroCuenta, Convert.ToString(_CtaBanco.EstadoID), _CtaBanco.UsuarioAltaID);
                }
                else
                {
                    bDSIFEntities.uspCtaBancoUpdate(_CtaBanco.CuentaBancoID, _CtaBanco.BancoID, _CtaBanco.MonedaID, _CtaBanco.NombreCuenta, Convert.ToString(_CtaBanco.EstadoID), _CtaBanco.NroCuenta, _CtaBanco.UsuarioUltModID);
                }

                // Nothing here is in a try block, so a database exception reaches the caller
                // instead of appResult.
                appResult.Msg.Add(CNMensajes.mpRegistroActualizado);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;

            }
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }

    }
}
