/*
 * Business operations for cash desks: reading desk rows, the process-date row, a desk's default
 * document type and payment method, and the payment methods assigned to a desk. Each read builds a
 * new BDSIFEntities context from the connection for the session's CodEmpresa, so appSession must
 * be set before any method is called. Saving goes through mpGrabarCaja. It validates required
 * fields into appResult.Msg, stamps the session user, then inserts or updates the desk and inserts
 * its payment-method rows inside one TransactionScope. A null return from the save means the
 * reason is in appResult.Msg.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNCaja : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;

        /// <summary>
        /// appResult lives as long as this instance; its messages are cleared only when a
        /// validation starts, so they carry over between other calls.
        /// </summary>
        public CNCaja(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        /// <summary>
        /// Runs uspGetCajasAll for the given desk id and maps each result row to ENTGetCajasAll
        /// through pMapper; no rows gives an empty list.
        /// </summary>
        public List<ENTGetCajasAll> mpObtenerCajasAll(short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetCajasAll_Result> uspGetCajaAlls = Entidad.uspGetCajasAll(_CajaID).ToList();
            return pMapper.Map<List<ENTGetCajasAll>>(uspGetCajaAlls);
        }

        public uspGetUtilAll_Result mpEstablecerFechaProcesoCaja(short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // SingleOrDefault yields null when the procedure returns no row and throws when it
            // returns more than one.
            return Entidad.uspGetUtilAll(_CajaID).SingleOrDefault();
        }

        public DateTime mpVerificarUltimaFechaCierreCaja(short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetUtilAll_Result> uspGetUtilAlls = Entidad.uspGetUtilAll(_CajaID).ToList();
            // The first row is read without a count check, so an empty result throws; a null
            // FechaProcesoUltimoCierre converts to DateTime.MinValue.
            return Convert.ToDateTime(uspGetUtilAlls[0].FechaProcesoUltimoCierre);
        }

        /// <summary>
        /// Looks up the session's desk; returns 0 when no desk row comes back, and reads only the
        /// first row when several do.
        /// </summary>
        public short mpObtenerTipoDocumentoXDefectoXCaja()
        {
            short _TipoDocumentoXDefectoXCaja = 0;
            List<ENTGetCajasAll> eNTGetCajasAlls = mpObtenerCajasAll(appSession.CajaID);
            if (eNTGetCajasAlls.Count > 0)
            {
                _TipoDocumentoXDefectoXCaja = Convert.ToInt16(eNTGetCajasAlls[0].TipoDocXDefecto);
            }
            return _TipoDocumentoXDefectoXCaja;
        }

        /// <summary>
        /// Same lookup as the overload above, but for an explicitly given desk id instead of the
        /// session's.
        /// </summary>
        public short mpObtenerTipoDocumentoXDefectoXCaja(short _CajaAsignadaID)
        {
            short _TipoDocumentoXDefectoXCaja = 0;
            List<ENTGetCajasAll> eNTGetCajasAlls = mpObtenerCajasAll(_CajaAsignadaID);
            if (eNTGetCajasAlls.Count > 0)
            {
                _TipoDocumentoXDefectoXCaja = Convert.ToInt16(eNTGetCajasAlls[0].TipoDocXDefecto);
            }
            return _TipoDocumentoXDefectoXCaja;
        }

        /// <summary>
        /// Default payment method of the session's desk, 0 when no row is found; only the first row
        /// is read.
        /// </summary>
        public short mpObtenerMedioPagoXDefectoXCaja()
        {
            short _MedioPagoXDefectoXCaja = 0;
            List<ENTGetCajasAll> eNTGetCajasAlls = mpObtenerCajasAll(appSession.CajaID);
            if (eNTGetCajasAlls.Count > 0)
            {
                _MedioPagoXDefectoXCaja = Convert.ToInt16(eNTGetCajasAlls[0].MedioPagoXDefecto);
            }
            return _MedioPagoXDefectoXCaja;
        }

        public List<ENTGetCajaMedioPagoAll> mpObtenerMediosPagoXCaja(short _CajaID)
        {
            List<ENTGetCajaMedioPagoAll> _MediosPago = new List<ENTGetCajaMedioPagoAll>();
            // A desk id of 0 skips the database and returns an empty list.
            if (_CajaID != 0 )
            {
                _MediosPago = mpGetCajaMedioPago(_CajaID).ToList();
                return (_MediosPago);
            }

            return (_MediosPago);
        }

        public List<ENTGetCajaMedioPagoAll> mpGetCajaMedioPago(short _CajaID)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetCajaMedioPagoAll_Result> uspGetCajaMedioPagoAlls = Entidad.uspGetCajaMedioPagoAll(_CajaID).ToList();
            return pMapper.Map<List<ENTGetCajaMedioPagoAll>>(uspGetCajaMedioPagoAlls);
        }

        #region CRUD

        /// <summary>
        /// Both user ids get the session user; insert uses UsuarioAltaID and update uses
        /// UsuarioUltModID, so either path is covered.
        /// </summary>
        private ENTCaja mpEstablecerUsuario(ENTCaja _Caja)
        {
            _Caja.UsuarioAltaID = appSession.UsuarioID;
            _Caja.UsuarioUltModID = appSession.UsuarioID;
            return (_Caja);
        }

        /// <summary>
        /// Every failed rule adds its own message before the decision, so the caller sees all
        /// missing fields at once; true only when no message was added. CajaMedioPago must not be
        /// null, since its Count is read.
        /// </summary>
        private bool mpVerificarExistenciaRequeridos(ENTCaja _Caja)
        {
            appResult.Msg.Clear();
            if (string.IsNullOrWhiteSpace(_Caja.NombreCaja))
            {
                appResult.Msg.Add("Ingrese nombre de caja");
            }
            if (_Caja.TipoCajaID == 0)
            {
                appResult.Msg.Add("Seleccione tipo de caja");
            }
            if (_Caja.SucursalID == 0)
            {
                appResult.Msg.Add("Seleccione sucursal");
            }
            if (_Caja.CajaMedioPago.Count == 0 )
            {
                appResult.Msg.Add("Ingrese medios de pago");
            }
            if (_Caja.TipoDocXDefecto == 0)
            {
                appResult.Msg.Add("Seleccione tipo documento por defecto");
            }
            if (_Caja.MedioPagoXDefecto == 0)
            {
                appResult.Msg.Add("Seleccione medio pago");
            }
            if (appResult.Msg.Count > 0) { return false; }
            return true;
        }

        public ENTCaja mpGrabarCaja(ENTCaja _Caja)
        {
            if (mpVerificarExistenciaRequeridos(_Caja))
            {
                _Caja = mpEstablecerUsuario(_Caja);
                try
                {
                    // The desk write and all payment-method inserts commit together only when
                    // scope.Complete is reached; an exception before it leaves the scope
                    // uncompleted and disposes it.
                    using (var scope = new TransactionScope())
                    {
                        BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        if (_Caja.CajaID == 0)
                        {
                            // The insert procedure returns the new id, and only a positive value
                            // is copied back into CajaID for the payment-method rows below.
                            int _CajaID = Convert.ToInt32(Entidad.uspCajaInsert(_Caja.TipoCajaID, _Caja.SucursalID, _Caja.NombreCaja, _Caja.TipoDocXDefecto, _Caja.MedioPagoXDefecto, _Caja.MensajeImpCred, _Caja.MensajeImpAho, Convert.ToString(_Caja.EstadoID), _Caja.UsuarioAltaID).SingleOrDefault());
                            if (_CajaID > 0)
                            {
                                _Caja.CajaID = Convert.ToInt16(_CajaID);
                            }
                        }
                        else
                        {
                            Entidad.uspCajaUpdate(_Caja.CajaID, _Caja.TipoCajaID, _Caja.SucursalID, _Caja.NombreCaja, _Caja.TipoDocXDefecto, _Caja.MedioPagoXDefecto, _Caja.MensajeImpCred, _Caja.MensajeImpAho, Convert.ToString(_Caja.EstadoID).Trim(), _Caja.UsuarioUltModID);
                        }
                        // Each payment-method row of the entity is passed to the insert procedure,
                        // for new and existing desks alike, using the creation user id.
                        foreach (ENTCajaMedioPago Fila in _Caja.CajaMedioPago)
                        {
                            Entidad.uspCajaMedioPagoInsert(_Caja.CajaID, Fila.MedioPagoID, Convert.ToString(Fila.EstadoID), _Caja.UsuarioAltaID);
                        }
                        scope.Complete();
                    }
                    return (_Caja);
                }
                catch (Exception ex)
                {
                    // The exception text joins appResult.Msg and null is returned, the same signal
                    // as a validation failure.
                    appResult.Msg.Add(ex.Message);
                    return (null);
                }

            }
            else
            {
                // Validation failed; the messages are already in appResult.Msg.
                return (null);
            }
        }

        #endregion


    }
}
