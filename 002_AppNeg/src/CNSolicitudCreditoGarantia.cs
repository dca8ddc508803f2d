/*
 * Saves and reads guarantees and the links between guarantees and credit applications, each call
 * opening a BDSIFEntities context on the connection picked by the session's CodEmpresa. Both save
 * methods first run a validator that clears and refills appResult.Msg. They then insert when the
 * key is 0, or update otherwise, inside a TransactionScope, and report the outcome through
 * appResult. Because appResult lives on the instance, its StatusCode and IDResult carry over
 * between calls, and so does Msg until a validator clears it.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNSolicitudCreditoGarantia : CNData
    {
        /// <summary>
        /// The session supplies CodEmpresa for the connection and UsuarioID for the audit values
        /// sent to the procedures; appResult starts fresh here and is then reused by every save on
        /// this instance.
        /// </summary>
        public CNSolicitudCreditoGarantia(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get; set; }
        public AppResult appResult { get; set; }

        /// <summary>
        /// Both keys go straight to the stored procedure; ToList runs it before the rows are mapped
        /// to ENT types with the inherited pMapper.
        /// </summary>
        public List<ENTGetGarantiaAll_Result> mpObtenerGarantiasAll(int garantiaID, int personaID)
        {
            var results = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetGarantiaAll(garantiaID, personaID).ToList();
            return pMapper.Map<List<ENTGetGarantiaAll_Result>>(results);
        }

        private ENTGarantia mpSetFillGarantia(ENTGarantia item)
        {
            item.UsuarioAltaID = appSession.UsuarioID;
            item.UsuarioUltModID = appSession.UsuarioID;
            return item;
        }

        /// <summary>
        /// Every failing rule adds its own message instead of stopping at the first, so a guarantee
        /// with PersonaID 0 and ValorGarantia -5 yields two messages; Msg is cleared first so only
        /// this check's messages remain.
        /// </summary>
        private bool mpValidarDatosGarantia(ENTGetGarantiaAll_Result item)
        {
            this.appResult.Msg.Clear();

            if (item.PersonaID == 0) this.appResult.Msg.Add("Ingrese o seleccione cliente");

            if (item.TipoGarantiaID == 0) this.appResult.Msg.Add("Seleccione tipo de garantía a ingresar");

            if (string.IsNullOrWhiteSpace(item.Descripcion)) this.appResult.Msg.Add("Ingrese descripción de la garantía");

            if (item.ValorGarantia <= 0) this.appResult.Msg.Add("Ingrese Valor de la garantía");

            if (this.appResult.Msg.Count > 0) return false;

            return true;
        }

        /// <summary>
        /// Returns appResult only on success; a failed validation and a caught exception both
        /// return null, leaving the messages in the instance's appResult for the caller to read,
        /// and a failed validation does not set StatusCode at all.
        /// </summary>
        public AppResult mpGrabarGarantia(ENTGetGarantiaAll_Result garantia)
        {
            if (mpValidarDatosGarantia(garantia))
            {
                try
                {
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIFEntities DbContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        // GarantiaID 0 marks a new guarantee; any other value is updated in place.
                        if (garantia.GarantiaID == 0)
                        {
                            int codigo = Convert.ToInt32(DbContext.uspGarantiaInsert(garantia.PersonaID,
                                                                                  garantia.TipoGarantiaID,
                                                                                  garantia.Descripcion,
                                                                                  garantia.MonedaID,
                                                                                  garantia.ValorGarantia,
                                                                                  this.appSession.UsuarioID).SingleOrDefault());
                            // If the procedure returns no row or 0, GarantiaID and IDResult are
                            // left unchanged and the save still reports OK.
                            if (codigo > 0)
                            {
                                // Convert.ToInt16 throws OverflowException for a key above 32767;
                                // that happens before Complete, so the scope rolls back the insert
                                // and the catch reports ERROR.
                                garantia.GarantiaID = Convert.ToInt16(codigo);
                                this.appResult.IDResult = garantia.GarantiaID;
                            }
                        }
                        else
                        {
                            DbContext.uspGarantiaUpdate(
                                                        garantia.GarantiaID,
                                                        garantia.TipoGarantiaID,
                                                        garantia.Descripcion,
                                                        garantia.MonedaID,
                                                        garantia.ValorGarantia,
                                                        this.appSession.UsuarioID);
                            this.appResult.IDResult = garantia.GarantiaID;
                        }

                        // Complete must follow both branches; leaving the using block without it
                        // rolls back the procedure calls made inside the scope.
                        scope.Complete();
                    }

                    this.appResult.Msg.Add(EnConstantesdeValidacion.registroGrabado);
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    this.appResult.Msg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The procedure receives garantiaSolicitudID first and solicitudCreditoID second, the
        /// reverse of this method's parameter order.
        /// </summary>
        public List<ENTGetSolicitudCreditoGarantia_Result> mpObtenerGarantiasPorSolicitud(int solicitudCreditoID, int garantiaSolicitudID, int personaIDCliente)
        {
            var results = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetSolicitudCreditoGarantia(garantiaSolicitudID, solicitudCreditoID, personaIDCliente).ToList();
            return pMapper.Map<List<ENTGetSolicitudCreditoGarantia_Result>>(results);
        }

        private ENTSolicitudCreditoGarantia mpSetFillSolicitudCreditoGarantia(ENTSolicitudCreditoGarantia item)
        {
            item.UsuarioAltaID = appSession.UsuarioID;
            item.UsuarioUltModID = appSession.UsuarioID;
            return item;
        }

        /// <summary>
        /// Same pattern as the guarantee check: Msg is cleared, then a GarantiaID of 0 and a
        /// MontoUtilizado of 0 or less each add a message.
        /// </summary>
        private bool mpValidarDatosSolicitudCreditoGarantia(ENTSolicitudCreditoGarantia item)
        {
            this.appResult.Msg.Clear();

            if (item.GarantiaID == 0) this.appResult.Msg.Add("Seleccione garantía vinculada");

            if (item.MontoUtilizado <= 0) this.appResult.Msg.Add("Ingrese Monto Utilizado de la garantía para la Solicitud");

            if (this.appResult.Msg.Count > 0) return false;

            return true;
        }

        /// <summary>
        /// Unlike mpGrabarGarantia, this returns appResult on every path, with StatusCode ERROR
        /// after a failed validation or an exception, so callers can always read Msg from the
        /// return value.
        /// </summary>
        public AppResult mpGrabarSolicitudCreditoGarantia(ENTSolicitudCreditoGarantia solicitudCreditoGarantia)
        {
            if (mpValidarDatosSolicitudCreditoGarantia(solicitudCreditoGarantia))
            {
                // Stamps the session user into UsuarioAltaID and UsuarioUltModID on the passed
                // entity; the procedures below also receive UsuarioID directly.
                mpSetFillSolicitudCreditoGarantia(solicitudCreditoGarantia);
                try
                {
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIFEntities DbContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        if (solicitudCreditoGarantia.SolicitudGarantiaID == 0)
                        {
                            int codigo = Convert.ToInt32(DbContext.uspSolicitudCreditoGarantiaInsert(solicitudCreditoGarantia.SolicitudCreditoID,
                                                                                  solicitudCreditoGarantia.GarantiaID,
                                                                                  solicitudCreditoGarantia.PersonaIDCliente,
                                                                                  solicitudCreditoGarantia.MontoUtilizado,
                                                                                  this.appSession.UsuarioID).SingleOrDefault());
                            if (codigo > 0)
                            {
                                // A returned key above 32767 makes Convert.ToInt16 throw before
                                // Complete, so the insert is rolled back and reported as ERROR.
                                solicitudCreditoGarantia.SolicitudGarantiaID = Convert.ToInt16(codigo);
                                this.appResult.IDResult = Convert.ToInt32(solicitudCreditoGarantia.SolicitudGarantiaID);
                            }
                        }
                        else
                        {
                            // Only MontoUtilizado and the user are sent on update, so the
                            // GarantiaID and SolicitudCreditoID of an existing link cannot be
                            // changed through this call.
                            DbContext.uspSolicitudCreditoGarantiaUpdate(
                                                        solicitudCreditoGarantia.SolicitudGarantiaID,
                                                        solicitudCreditoGarantia.MontoUtilizado,
                                                        this.appSession.UsuarioID);
                            this.appResult.IDResult = Convert.ToInt32(solicitudCreditoGarantia.SolicitudGarantiaID);
                        }

                        scope.Complete();
                    }

                    this.appResult.Msg.Add(EnConstantesdeValidacion.registroGrabado);
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    this.appResult.Msg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            else
            {
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
    }
}
