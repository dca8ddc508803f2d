/*
 * Reads and saves exchange rates for a date against the company database picked by
 * appSession.CodEmpresa. mpObtenerTipoCambioAll returns the stored rates for the date. When there
 * are none, it returns one zero-priced row per currency from the MON generic table, each with
 * TipoCambioID 0. mpGrabarTipoCambio stamps the session user on each row, runs mlValidarDatos,
 * then inserts rows whose TipoCambioID is 0 and updates the rest. Validation and save both report
 * through the one appResult this instance holds, so its Msg and StatusCode show the latest call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppDat;
using System.Data.SqlClient;

namespace AppNeg
{
    public class CNTipoCambio : CNData
    {
        private AppSession appSession_;
        public AppSession appSession
        {
            get { return appSession_; }
            set { appSession_ = value; }
        }
        private AppResult appResult_;
        public AppResult appResult
        {
            get { return appResult_; }
            set { appResult_ = value; }
        }


        /// <summary>
        /// appResult is created once here and is reused by every later validation and save on this
        /// instance.
        /// </summary>
        public CNTipoCambio(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public List<ENTGetTipoCambioAll_Result> mpObtenerTipoCambioAll(DateTime _Fecha)
        {
            List<ENTGetTipoCambioAll_Result> __ListResult;
			// The connection is chosen from the session's company code, so appSession must be set
			// before this call.
			List<uspGetTipoCambioAll_Result> __uspGetTipoCambioAll = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTipoCambioAll(_Fecha).ToList();
			List<ENTGetTipoCambioAll_Result> __ListTipoCambio = pMapper.Map<List<ENTGetTipoCambioAll_Result>>(__uspGetTipoCambioAll).ToList();
            __ListResult = new List<ENTGetTipoCambioAll_Result>();

            // With no stored rows for the date, one row is built per currency. TipoCambioID 0
            // makes mpGrabarTipoCambio insert these rows. Their 0.0 prices fail validation until
            // they are filled in.
            if (__ListTipoCambio.Count == 0)
            {
                foreach (var item in CNSistema.pTablaGenerica.Where(x => x.TablaId == "MON").ToList())
                {
                    ENTGetTipoCambioAll_Result eENTTipoCambio = new ENTGetTipoCambioAll_Result();
                    eENTTipoCambio.TipoCambioID = 0;
                    eENTTipoCambio.TipoID = "1";
                    // CampoID must convert to a byte, or Convert.ToByte throws.
                    eENTTipoCambio.MonedaID = Convert.ToByte(item.CampoID);
                    eENTTipoCambio.DescriMoneda = item.Descripcion;
                    eENTTipoCambio.Fecha = _Fecha;
                    eENTTipoCambio.PrecioCompra = 0.0m;
                    eENTTipoCambio.PrecioVenta = 0.0m;
                    __ListResult.Add(eENTTipoCambio);
                }
                return __ListResult;
            }
            else 
            {
                return __ListTipoCambio;
            }
            
        }

        /// <summary>
        /// Se valida
        /// </summary>
        public Boolean mlValidarDatos(List<ENTTipoCambio> _TipoCambio)
        {
            // Clearing first keeps messages from an earlier call on this instance out of this
            // result.
            appResult.Msg.Clear();
            int leng = 1;
            foreach (var entTipoCambio in _TipoCambio)
            {
                // Short-date strings are compared, so the time of day is ignored. A row dated
                // today stops validation at once with a single message. Fecha must hold a value
                // here.
                if (entTipoCambio.Fecha.Value.ToShortDateString() == DateTime.Now.ToShortDateString())
                {
                    appResult.Msg.Add("Fecha para el tipo de cambio es incorrecta");
                    return false;
                }

                // The remaining checks do not stop the loop. Each faulty row adds its own
                // messages, and leng is its 1-based position. For example, a second row with
                // PrecioCompra 0 yields "La siguiente Fila 2 el precio de compra...".
                if ( (entTipoCambio.MonedaID) == 0)
                {
                    appResult.Msg.Add("La siguiente Fila " + leng.ToString() + " debe tener una moneda seleccionada");
                }

                if (entTipoCambio.PrecioCompra <= 0.0M)
                {
                    appResult.Msg.Add("La siguiente Fila "+ leng.ToString() + " el precio de compra debe ser mayor a 0.00");
                }

                if (entTipoCambio.PrecioVenta <= 0.0M)
                {
                    appResult.Msg.Add("La siguiente Fila " + leng.ToString() + " el precio de venta debe ser mayor a 0.00");
                }

                leng = leng + 1;
            }

            // Any message gathered in the loop means failure. An empty input list produces no
            // messages and so passes.
            if (appResult.Msg != null && appResult.Msg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Se registra
        /// </summary>
        public AppResult mpGrabarTipoCambio(List<ENTTipoCambio> _TipoCambio)
        {
            // User IDs are stamped before validation, so the caller's objects are changed even
            // when validation fails.
            foreach (var entTipoCambio in _TipoCambio)
            {
                entTipoCambio.UsuarioAltaID = appSession.UsuarioID;
                entTipoCambio.UsuarioUltModID = appSession.UsuarioID;
            }

            if (mlValidarDatos(_TipoCambio))
            {
                try
                {
                    BDSIFEntities _usp = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    foreach (var item in _TipoCambio)
                    {
                        // TipoCambioID 0 marks a new row, as made by the placeholder path of
                        // mpObtenerTipoCambioAll. The update sends only the ID, both prices and
                        // the modifying user, so the date, currency and TipoID of an existing row
                        // stay as stored.
                        if (item.TipoCambioID == 0)
                        {
                            _usp.uspTipoCambioInsert(item.TipoID,
                                                    item.Fecha,
                                                    item.MonedaID,
                                                    item.PrecioCompra,
                                                    item.PrecioVenta,
                                                    item.UsuarioAltaID);
                        }
                        else
                        {
                            _usp.uspTipoCambioUpdate(item.TipoCambioID,
                                                     item.PrecioCompra,
                                                     item.PrecioVenta,
                                                     item.UsuarioUltModID);
                        }
                    }

                    appResult.Msg.Add("Se guardó correctamente");
                    appResult.StatusCode = AppResult.enStatusCode.OK;

                    return appResult;
                }
                catch (Exception EX)
                {
                    appResult.Msg.Add(EX.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;

                    return appResult;
                }
            }
            else
            {
                // The validation messages are already in appResult.Msg, so only the status is set
                // here.
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
    }
}
