/*
 * Handles the income sources attached to a credit application, their product detail lines, and a
 * fixed balance-sheet template. Reads go through stored procedures on a context bound to the
 * session's company connection and are mapped to ENT types. The income-source save validates, then
 * inserts inside a TransactionScope. The detail save calls its procedures directly, with no
 * validation or transaction. All outcomes land in the instance's appResult, whose Msg, StatusCode
 * and IDResult persist across calls on the same object.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNSolicitudCreditoIngreso : CNData
    {
        /// <summary>
        /// CodEmpresa selects the database connection and UsuarioID is passed to every insert and
        /// update procedure in this class.
        /// </summary>
        public CNSolicitudCreditoIngreso(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get; set; }
        public AppResult appResult { get; set; }

        /// <summary>
        /// The three keys are handed to uspGetSolCredNegocio in the order received; ToList
        /// materializes the rows before they are mapped.
        /// </summary>
        public List<ENTGetSolCredNegocio_Result> mpObtenerNegociosSolicitudAll(int solicitudCreditoIngresoID, int solicitudCreditoID, int personaIDCliente)
        {
            var results = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetSolCredNegocio(solicitudCreditoIngresoID, solicitudCreditoID, personaIDCliente).ToList();
            return pMapper.Map<List<ENTGetSolCredNegocio_Result>>(results);
        }

        /// <summary>
        /// Builds the balance-sheet skeleton in memory without touching the database. ParentID
        /// links each row to its group, with 0 for a root, and Orden gives the display position.
        /// BotonAgregar is true for IDs 8 to 21 and false for IDs 1 to 7, and CeldaEditable is
        /// false on all 21 rows. For example, Efectivo (ID 8) sits under CAJA (ID 7), which sits
        /// under ACTIVO (ID 3), which sits under PATRIMONIO (ID 1).
        /// </summary>
        public List<EvalCredTipoBalance> mpCargarDatosBalance()
        {
            List<EvalCredTipoBalance> datoBalance = new List<EvalCredTipoBalance>()
            {
                new EvalCredTipoBalance(){ID = 1,Descripcion = "PATRIMONIO",ParentID = 0,Orden = 1,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 2,Descripcion = "PASIVOS",ParentID = 0,Orden = 14,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 3,Descripcion = "ACTIVO",ParentID = 1,Orden = 2,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 4,Descripcion = "INGRESOS / EGRESOS",ParentID = 1,Orden = 10,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 5,Descripcion = "CORTO PLAZO",ParentID = 2,Orden = 15,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 6,Descripcion = "LARGO PLAZO",ParentID = 2,Orden = 19,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 7,Descripcion = "CAJA",ParentID = 3,Orden = 3,BotonAgregar = false,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 8,Descripcion = "Efectivo",ParentID = 7,Orden = 4,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 9,Descripcion = "Ahorros",ParentID = 7,Orden = 5,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 10,Descripcion = "Cuenta Corriente",ParentID = 7,Orden = 6,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 11,Descripcion = "Remesas",ParentID = 7,Orden = 7,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 12,Descripcion = "Cheques",ParentID = 7,Orden = 8,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 13,Descripcion = "Otros*",ParentID = 7,Orden = 9,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 14,Descripcion = "INGRESOS",ParentID = 4,Orden = 11,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 15,Descripcion = "EGRESOS",ParentID = 4,Orden = 12,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 16,Descripcion = "Otros*",ParentID = 4,Orden = 13,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 17,Descripcion = "FINANCIERAS",ParentID = 5,Orden = 16,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 18,Descripcion = "COMERCIALES",ParentID = 5,Orden = 17,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 19,Descripcion = "Otros*",ParentID = 5,Orden = 18,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 20,Descripcion = "FINAMCIERAS",ParentID = 6,Orden = 20,BotonAgregar = true,CeldaEditable = false},
                new EvalCredTipoBalance(){ID = 21,Descripcion = "Otros*",ParentID = 6,Orden = 21,BotonAgregar = true,CeldaEditable = false}
            };

            // Each row's MontoSoles becomes the sum of its direct children's MontoSoles as they
            // stand when that row is reached. Rows are visited in list order, so CAJA (ID 7) sums
            // IDs 8 to 13 before any of them are visited, and a childless row such as ID 8 gets
            // the sum of an empty set, which is 0.
            foreach (var item in datoBalance)
            {
                item.MontoSoles = datoBalance.Where(x => x.ParentID == item.ID).Sum(x => x.MontoSoles);
            }

            return datoBalance;

        }

        /// <summary>
        /// Returns the product lines of one income source; both keys reach uspGetSolCredNegocioDeta
        /// in the same order as the parameters.
        /// </summary>
        public List<ENTGetSolCredNegocioDeta_Result> mpObtenerSolicitudIngresoNegocioDetalle(int solCredNegocioID, int solicitudCreditoID)
        {
            var results = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetSolCredNegocioDeta(solCredNegocioID, solicitudCreditoID).ToList();
            return pMapper.Map<List<ENTGetSolCredNegocioDeta_Result>>(results);
        }

        /// <summary>
        /// Saves one product line with no validation and no TransactionScope, so each procedure
        /// call takes effect on its own. Msg is not cleared first, so messages left by earlier
        /// calls on this instance stay alongside any new error.
        /// </summary>
        public AppResult mlGrabarIngresoNegocioDeta(ENTSolCredNegocioDeta dato)
        {
            BDSIFEntities DbContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            try
            {
                // A SolCredNegocioDetaID of 0 means a new line; any other value updates the
                // existing one.
                if (dato.SolCredNegocioDetaID == 0)
                {
                    int codigo = Convert.ToInt32(DbContext.uspSolCredNegocioDetaInsert(
                                     dato.SolicitudCreditoID,
                                     dato.SolCredNegocioID,
                                     dato.NombreProducto,
                                     dato.PrecioVenta,
                                     dato.CostoXUnidad,
                                     dato.VentaXDia,
                                     this.appSession.UsuarioID).SingleOrDefault());
                    if (codigo > 0)
                    {
                        // The key returned by the insert is kept as it is.
                        dato.SolCredNegocioDetaID = codigo;

                        appResult.IDResult = dato.SolCredNegocioDetaID;
                    }
                    else
                    {
                        // An insert that returns no key or 0 sets IDResult to 0 yet still reports
                        // OK, so IDResult is the only sign that no row was created.
                        appResult.IDResult = 0;
                    }
                }
                else
                {
                    // The update sends neither SolicitudCreditoID nor SolCredNegocioID, so a line
                    // cannot be moved to another income source here.
                    DbContext.uspSolCredNegocioDetaUpdate(
                                                          dato.SolCredNegocioDetaID,
                                                          dato.NombreProducto,
                                                          dato.PrecioVenta,
                                                          dato.CostoXUnidad,
                                                          dato.VentaXDia,
                                                         this.appSession.UsuarioID);

                    appResult.IDResult = dato.SolCredNegocioDetaID;
                }

                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            catch (Exception ex)
            {
                string mensaje = ex.Message == null ? ex.InnerException.Message : ex.Message;
                appResult.Msg.Add(mensaje);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        /// <summary>
        /// Clears Msg, then collects every failing rule. The business link is required only when
        /// TipoIngresoID, after Trim, equals "Negocio" exactly and case-sensitively, so " Negocio "
        /// needs PersonaIDNegocio while "negocio" does not.
        /// </summary>
        private bool mpValidarDatosSolicitudCreditoIngreso(ENTGetSolCredNegocio_Result item)
        {
            this.appResult.Msg.Clear();

            if (item.SolicitudCreditoID == 0) this.appResult.Msg.Add("Seleccione solicitud de crédito vinculado");

            if (item.PersonaIDCliente == 0) this.appResult.Msg.Add("Seleccione cliente vinculado");

            if (string.IsNullOrWhiteSpace(item.TipoIngresoID)) this.appResult.Msg.Add("Seleccione tipo de ingreso");

            if (item.TipoIngresoID != null && item.TipoIngresoID.Trim() == "Negocio")
                if (item.PersonaIDNegocio == null || item.PersonaIDNegocio == 0) this.appResult.Msg.Add("Seleccione negocio vinculado");

            if (string.IsNullOrWhiteSpace(item.EspecificacionIngreso)) this.appResult.Msg.Add("Ingrese especificación del ingreso");

            // IsNullOrEmpty, unlike the whitespace checks above, lets a SectorEconomicoID made
            // only of spaces pass.
            if (string.IsNullOrEmpty(item.SectorEconomicoID)) this.appResult.Msg.Add("Seleccione sector económico");

            if (item.CiiuID == 0) this.appResult.Msg.Add("Seleccione giro del ingreso");

            // Year 1 catches DateTime's default value, 0001-01-01, so a date left at its default
            // fails the same way as null.
            if (item.FechaInicioAct == null || item.FechaInicioAct.Value.Year == 01) this.appResult.Msg.Add("Ingrese fecha de inicio del ingreso");

            if (item.MontoIngreso <= 0) this.appResult.Msg.Add("Ingrese Monto del Ingreso");

            if (this.appResult.Msg.Count > 0) return false;

            return true;
        }

        /// <summary>
        /// Always returns appResult; StatusCode is ERROR after a failed validation or a caught
        /// exception and OK otherwise.
        /// </summary>
        public AppResult mpGrabarSolicitudCreditoIngreso(ENTGetSolCredNegocio_Result solicitudCreditoIngreso)
        {
            if (mpValidarDatosSolicitudCreditoIngreso(solicitudCreditoIngreso))
            {
                try
                {
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIFEntities DbContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        // Only a new source (SolCredNegocioID 0) is written; for an existing one
                        // no procedure is called, and its ID is reported back in IDResult with
                        // status OK.
                        if (solicitudCreditoIngreso.SolCredNegocioID == 0)
                        {
                            int codigo = Convert.ToInt32(DbContext.uspSolCredNegocioInsert(solicitudCreditoIngreso.SolicitudCreditoID,
                                                                                  solicitudCreditoIngreso.TipoIngresoID,
                                                                                  solicitudCreditoIngreso.PersonaIDCliente,
                                                                                  solicitudCreditoIngreso.EspecificacionIngreso,
                                                                                  solicitudCreditoIngreso.PersonaIDNegocio,
                                                                                  solicitudCreditoIngreso.SectorEconomicoID,
                                                                                  solicitudCreditoIngreso.CiiuID,
                                                                                  solicitudCreditoIngreso.MonedaID,
                                                                                  solicitudCreditoIngreso.MontoIngreso,
                                                                                  solicitudCreditoIngreso.FechaInicioAct,
                                                                                  this.appSession.UsuarioID).SingleOrDefault());
                            // A returned key of 0, or no row, leaves SolCredNegocioID at 0 and
                            // IDResult unchanged, while the result is still OK.
                            if (codigo > 0)
                            {
                                solicitudCreditoIngreso.SolCredNegocioID = codigo;
                                this.appResult.IDResult = solicitudCreditoIngreso.SolCredNegocioID;
                            }
                        }
                        else
                        {
                            this.appResult.IDResult = solicitudCreditoIngreso.SolCredNegocioID;
                        }

                        // An exception from the insert skips this line, so disposing the scope
                        // rolls the insert back before the catch records ERROR.
                        scope.Complete();
                    }

                    this.appResult.Msg.Add(EnConstantesdeValidacion.registroGrabado);
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                }
                catch (Exception ex)
                {
                    this.appResult.Msg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                }
            }
            else
            {
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
            }

            return appResult;
        }
    }
}
