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
    /// Numbers an account's checkbook and saves the cheque documents in a single statement.
    /// </summary>
    public class CNCtaBancariaDoc : CNData
    {
        public CNCtaBancariaDoc(AppSession sessionApp)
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


        public List<ENTGetCtaBancoDocAll> mpObtenerChequerasXCuentaBancoAll(Int16 _CuentaBancoID)
        {
            BDSIFEntities bDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var xLista = bDSIFEntities.uspGetCtaBancoDocAll(_CuentaBancoID).ToList();
            return pMapper.Map<List<ENTGetCtaBancoDocAll>>(xLista).ToList();
        }

        /// <summary>
        /// Metodo que generar la numeración de los docmentos de cada cuenta bancaria
        /// </summary>
        /// <param name="_CuentaBancariaID"></param>
        /// <param name="_NroInicial"></param>
        /// <param name="_NroFinal"></param>
        /// <returns></returns>
        public List<ENTCtaBancoDoc> mpGenerarNumeracion(ENTGetCtaBancoAll _CuentaBancariaID, Int32 _NroInicial, Int32 _NroFinal)
        {
            Int32 _NroAux = _NroInicial;
            // Both limits are inclusive. For example, 100 to 149 gives 50 cheques. If the final
            // number is below the initial one, the count is zero or less and the list comes back
            // empty.
            int _Cantidad = _NroFinal - _NroAux + 1;
            // A range of exactly 1000 is allowed. Anything larger returns null with a message, so
            // callers must check for null.
            if (_Cantidad > 1000)
            {
                appResult.Msg.Add("No se puede generar un consecutivo de mas de 1000 unidades");
                return null;
            }
            List<ENTCtaBancoDoc> _Lista = new List<ENTCtaBancoDoc>();

            for (int _Indx = 0; _Indx < _Cantidad; _Indx++)
            {
                ENTCtaBancoDoc _CtaBancaria = new ENTCtaBancoDoc();
                _CtaBancaria.CuentaBancoID = _CuentaBancariaID.CuentaBancoID;
                // The number is stored as plain text with no padding, so 7 becomes "7".
                _CtaBancaria.NroCheque = _NroAux.ToString();
                _Lista.Add(_CtaBancaria);
                _NroAux += 1;
            }

            return _Lista;
        }
        /// <summary>
        /// graba una lista completa de documentos
        /// </summary>
        /// <param name="_ListaCtaBancariaDoc"></param>
        /// <returns></returns>
        public bool mpGrabarCtaBancariaDoc(List<ENTCtaBancoDoc> _ListaCtaBancariaDoc)
        {
            // The order of these column names must match the order of the values in every row
            // below.
            List<String> _Encabezado = new List<string>();
            _Encabezado.Add("CuentaBancoID");
            _Encabezado.Add("NroCheque");
            _Encabezado.Add("FechaVencimiento");
            _Encabezado.Add("Estado");
            _Encabezado.Add("UsuarioAltaID");
            _Encabezado.Add("FechaAlta");

            List<String[]> _Registros = new List<string[]>();
            string _Hoy = "'" + DateTime.Today.ToString("yyyy-MM-dd") + "'";
            foreach (ENTCtaBancoDoc _Registro in _ListaCtaBancariaDoc)
            {
                // Values are already SQL literals. The cheque number is quoted with its single
                // quotes doubled, the state is the literal 'R', and both date columns get today's
                // date as a quoted yyyy-MM-dd literal.
                List<String> _RegistroAux = new List<string> { _Registro.CuentaBancoID.ToString(), "'" + _Registro.NroCheque.ToString().Replace("'", "''") + "'", _Hoy, "'R'", appSession.UsuarioID.ToString(), _Hoy };
                string[] _Registroauw = _RegistroAux.ToArray();
                _Registros.Add(_Registroauw);
            }
            CNHelper _aux = new CNHelper();
            string _TSQL;
            try
            {
                // The whole list becomes one insert statement. On failure nothing is thrown; the
                // message is recorded and false is returned.
                _TSQL = _aux.mpArmarCadenaInsertSQL("CTA_BancoDoc", _Encabezado, _Registros);
                new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspEsquemaTablaSQL(_TSQL);
                return true;
            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                return false;
            }
        }
    }
}
