/*
 * Builds the evaluation grid for a credit application and saves single evaluation entries.
 * mlObtenerEvaluacionTipos reads the category catalogue and the stored entries. It writes each
 * category followed by its entries of the requested evaluation type. It then appends two computed
 * rows per business, taken from income data read through CNSolicitudCreditoIngreso, and hands the
 * list to mlTipos to roll child amounts up into their parents. mlGrabarItemBalance validates an
 * entry into the shared appResult, then inserts or updates it with one procedure call. The other
 * methods are plain procedure reads mapped with pMapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AppDat;

namespace AppNeg
{
    public class CNSolicitudCreditoEvaluacion : CNData
    {
        private AppSession _appSession;
        /// <summary>
        /// Shared result object; validation clears its messages, and each save returns this same
        /// instance.
        /// </summary>
        private AppResult _appResult;

        public CNSolicitudCreditoEvaluacion(AppSession sessionApp) {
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
        /// tipoEvaluacion is matched as the string of its integer value against each entry's
        /// TipoID.
        /// </summary>
        public List<ENTGetSolicitudCreditoTipoEvalAll_Result> mlObtenerEvaluacionTipos(CNEnumeraciones.enTipoEvaluacion tipoEvaluacion, int solCredBalanceID, int solicitudCreditoID) {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            // The full category catalogue. Output follows its order, so a category row always
            // comes before its own entries.
            List<ENTGetSolicitudCreditoTipoEvalAll_Result> lItems = pMapper.Map<List<ENTGetSolicitudCreditoTipoEvalAll_Result>>(db.uspGetSolicitudCreditoTipoEvalAll().ToList()).ToList();

            var lTipos = new List<ENTGetSolicitudCreditoTipoEvalAll_Result>();

            // Entries of every type for the application; the type filter is applied in the loop
            // below.
            List<uspGetSolCreEvaluacionAll_Result> lSolCredEvaluacionAll = db.uspGetSolCreEvaluacionAll(solCredBalanceID, solicitudCreditoID).ToList();
            List<ENTGetSolCreEvaluacionAll_Result> lSolCredEvaluacion = pMapper.Map<List<ENTGetSolCreEvaluacionAll_Result>>(lSolCredEvaluacionAll);
            // Both reads are done by now. The business data read later goes through
            // CNSolicitudCreditoIngreso and its own context.
            db.Dispose();

            // The else branch tests the negation of this condition, so every category is copied
            // exactly once, whether or not it has entries.
            foreach (var item in lItems) {
                if (lSolCredEvaluacion.Where(i => i.TipoID == Convert.ToString((int)tipoEvaluacion) && i.ParentID == item.ID).ToList().Count > 0) {
                    var balItem = new ENTGetSolicitudCreditoTipoEvalAll_Result();
                    balItem.BotonAgregar = item.BotonAgregar;
                    balItem.CeldaEditable = item.CeldaEditable;
                    balItem.Descripcion = item.Descripcion;
                    balItem.TipoID = item.TipoID;
                    balItem.EstadoID = item.EstadoID;
                    balItem.ID = item.ID;
                    balItem.MontoDolares = item.MontoDolares;
                    balItem.MontoSoles = item.MontoSoles;
                    balItem.Orden = item.Orden;
                    balItem.ParentID = item.ParentID;
                    balItem.PersonaIDCliente = item.PersonaIDCliente;
                    balItem.SolicitudCreditoEgresoID = item.SolicitudCreditoEgresoID;
                    balItem.SolicitudCreditoID = item.SolicitudCreditoID;
                    balItem.Totalizable = item.Totalizable;
                    balItem.Tipo = item.Tipo;
                    lTipos.Add(balItem);

                    // Each matching entry becomes its own row directly after its category, keeping
                    // the entry's TipoID and the category's Tipo.
                    foreach (var detalle in lSolCredEvaluacion.Where(i => i.TipoID == Convert.ToString((int)tipoEvaluacion) && i.ParentID == item.ID)) {
                        var balItem2 = new ENTGetSolicitudCreditoTipoEvalAll_Result();
                        balItem2.TipoID = detalle.TipoID;
                        // Convert.ToInt16 throws OverflowException for an entry ID above 32767.
                        balItem2.ID = Convert.ToInt16(detalle.SolCreEvaluacionID);
                        balItem2.ParentID = Convert.ToInt16(detalle.ParentID);
                        balItem2.Descripcion = Convert.ToString(detalle.Descripcion);
                        // Entry rows are editable and have no add button, whatever the category's
                        // flags are.
                        balItem2.BotonAgregar = false;
                        balItem2.CeldaEditable = true;
                        balItem2.Tipo = item.Tipo;
                        // The entry takes its category's Orden.
                        var categoriaPadre = lItems.Where(i => i.ID == balItem2.ParentID).SingleOrDefault();
                        if (categoriaPadre != null) {
                            balItem2.Orden = categoriaPadre.Orden;
                        }
                        else {
                            var categoriaPadreOtraVez = lItems.Where(i => i.ID == balItem2.ParentID).SingleOrDefault();
                            balItem2.Orden = categoriaPadreOtraVez.Orden;
                        }


                        // MonedaID 1 fills MontoSoles; any other value fills MontoDolares, and the
                        // other column keeps its default.
                        if (Convert.ToInt32(detalle.MonedaID) == 1) {
                            balItem2.MontoSoles = Convert.ToDecimal(detalle.Monto);
                        }
                        else {
                            balItem2.MontoDolares = Convert.ToDecimal(detalle.Monto);
                        }

                        lTipos.Add(balItem2);
                    }
                }
                else {
                    if (lSolCredEvaluacion.Where(i => i.TipoID == Convert.ToString((int)tipoEvaluacion) && i.ParentID == item.ID).ToList().Count == 0) {
                        ENTGetSolicitudCreditoTipoEvalAll_Result balItem = new ENTGetSolicitudCreditoTipoEvalAll_Result();
                        balItem.BotonAgregar = item.BotonAgregar;
                        balItem.CeldaEditable = item.CeldaEditable;
                        balItem.Descripcion = item.Descripcion;
                        balItem.EstadoID = item.EstadoID;
                        balItem.ID = item.ID;
                        balItem.MontoDolares = item.MontoDolares;
                        balItem.MontoSoles = item.MontoSoles;
                        balItem.Orden = item.Orden;
                        balItem.ParentID = item.ParentID;
                        balItem.PersonaIDCliente = item.PersonaIDCliente;
                        balItem.SolicitudCreditoEgresoID = item.SolicitudCreditoEgresoID;
                        balItem.SolicitudCreditoID = item.SolicitudCreditoID;
                        balItem.TipoID = item.TipoID;
                        balItem.Totalizable = item.Totalizable;
                        balItem.Tipo = item.Tipo;
                        lTipos.Add(balItem);
                    }
                }
            }

            CNSolicitudCreditoIngreso cSolIngreso = new CNSolicitudCreditoIngreso(this.appSession);
            // Businesses of the application. The zeros are passed to the procedure as they stand.
            var lNegocios = cSolIngreso.mpObtenerNegociosSolicitudAll(0, solicitudCreditoID, 0);
            var lNegociosDetalle = cSolIngreso.mpObtenerSolicitudIngresoNegocioDetalle(0, Convert.ToInt32(solicitudCreditoID)).ToList();
            foreach (var item in lNegocios) {
                // The count of all detail rows of this business, used as the divisor below.
                var lTotalNegocioDetalle = lNegociosDetalle.Where(i => i.SolCredNegocioID == item.SolCredNegocioID).Count();
                // Sum of the type-11 amounts divided by the count of all the business's detail
                // rows, rounded to a whole number. For example, type-11 rows of 30 and 20 plus one
                // type-12 row of 500 give 50 / 3 = 16.67, which rounds to 17. With no detail rows
                // the margin is 0, which also avoids dividing by zero.
                item.MargenVenta = lTotalNegocioDetalle == 0 ? 0 : Math.Round(Convert.ToDecimal(lNegociosDetalle.Where(i => i.SolCredNegocioID == item.SolCredNegocioID && i.SolCredNegocioTipoID == 11).ToList().Sum(i => i.Monto) / lTotalNegocioDetalle));
                // Sum of the type-12 amounts, rounded, then multiplied by 4. In the example above,
                // 500 becomes 2000.
                var lInventario = Math.Round(Convert.ToDecimal(lNegociosDetalle.Where(i => i.SolCredNegocioID == item.SolCredNegocioID && i.SolCredNegocioTipoID == 12).ToList().Sum(i => i.Monto))) * 4;

                //Negocio
                var blItem = new ENTGetSolicitudCreditoTipoEvalAll_Result();
                blItem.BotonAgregar = false;
                blItem.CeldaEditable = false;
                blItem.Descripcion = item.NombreNegocio;
                blItem.TipoID = Convert.ToString((int)tipoEvaluacion);
                blItem.EstadoID = Convert.ToString((int)CNEnumeraciones.enEstado.Activo);
                // Both business rows reuse the business ID as their ID.
                blItem.ID = Convert.ToInt16(item.SolCredNegocioID);
                blItem.MontoDolares = 0;
                blItem.MontoSoles = Convert.ToDecimal(lInventario);
                blItem.ParentID = 23;
                // Orden and Tipo come from category 23, so the row follows that category's
                // ordering.
                var categoriaPadre = lItems.Where(i => i.ID == blItem.ParentID).SingleOrDefault();
                if (categoriaPadre != null) {
                    blItem.Orden = categoriaPadre.Orden;
                    blItem.Tipo = categoriaPadre.Tipo;
                }
                else {
                    var categoriaPadreOtraVez = lItems.Where(i => i.ID == blItem.ParentID).SingleOrDefault();
                    blItem.Orden = categoriaPadreOtraVez.Orden;
                }
                // Both business rows are marked not totalizable.
                blItem.Totalizable = false;
                lTipos.Add(blItem);

                var blItem2 = new ENTGetSolicitudCreditoTipoEvalAll_Result();
                blItem2.BotonAgregar = false;
                blItem2.CeldaEditable = false;
                blItem2.Descripcion = item.NombreNegocio;
                blItem2.TipoID = Convert.ToString((int)tipoEvaluacion);
                blItem2.EstadoID = Convert.ToString((int)CNEnumeraciones.enEstado.Activo);
                blItem2.ID = Convert.ToInt16(item.SolCredNegocioID);
                blItem2.MontoDolares = 0;
                // Second row: the same figure reduced by the margin as a percentage. In the
                // example, 2000 × (1 − 17/100) = 1660.
                blItem2.MontoSoles = Convert.ToDecimal(lInventario) * (1 - item.MargenVenta / 100);
                // Placed under category 24.
                blItem2.ParentID = 24;
                var categoriaPadre2 = lItems.Where(i => i.ID == blItem2.ParentID).SingleOrDefault();
                if (categoriaPadre != null) {
                    blItem2.Orden = categoriaPadre2.Orden;
                    blItem2.Tipo = categoriaPadre2.Tipo;
                }
                else {
                    var categoriaPadre2OtraVez = lItems.Where(i => i.ID == blItem2.ParentID).SingleOrDefault();
                    blItem2.Orden = categoriaPadre2OtraVez.Orden;
                }
                blItem2.Totalizable = false;
                lTipos.Add(blItem2);
            }

            // Category amounts are recomputed from their children only after every row, including
            // the business rows, has been added.
            return mlTipos(lTipos);

        }

        /// <summary>
        /// Replaces each row's amounts that has a ParentID with the sum of its direct children's
        /// amounts. Rows are visited by descending ParentID, so deeper parents finish before the
        /// parents that sum them, as long as child categories carry higher parent IDs. A row with
        /// no children keeps its own amount. Matching is by ID alone, so a
        /// business or entry ID equal to a category ID is also summed into that category.
        /// </summary>
        List<ENTGetSolicitudCreditoTipoEvalAll_Result> mlTipos(List<ENTGetSolicitudCreditoTipoEvalAll_Result> balances) {

            foreach (var item in balances.Where(x => x.ParentID != null).OrderByDescending(o => o.ParentID)) {
                // A row with no children is skipped, so categories without entries keep the
                // catalogue amounts copied earlier.
                if (!balances.Any(i => i.ParentID == item.ID)) continue;

                // Sum skips null amounts. A child processed earlier in this loop already holds its
                // own rolled-up total.
                var TotalSoles = Convert.ToDecimal(balances.Where(i => i.ParentID == item.ID).Sum(i => i.MontoSoles));
                var TotalDolares = Convert.ToDecimal(balances.Where(i => i.ParentID == item.ID).Sum(i => i.MontoDolares));

                // Rows are changed in place, so the returned list is the same instance that was
                // passed in.
                item.MontoSoles = TotalSoles;
                item.MontoDolares = TotalDolares;
            }

            return (balances);
        }

        /// <summary>
        /// Returns every evaluation entry of the application, unfiltered by type. It uses the same
        /// procedure that mlObtenerEvaluacionTipos reads.
        /// </summary>
        public List<ENTGetSolCreEvaluacionAll_Result> mpObtenerSolicitudIngresoNegocioDetalle(int solCredBalanceID, int solicitudCreditoID) {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetSolCreEvaluacionAll_Result> lSolCredBalanceAll = db.uspGetSolCreEvaluacionAll(solCredBalanceID, solicitudCreditoID).ToList();
            return pMapper.Map<List<ENTGetSolCreEvaluacionAll_Result>>(lSolCredBalanceAll);
        }

        /// <summary>
        /// The same expense read as in CNSolicitudCreditoEgreso, through this class's session.
        /// </summary>
        public List<ENTGetSolicitudCreditoEgreso_Result> mpObtenerSolicitudCreditoEgresosAll(int solicitudCreditoEgresoID, int solicitudCreditoID, int personaIDCliente) {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            List<uspGetSolicitudCreditoEgreso_Result> lSolicitudCreditoEgreso = db.uspGetSolicitudCreditoEgreso(solicitudCreditoEgresoID, solicitudCreditoID, personaIDCliente).ToList();
            return pMapper.Map<List<ENTGetSolicitudCreditoEgreso_Result>>(lSolicitudCreditoEgreso);
        }

        #region Metodos Grabar
        /// <summary>
        /// Clears earlier messages and collects every failed rule. Descripcion uses IsNullOrEmpty,
        /// so a description of only spaces passes here.
        /// </summary>
        private Boolean mpValidarSolCreBalanceItem(ENTSolCreEvaluacion dato) {

            this.appResult.Msg.Clear();
            if (dato.SolicitudCreditoID == 0) { this.appResult.Msg.Add(Properties.Resource1._170003_SolCredBalanceID_Obligatorio); }
            if (string.IsNullOrEmpty(dato.Descripcion)) { this.appResult.Msg.Add(Properties.Resource1._170004_Descripcion_Obligatorio); }
            if (dato.Monto <= 0) { this.appResult.Msg.Add(Properties.Resource1._170009_Monto_Invalido); }
            if (dato.MonedaID == 0) { this.appResult.Msg.Add(Properties.Resource1._170010_MonedaID_Obligatorio); }

            if (this.appResult.Msg.Count > 0) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// No TransactionScope is used; each branch makes a single procedure call.
        /// </summary>
        public AppResult mlGrabarItemBalance(ENTSolCreEvaluacion dato) {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            if (!this.mpValidarSolCreBalanceItem(dato)) {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }

            try {
                // A zero SolCreEvaluacionID means a new entry; the insert also records type,
                // evaluation type and parent, which an update cannot change later.
                if (dato.SolCreEvaluacionID == 0) {
                    var id = Convert.ToInt32(db.uspSolCreEvaluacionInsert(dato.SolicitudCreditoID
                                                                        , dato.TipoID
                                                                        , dato.TipoEvalID
                                                                        , dato.ParentID
                                                                        , dato.MonedaID
                                                                        , dato.Monto
                                                                        , dato.Descripcion
                                                                        , this.appSession.UsuarioID).SingleOrDefault());

                    if (id > 0) {
                        dato.SolCreEvaluacionID = Convert.ToInt32(id);

                        appResult.IDResult = dato.SolCreEvaluacionID;
                    } else {
                        // Without a positive ID, IDResult is set to 0 while the status below is
                        // still OK.
                        appResult.IDResult = 0;
                    }
                }
                else {
                    // Only currency, amount, description and user are sent, so an entry's type and
                    // parent stay as they were inserted.
                    db.uspSolCreEvaluacionUpdate(dato.SolCreEvaluacionID
                                                , dato.MonedaID
                                                , dato.Monto
                                                , dato.Descripcion
                                                , this.appSession.UsuarioID);

                    // After an update, IDResult holds the application's ID rather than the entry's
                    // ID.
                    appResult.IDResult = Convert.ToInt32(dato.SolicitudCreditoID);
                }

                // No success message is added, so on success Msg stays empty after the validator's
                // clear.
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            catch (Exception ex) {
                string errormsg = ex.Message == null ? ex.InnerException.Message : ex.Message;
                appResult.Msg.Add(errormsg);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;

                return appResult;
            }
        }
        #endregion
    }
}
