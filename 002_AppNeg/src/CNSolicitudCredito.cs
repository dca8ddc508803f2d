/*
 * Records and reads credit applications in the company database chosen by appSession.CodEmpresa.
 * It lists them through a stored procedure, changes their state through the entity set, and
 * inserts them after field validation. Outcomes go to the shared appResult: validation clears its
 * messages before a save, so only the latest save's messages remain, while the state update
 * appends to whatever is already there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using System.Transactions;

namespace AppNeg
{
    public class CNSolicitudCredito : CNData
    {
        #region properties
        public AppSession appSession { get; set; }
        public AppResult appResult { get; set; }        
        #endregion

        #region constructor
        public CNSolicitudCredito(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }
        #endregion

        /// <summary>
        /// The three IDs go to the procedure unchanged. The rows are materialized and mapped before
        /// the context is disposed, so the returned list does not depend on it.
        /// </summary>
        public List<ENTGetSolicitudCreditoAll_Result> mpObtenerSolicitudesCredito(int solicitudID, int clienteID, int analistaID)
        {
            var entidadDat = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<uspGetSolicitudCreditoAll_Result> spList = entidadDat.uspGetSolicitudCreditoAll(solicitudID, clienteID, analistaID).ToList();
            List<ENTGetSolicitudCreditoAll_Result> listAGetSolCredAll = pMapper.Map<List<ENTGetSolicitudCreditoAll_Result>>(spList).ToList();
            entidadDat.Dispose();

            return listAGetSolCredAll;
        }

        public bool mpActualizarEstadoSolcitudCredito(int solicitudID, string estadoID)
        {
            try
            {
                var entidadDat = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Single throws when no application, or more than one, has the ID. That exception,
                // like any failure in SaveChanges, is caught and reported as ERROR with the
                // exception message and a false return.
                entidadDat.SolicitudCredito.Where(s => s.SolicitudCreditoID == solicitudID).Single().EstadoID = estadoID;
                entidadDat.SaveChanges();
                entidadDat.Dispose();
                
                // The success path leaves appResult's status and messages untouched.
                return true;
            }
            catch (Exception ex)
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                appResult.Msg.Add(ex.Message);                
                return false;
            }
        }
        
        /// <summary>
        /// Checks every rule instead of stopping at the first failure, so MonedaID 0 together with
        /// MontoSolicitado -5 yields two messages and false. CantCuotas and TEA fail only when
        /// exactly 0, while the amount fails at 0 or below.
        /// </summary>
        private bool mpValidarCamposSolicitudCredito(ENTSolicitudCredito _SolCred)
        {
            appResult.Msg.Clear();

            if (string.IsNullOrEmpty(_SolCred.DescripcionSolicitud))
            {
                appResult.Msg.Add("Falta ingresar descripción de solicitud de crédito");
            }

            if (_SolCred.MonedaID == 0)
            {
                appResult.Msg.Add("Seleccionar Moneda.");
            }

            if (_SolCred.ProductoID == 0)
            {
                appResult.Msg.Add("Seleccionar Producto.");
            }

            if (_SolCred.TipoCuotaID == 0)
            {
                appResult.Msg.Add("Seleccionar Tipo de Cuota.");
            }

            if (_SolCred.FormaPagoID == 0)
            {
                appResult.Msg.Add("Seleccionar Frecuencia de Pago.");
            }

            if (_SolCred.CantCuotas == 0)
            {
                appResult.Msg.Add("Cantidad de Cuotas mínimo 1.");
            }

            if (_SolCred.TEA == 0)
            {
                appResult.Msg.Add("TEA mayor a 0.");
            }

            if (_SolCred.MontoSolicitado <= 0)
            {
                appResult.Msg.Add("Monto de Solicitud mayor a 0.");
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public AppResult mpGrabarSolicitudCredito(ENTSolicitudCredito solCred)
        {
            if (mpValidarCamposSolicitudCredito(solCred))
            {
                try
                {
                    // The analyst is set to the session user whatever the caller passed, and the
                    // request date comes from appSession.FechaServer.
                    solCred.PersonaIDAnalista = appSession.UsuarioID;
                    var entidadDat = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The procedure's single returned value is converted to int and becomes the
                    // new application's ID in IDResult.
                    int SolCredID = Convert.ToInt32(entidadDat.uspSolicitudCreditoInsert(solCred.PersonaIDCliente,
                        solCred.PersonaIDAnalista,
                        solCred.TipoSolicitudID,
                        solCred.TipoCuotaID,
                        solCred.FormaPagoID,
                        solCred.ProductoID,
                        solCred.MonedaID,
                        solCred.OrigenID,
                        appSession.FechaServer,
                        solCred.CantCuotas,
                        solCred.DiaPago,
                        solCred.TEA,
                        solCred.ITF,
                        solCred.SeguroDesg,
                        solCred.SeguroMult,
                        solCred.OtrosCargos,
                        solCred.DescripcionSolicitud,
                        solCred.MontoSolicitado,
                        appSession.UsuarioID).SingleOrDefault());

                    entidadDat.Dispose();
                    appResult.IDResult = SolCredID;
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    // Validation has already cleared the list, so the exception message is the
                    // only message returned.
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    appResult.Msg.Add(ex.Message);
                    return appResult;
                }
            }
            else
            {
                // When validation fails, appResult holds the messages and StatusCode is set to ERROR.
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
    }
}
