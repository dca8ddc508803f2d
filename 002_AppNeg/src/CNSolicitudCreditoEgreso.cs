/*
 * Validates, lists and saves the expense entries of a credit application through stored
 * procedures, using a database connection chosen by the session's company code. The listing passes
 * its three IDs to the read procedure and maps the rows to entity results with pMapper. A save
 * first runs the validator, which clears and refills the messages of the shared appResult. It then
 * inserts or updates inside a TransactionScope and reports the outcome in that same appResult
 * instance, which every call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

using AppDat;

namespace AppNeg
{
    public class CNSolicitudCreditoEgreso : CNData
    {
        /// <summary>
        /// Supplies CodEmpresa, which selects the connection, and UsuarioID, which is passed to
        /// both save procedures.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// A single result object kept for the lifetime of the instance. Each save returns this
        /// same object, so a result the caller kept from an earlier call changes on the next one.
        /// </summary>
        private AppResult _appResult;

        public CNSolicitudCreditoEgreso(AppSession sessionApp) {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        #region Propiedades
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public AppResult appResult
        {
            get { return _appResult; }
            set { _appResult = value; }
        }
        #endregion

        /// <summary>
        /// The IDs reach the procedure unchanged; any filtering on them happens in the procedure.
        /// </summary>
        public List<ENTGetSolicitudCreditoEgreso_Result> mpObtenerSolicitudCreditoEgresosAll(int solicitudCreditoEgresoID, int solicitudCreditoID, int personaIDCliente) {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            List<uspGetSolicitudCreditoEgreso_Result> lSolicitudCreditoEgreso = db.uspGetSolicitudCreditoEgreso(solicitudCreditoEgresoID, solicitudCreditoID, personaIDCliente).ToList();
            return pMapper.Map<List<ENTGetSolicitudCreditoEgreso_Result>>(lSolicitudCreditoEgreso);
        }

        #region Metodos Grabar

        /// <summary>
        /// Clears earlier messages first, then checks every rule without stopping at the first
        /// failure, so the caller gets all validation messages at once.
        /// </summary>
        private Boolean mpValidarSolicitudCreditoEgreso(ENTGetSolicitudCreditoEgreso_Result solicitudCreditoEgreso) {

            this.appResult.Msg.Clear();
            if (solicitudCreditoEgreso.SolicitudCreditoID == 0) { this.appResult.Msg.Add(Properties.Resource1._170201_SolicitudCreditoID_Obligatorio); }
            if (solicitudCreditoEgreso.PersonaIDCliente == 0) { this.appResult.Msg.Add(Properties.Resource1._170202_PersonaIDCliente_Obligatorio); }
            if (solicitudCreditoEgreso.TipoEgresoID == 0) { this.appResult.Msg.Add(Properties.Resource1._170203_TipoEgresoID_Obligatorio); }
            // A null EspecificacionEgreso is treated as blank.
            if (string.IsNullOrWhiteSpace(solicitudCreditoEgreso.EspecificacionEgreso)) { this.appResult.Msg.Add(Properties.Resource1._170205_EspecificacionEgreso_Obligatorio); }
            // Zero is rejected as well as negative amounts.
            if (solicitudCreditoEgreso.MontoEgreso <= 0) { this.appResult.Msg.Add(Properties.Resource1._170207_MontoEgreso_Invalido); }

            if (this.appResult.Msg.Count > 0) {
                return false;
            }
            return true;
        }

        public AppResult mpGrabarSolicitudCreditoEgreso(ENTGetSolicitudCreditoEgreso_Result solicitudCreditoEgreso) {

            if (mpValidarSolicitudCreditoEgreso(solicitudCreditoEgreso)) {

                try {

                    using (TransactionScope transaction = new TransactionScope()) {

                        BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        // A zero SolicitudCreditoEgresoID marks a new entry; any other value is
                        // taken as an existing row to update.
                        if (solicitudCreditoEgreso.SolicitudCreditoEgresoID == 0) {
                            // The insert procedure returns the new ID as its single result row.
                            int iBalanceItemID = Convert.ToInt32(db.uspSolicitudCreditoEgresoInsert(solicitudCreditoEgreso.SolicitudCreditoID
                                , solicitudCreditoEgreso.PersonaIDCliente
                                , solicitudCreditoEgreso.TipoEgresoID
                                , solicitudCreditoEgreso.EspecificacionEgreso
                                , solicitudCreditoEgreso.MonedaID
                                , solicitudCreditoEgreso.MontoEgreso
                                , this.appSession.UsuarioID).SingleOrDefault());


                            // When no positive ID comes back, neither the entity nor IDResult is
                            // touched, yet the save still goes on to report OK.
                            if (iBalanceItemID > 0) {
                                solicitudCreditoEgreso.SolicitudCreditoEgresoID = iBalanceItemID;
                                this.appResult.IDResult = solicitudCreditoEgreso.SolicitudCreditoEgresoID;
                            }
                        }
                        else {
                            // Only the expense type, description, currency, amount and user are
                            // sent, so an update cannot move an entry to another application or
                            // client.
                            db.uspSolicitudCreditoEgresoUpdate(solicitudCreditoEgreso.SolicitudCreditoEgresoID
                                , solicitudCreditoEgreso.TipoEgresoID
                                , solicitudCreditoEgreso.EspecificacionEgreso
                                , solicitudCreditoEgreso.MonedaID
                                , solicitudCreditoEgreso.MontoEgreso
                                , this.appSession.UsuarioID);

                            this.appResult.IDResult = solicitudCreditoEgreso.SolicitudCreditoEgresoID;
                        }

                        // Without this call, disposing the scope rolls back both procedure calls.
                        // An exception thrown earlier skips it and lands in the catch below.
                        transaction.Complete();
                    }

                    // Runs after the scope is disposed, so the success message is added only once
                    // the work has been committed.
                    appResult.Msg.Add(Properties.Resource1._900000_RegistroGrabadoSatisfactoriamente);
                    appResult.StatusCode = AppResult.enStatusCode.OK;

                    return appResult;
                }
                catch (Exception ex) {
                    // The inner exception's message is reported when there is one; otherwise the
                    // exception's own message is reported.
                    appResult.Msg.Add((ex.InnerException ?? ex).Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }

            // Reached only when validation failed; its messages are already in Msg.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }
        #endregion

    }
}
