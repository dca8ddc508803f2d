/*
 * Builds DataTables for list controls and saves or reloads rows of the generic catalogue through
 * stored procedures. The tables come from catalogues already held in memory as static collections
 * on CNSistema, from fixed constants, or from CNRol and CNSucursal queries. The one-argument
 * mpLlenarTabla picks a branch by enTabla, fills a new table, and sets pCampoAMostrar and
 * pCampoAGuardar to the column names to show and to store; callers read those two properties after
 * the call, since the table does not carry them. Some options go through the two-argument
 * overload, which reads a whole catalogue group and can call back into the first. The save methods
 * validate with mlValidarDatosTG and report through appResult, whose message list that validation
 * clears first.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace AppNeg
{
    /// <summary>
    /// An instance keeps per-call state: every mpLlenarTabla branch that builds a list overwrites
    /// pCampoAMostrar and pCampoAGuardar, so the names read after a call belong to the most recent
    /// fill made on that instance.
    /// </summary>
    public class CNTablaGenerica : CNData
    {
        /// <summary>
        /// Supplies CodEmpresa for the connection string of each BDSIFEntities context and is
        /// handed on to CNConfiguracionSistema, CNRol and CNSucursal.
        /// </summary>
        private AppSession _appSession;

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Collects messages and a status code; the save methods add to it and return this same
        /// object, so a caller keeping the returned reference sees later changes made by this
        /// instance.
        /// </summary>
        private AppResult _appResult;

        public AppResult appResult
        {
            get { return _appResult; }
            set { _appResult = value; }
        }

        #region Propiedades
        /// <summary>
        /// Set by mpLlenarTabla to the column a control should display; every branch here sets it
        /// to "_Descripcion". Branches that return an empty table leave it unchanged.
        /// </summary>
        private string _pCampoAMostrar;

        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public string pCampoAMostrar
        {
            get { return _pCampoAMostrar; }
            set { _pCampoAMostrar = value; }
        }


        /// <summary>
        /// Set by mpLlenarTabla to the column whose value is kept on selection: "_Codigo" in most
        /// branches, "_Identificador" for TipoContacto and for the generic catalogue table.
        /// Empty-table branches leave the earlier value in place.
        /// </summary>
        private string _pCampoAGuardar;

        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public string pCampoAGuardar
        {
            get { return _pCampoAGuardar; }
            set { _pCampoAGuardar = value; }
        }


        /// <summary>
        /// Static, so one list is shared by every instance in the process. When it is not null the
        /// Sucursal branch lists these entries instead of querying CNSucursal; a non-null empty
        /// list therefore gives an empty branch table.
        /// </summary>
        private static List<ENTSucursal> _pSucursal;

        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public static List<ENTSucursal> pSucursal
        {
            get { return _pSucursal; }
            set { _pSucursal = value; }
        }

        #endregion

        #region Crude
        /// <summary>
        /// The constructor the data and save methods need: it stores the session and starts a fresh
        /// AppResult, whose Msg list mlValidarDatosTG and the save methods use directly.
        /// </summary>
        public CNTablaGenerica(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        /// <summary>
        /// Leaves appSession and appResult unset (null), so only callers that never reach code
        /// reading them can use an instance built this way.
        /// </summary>
        public CNTablaGenerica()
        {

        }
        #endregion

        #region Métodos
        /// <summary>
        /// Each branch adds its columns with Columns.Add(string), which creates string columns, so
        /// IDs and flags written into them are read back as text. Catalogue branches trim
        /// Descripcion; the Roles and Sucursal branches copy names untrimmed. Options without a
        /// branch return an empty table.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion)
        {
            // Built on every call, although only the TipoDocumentoIngresos and
            // TipoDocumentoEgresos branches read configuration values through it.
            CNConfiguracionSistema cnConfigSistem = new CNConfiguracionSistema(appSession);
            switch (Opcion)
            {
                case enTabla.Roles:
                    DataTable dtRoles = new DataTable();
                    dtRoles.Columns.Add("_Descripcion");
                    dtRoles.Columns.Add("_Codigo");
                    CNRol cnRol = new CNRol(appSession);
                    // Rows follow the order in which mpObtenerRoles returns them; no sorting is
                    // applied here.
                    foreach (ENTRol oEntRol in cnRol.mpObtenerRoles())
                    {
                        var drRow = dtRoles.NewRow();
                        drRow["_Descripcion"] = oEntRol.NombreRol;
                        drRow["_Codigo"] = oEntRol.RolID;
                        dtRoles.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtRoles;
                case enTabla.Sexo:
                    DataTable dtSexo = new DataTable();
                    dtSexo.Columns.Add("_Descripcion");
                    dtSexo.Columns.Add("_Codigo");
                    // Takes the rows of one catalogue group and sorts them by Orden, so rows
                    // stored with Orden 2 then 1 come out as the Orden 1 row first. Unlike the
                    // two-argument overload, title rows (CampoTitulo) are not filtered out here.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000005.identificador).OrderBy(x => x.Orden))
                    {
                        var drRow = dtSexo.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtSexo.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtSexo;
                case enTabla.EstadoCivil:
                    DataTable dtEstadoCivil = new DataTable();
                    dtEstadoCivil.Columns.Add("_Descripcion");
                    dtEstadoCivil.Columns.Add("_Codigo");
                    // Same pattern as Sexo for another catalogue group: filtered by Identificador,
                    // sorted by Orden, title rows kept.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000004.identificador).OrderBy(x => x.Orden))
                    {
                        var drRow = dtEstadoCivil.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtEstadoCivil.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtEstadoCivil;
                case enTabla.NivelInstruccion:
                    DataTable dtNivelInstruccion = new DataTable();
                    dtNivelInstruccion.Columns.Add("_Descripcion");
                    dtNivelInstruccion.Columns.Add("_Codigo");
                    // Same filter-and-sort pattern as Sexo, applied to its own catalogue group
                    // constant.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000002.identificador).OrderBy(x => x.Orden))
                    {
                        var drRow = dtNivelInstruccion.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtNivelInstruccion.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtNivelInstruccion;
                case enTabla.TipoDireccion:
                    DataTable dtTipoDireccion = new DataTable();
                    dtTipoDireccion.Columns.Add("_Descripcion");
                    dtTipoDireccion.Columns.Add("_Codigo");
                    // Same filter-and-sort pattern again; only the group constant differs.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000003.identificador).OrderBy(x => x.Orden))
                    {
                        var drRow = dtTipoDireccion.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtTipoDireccion.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDireccion;
                case enTabla.Paises:
                    DataTable dtPaises = new DataTable();
                    dtPaises.Columns.Add("_Descripcion");
                    dtPaises.Columns.Add("_Codigo");
                    // Only entries whose Tipo is the country type are listed, sorted
                    // alphabetically by Nombre rather than by a stored order; the stored value is
                    // PaisID.
                    foreach (ENTGetUbigeoAll_Result elem in CNSistema.pUbigeo.Where(x => x.Tipo == ConstUbigeo.Tipos.Pais).OrderBy(x => x.Nombre))
                    {
                        var drRow = dtPaises.NewRow();
                        drRow["_Descripcion"] = elem.Nombre.Trim();
                        drRow["_Codigo"] = elem.PaisID;
                        dtPaises.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtPaises;
                case enTabla.Profesion:
                    DataTable dtProfesiones = new DataTable();
                    dtProfesiones.Columns.Add("_Descripcion");
                    dtProfesiones.Columns.Add("_Codigo");
                    // The identity Select keeps every profession in the order held by pProfesion,
                    // with no filter or sort.
                    foreach (ENTGetProfesionAll_Result elem in CNSistema.pProfesion.Select(x => x))
                    {
                        var drRow = dtProfesiones.NewRow();
                        drRow["_Descripcion"] = elem.NombreProfesion.Trim();
                        drRow["_Codigo"] = elem.ProfesionID;
                        dtProfesiones.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtProfesiones;
                case enTabla.MedioPago:
                    DataTable dtMedioPago = new DataTable();
                    dtMedioPago.Columns.Add("_Descripcion");
                    dtMedioPago.Columns.Add("_Codigo");
                    // The three extra columns carry the payment-method flags into each row, so a
                    // caller can read them from the selected row without a second lookup; like the
                    // other columns they are string columns.
                    dtMedioPago.Columns.Add("_AfectaBanco");
                    dtMedioPago.Columns.Add("_PideNroCheque");
                    dtMedioPago.Columns.Add("_PideNroVoucher");
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Select(x => x))
                    {
                        var drRow = dtMedioPago.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        drRow["_AfectaBanco"] = elem.AfectaBanco;
                        drRow["_PideNroCheque"] = elem.PideNroCheque;
                        drRow["_PideNroVoucher"] = elem.PideNroVoucher;
                        dtMedioPago.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtMedioPago;
                case enTabla.MedioPagoIngresos:
                    DataTable dtMedioPagoIngresos = new DataTable();
                    dtMedioPagoIngresos.Columns.Add("_Descripcion");
                    dtMedioPagoIngresos.Columns.Add("_Codigo");
                    // The order comes from the two separate passes, not from the catalogue:
                    // Diferido is listed first, then Efectivo. A pass whose ID has no match adds
                    // nothing, and each matching entry adds one row.
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Where(x => x.MedioPagoID == ConstMedioPago.Diferido))
                    {
                        var drRow = dtMedioPagoIngresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        dtMedioPagoIngresos.Rows.Add(drRow);
                    }
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Where(x => x.MedioPagoID == ConstMedioPago.Efectivo))
                    {
                        var drRow = dtMedioPagoIngresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        dtMedioPagoIngresos.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtMedioPagoIngresos;
                case enTabla.MedioPagoEgresos:
                    DataTable dtMedioPagoEgresos = new DataTable();
                    dtMedioPagoEgresos.Columns.Add("_Descripcion");
                    dtMedioPagoEgresos.Columns.Add("_Codigo");
                    // The reverse of the income list: Efectivo comes first, then Diferido.
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Where(x => x.MedioPagoID == ConstMedioPago.Efectivo))
                    {
                        var drRow = dtMedioPagoEgresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        dtMedioPagoEgresos.Rows.Add(drRow);
                    }
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Where(x => x.MedioPagoID == ConstMedioPago.Diferido))
                    {
                        var drRow = dtMedioPagoEgresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        dtMedioPagoEgresos.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtMedioPagoEgresos;
                case enTabla.MedioPagoDesembolso:
                    DataTable dtMedioPagoDesembolso = new DataTable();
                    dtMedioPagoDesembolso.Columns.Add("_Descripcion");
                    dtMedioPagoDesembolso.Columns.Add("_Codigo");
                    // Only the Transferencia entry is offered, so this table has at most as many
                    // rows as entries carrying that ID.
                    foreach (ENTGetMedioPagoAll_Result elem in CNSistema.pMedioPago.Where(x => x.MedioPagoID == ConstMedioPago.Transferencia))
                    {
                        var drRow = dtMedioPagoDesembolso.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.MedioPagoID;
                        dtMedioPagoDesembolso.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtMedioPagoDesembolso;
                case enTabla.TipoDocumento:
                    DataTable dtTipoDocumento = new DataTable();
                    dtTipoDocumento.Columns.Add("_Descripcion");
                    dtTipoDocumento.Columns.Add("_Codigo");
                    // Lists every document type in the order held by pTipoDocumento.
                    foreach (ENTGetTipoDocumentoAll_Result elem in CNSistema.pTipoDocumento.Select(x => x))
                    {
                        var drRow = dtTipoDocumento.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.TipoDocumentoID;
                        dtTipoDocumento.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocumento;
                case enTabla.TipoDocumentoIngresos:
                    DataTable dtTipoDocumentoIngresos = new DataTable();
                    dtTipoDocumentoIngresos.Columns.Add("_Descripcion");
                    dtTipoDocumentoIngresos.Columns.Add("_Codigo");

                    // The two document type IDs come from system configuration. Convert.ToInt16
                    // turns a value of "3" into 3, returns 0 for null, and throws for text that is
                    // not a number or lies outside -32768 to 32767.
                    Int16 gITipoDocumentoIngresosEfectivo = Convert.ToInt16(cnConfigSistem.mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoingresosefectivo));
                    Int16 gITipoDocumentoIngresosDiferido = Convert.ToInt16(cnConfigSistem.mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoingresosdiferido));
                    // The efectivo type is listed before the diferido one; if both configuration
                    // values name the same ID, that document type appears twice.
                    foreach (ENTGetTipoDocumentoAll_Result elem in CNSistema.pTipoDocumento.Where(x => x.TipoDocumentoID == gITipoDocumentoIngresosEfectivo))
                    {
                        var drRow = dtTipoDocumentoIngresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.TipoDocumentoID;
                        dtTipoDocumentoIngresos.Rows.Add(drRow);
                    }
                    foreach (ENTGetTipoDocumentoAll_Result elem in CNSistema.pTipoDocumento.Where(x => x.TipoDocumentoID == gITipoDocumentoIngresosDiferido))
                    {
                        var drRow = dtTipoDocumentoIngresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.TipoDocumentoID;
                        dtTipoDocumentoIngresos.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocumentoIngresos;
                case enTabla.TipoDocumentoEgresos:
                    DataTable dtTipoDocumentoEgresos = new DataTable();
                    dtTipoDocumentoEgresos.Columns.Add("_Descripcion");
                    dtTipoDocumentoEgresos.Columns.Add("_Codigo");

                    // Same configuration-driven pattern as the income branch, with the egresos
                    // keys; efectivo again comes first.
                    Int16 gITipoDocumentoEgresosEfectivo = Convert.ToInt16(cnConfigSistem.mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoegresosefectivo));
                    Int16 gITipoDocumentoEgresosDiferido = Convert.ToInt16(cnConfigSistem.mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoegresosdiferido));
                    foreach (ENTGetTipoDocumentoAll_Result elem in CNSistema.pTipoDocumento.Where(x => x.TipoDocumentoID == gITipoDocumentoEgresosEfectivo))
                    {
                        var drRow = dtTipoDocumentoEgresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.TipoDocumentoID;
                        dtTipoDocumentoEgresos.Rows.Add(drRow);
                    }
                    // A missing match for either configured ID simply leaves that pass without
                    // rows.
                    foreach (ENTGetTipoDocumentoAll_Result elem in CNSistema.pTipoDocumento.Where(x => x.TipoDocumentoID == gITipoDocumentoEgresosDiferido))
                    {
                        var drRow = dtTipoDocumentoEgresos.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.TipoDocumentoID;
                        dtTipoDocumentoEgresos.Rows.Add(drRow);
                    }
                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocumentoEgresos;
                case enTabla.TipoContacto:
                    DataTable dtTipoContacto = new DataTable();
                    dtTipoContacto.Columns.Add("_Descripcion");
                    dtTipoContacto.Columns.Add("_Identificador");
                    // The value column here is named "_Identificador" instead of "_Codigo", and
                    // pCampoAGuardar follows that name. No OrderBy is applied, so rows keep the
                    // order of pTablaGenerica.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000006.identificador))
                    {
                        var drRow = dtTipoContacto.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Identificador"] = elem.CampoID;
                        dtTipoContacto.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Identificador";
                    return dtTipoContacto;
                case enTabla.EstadoSN:
                    // The collection initializer calls Columns.Add once per name, giving the same
                    // two string columns as the other branches. Two fixed rows follow, Si first
                    // and then No, with no catalogue read.
                    DataTable dtEstadoSI = new DataTable
                    {
                        Columns = { "_Descripcion", "_Codigo" }
                    };
                    var dr = dtEstadoSI.NewRow();
                    dr["_Descripcion"] = ConstSiNo.Si_Largo;
                    dr["_Codigo"] = ConstSiNo.Si;
                    dtEstadoSI.Rows.Add(dr);
                    var drow = dtEstadoSI.NewRow();
                    drow["_Descripcion"] = ConstSiNo.No_Largo;
                    drow["_Codigo"] = ConstSiNo.No;
                    dtEstadoSI.Rows.Add(drow);

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtEstadoSI;
                case enTabla.EstadoActivoInactivo:
                    // Two fixed rows from ConstEstado, active before inactive.
                    DataTable dtEstadoAI = new DataTable
                    {
                        Columns = { "_Descripcion", "_Codigo" }
                    };
                    var dra = dtEstadoAI.NewRow();
                    dra["_Descripcion"] = ConstEstado.Activo_Largo;
                    dra["_Codigo"] = ConstEstado.Activo;
                    dtEstadoAI.Rows.Add(dra);
                    var drb = dtEstadoAI.NewRow();
                    drb["_Descripcion"] = ConstEstado.Inactivo_Largo;
                    drb["_Codigo"] = ConstEstado.Inactivo;
                    dtEstadoAI.Rows.Add(drb);

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtEstadoAI;
                case enTabla.Sucursal:
                    DataTable dtSucursal = new DataTable();
                    dtSucursal.Columns.Add("_Descripcion");
                    dtSucursal.Columns.Add("_Codigo");
                    // Null means no branch list has been assigned, so the list is loaded from
                    // CNSucursal; any assigned list, even empty, is used as it stands.
                    if (pSucursal == null)
                    {
                        CNSucursal cnSucursal = new CNSucursal(appSession);
                        // Queried on every call while pSucursal is null; the result is written
                        // only into the table, and pSucursal stays null.
                        foreach (ENTGetSucursalAll_Result oEntSucursal in cnSucursal.mpObtenerSucursales())
                        {
                            var drRow = dtSucursal.NewRow();
                            drRow["_Descripcion"] = oEntSucursal.NombreSucursal;
                            drRow["_Codigo"] = oEntSucursal.SucursalID;
                            dtSucursal.Rows.Add(drRow);
                        }
                    }
                    else
                    {
                        foreach (ENTSucursal oEntSucursal in pSucursal)
                        {
                            var drRow = dtSucursal.NewRow();
                            drRow["_Descripcion"] = oEntSucursal.NombreSucursal;
                            drRow["_Codigo"] = oEntSucursal.SucursalID;
                            dtSucursal.Rows.Add(drRow);
                        }
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtSucursal;
                case enTabla.Area:
                    DataTable dtArea = new DataTable();
                    dtArea.Columns.Add("_Descripcion");
                    dtArea.Columns.Add("_Codigo");
                    // Unlike the Sexo-style branches, this group is not sorted, so rows keep the
                    // order of pTablaGenerica.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000010.identificador))
                    {
                        var drRow = dtArea.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtArea.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtArea;
                case enTabla.TipoDocPerNatural:
                    // Four fixed document types in a set order: DNI_P, CE_CORTO, PAS, then OTROS.
                    DataTable dtTipoDocPerNatural = new DataTable
                    {
                        Columns = { "_Descripcion", "_Codigo" }
                    };
                    var drc = dtTipoDocPerNatural.NewRow();
                    drc["_Descripcion"] = ConstTipoDocumento.DNI_P_Largo;
                    drc["_Codigo"] = ConstTipoDocumento.DNI_P;
                    dtTipoDocPerNatural.Rows.Add(drc);
                    var drd = dtTipoDocPerNatural.NewRow();
                    drd["_Descripcion"] = ConstTipoDocumento.CE_CORTO_LARGO;
                    drd["_Codigo"] = ConstTipoDocumento.CE_CORTO;
                    dtTipoDocPerNatural.Rows.Add(drd);
                    var dre = dtTipoDocPerNatural.NewRow();
                    dre["_Descripcion"] = ConstTipoDocumento.PAS_LARGO;
                    dre["_Codigo"] = ConstTipoDocumento.PAS;
                    dtTipoDocPerNatural.Rows.Add(dre);
                    var drf = dtTipoDocPerNatural.NewRow();
                    drf["_Descripcion"] = ConstTipoDocumento.OTROS_LARGO;
                    drf["_Codigo"] = ConstTipoDocumento.OTROS;
                    dtTipoDocPerNatural.Rows.Add(drf);

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocPerNatural;
                case enTabla.TipoDocPerJuridica:
                    // A single fixed row, RUC.
                    DataTable dtTipoDocPerJuridica = new DataTable
                    {
                        Columns = { "_Descripcion", "_Codigo" }
                    };
                    var drj = dtTipoDocPerJuridica.NewRow();
                    drj["_Descripcion"] = ConstTipoDocumento.RUC_LARGO;
                    drj["_Codigo"] = ConstTipoDocumento.RUC;
                    dtTipoDocPerJuridica.Rows.Add(drj);

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocPerJuridica;
                case enTabla.TipoDocNegocio:
                    // Two fixed rows, RUC before DNI_P.
                    DataTable dtTipoDocNegocio = new DataTable
                    {
                        Columns = { "_Descripcion", "_Codigo" }
                    };
                    var drgn = dtTipoDocNegocio.NewRow();
                    drgn["_Descripcion"] = ConstTipoDocumento.RUC_LARGO;
                    drgn["_Codigo"] = ConstTipoDocumento.RUC;
                    dtTipoDocNegocio.Rows.Add(drgn);
                    var drgn2 = dtTipoDocNegocio.NewRow();
                    drgn2["_Descripcion"] = ConstTipoDocumento.DNI_P_Largo;
                    drgn2["_Codigo"] = ConstTipoDocumento.DNI_P;
                    dtTipoDocNegocio.Rows.Add(drgn2);

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtTipoDocNegocio;
                case enTabla.EstadosSolicitudCobrada:
                    DataTable dtEstadosSC = new DataTable();
                    dtEstadosSC.Columns.Add("_Descripcion");
                    dtEstadosSC.Columns.Add("_Codigo");
                    // Another catalogue group listed unsorted, in the order of pTablaGenerica,
                    // with title rows included.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == ConstTG.Tg000011.identificador))
                    {
                        var drRow = dtEstadosSC.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        drRow["_Codigo"] = elem.CampoID;
                        dtEstadosSC.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Codigo";
                    return dtEstadosSC;
                // This and the three cases below hand off to the two-argument overload with
                // enTabla.TablaGenerica, so their tables have five columns and pCampoAGuardar
                // becomes "_Identificador" rather than "_Codigo".
                case enTabla.Gastos:
                    // The credit expenses are the catalogue group that CNCreditoGasto reads (table type 37).
                    return mpLlenarTabla(enTabla.TablaGenerica, ConstTG.Tg000037.identificador);
                // First throws InvalidOperationException when no pTablaGenerica row has the
                // TablaId; otherwise the Identificador of the first match selects the group.
                case enTabla.Moneda:
                    // The currencies are the catalogue group that the exchange rates read (TablaId "MON").
                    return mpLlenarTabla(enTabla.TablaGenerica, CNSistema.pTablaGenerica.First(x => x.TablaId == "MON").Identificador);
                // Same lookup as Moneda: a missing TablaId makes First throw before any table is
                // built.
                case enTabla.TipoCaja:
                    // The desk types are their catalogue group (TablaId "TCJ").
                    return mpLlenarTabla(enTabla.TablaGenerica, CNSistema.pTablaGenerica.First(x => x.TablaId == "TCJ").Identificador);
                // Same lookup as the two cases above.
                case enTabla.Banco:
                    // The banks are their catalogue group (TablaId "BCO").
                    return mpLlenarTabla(enTabla.TablaGenerica, CNSistema.pTablaGenerica.First(x => x.TablaId == "BCO").Identificador);
                // Returns a table with no columns and does not touch pCampoAMostrar or
                // pCampoAGuardar, so they keep whatever an earlier call set (or null).
                default:
                    return new DataTable();
            }

        }

        /// <summary>
        /// Filtro1 is used only by the TablaGenerica case, as the Identificador of the catalogue
        /// group to list; the other handled options ignore it.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1)
        {
            switch (Opcion)
            {
                case enTabla.TablaGenerica:
                    DataTable dt = new DataTable();
                    dt.Columns.Add("_Descripcion");
                    dt.Columns.Add("_Identificador");
                    dt.Columns.Add("_Orden");
                    dt.Columns.Add("_Codigo");
                    dt.Columns.Add("_Auxiliar");
                    // Title rows are excluded and the rest are sorted by Orden. A group with no
                    // matching rows yields the five columns and no rows.
                    foreach (ENTGetTabGenAll_Result elem in CNSistema.pTablaGenerica.Where(x => x.Identificador == Filtro1 && x.CampoTitulo == false).OrderBy(x => x.Orden))
                    {
                        var drRow = dt.NewRow();
                        drRow["_Descripcion"] = elem.Descripcion.Trim();
                        // CampoID goes into "_Identificador", the column pCampoAGuardar names, so
                        // a selection stores CampoID, while Valor sits in "_Codigo".
                        drRow["_Identificador"] = elem.CampoID;
                        // A null Valor becomes an empty string; any other value is stored as its
                        // string form, so a Valor of 15 is read back as "15".
                        drRow["_Codigo"] = Convert.ToString(elem.Valor == null ? String.Empty : elem.Valor);
                        drRow["_Orden"] = elem.Orden;
                        drRow["_Auxiliar"] = elem.DescripcionAux;
                        dt.Rows.Add(drRow);
                    }

                    pCampoAMostrar = "_Descripcion";
                    pCampoAGuardar = "_Identificador";
                    return dt;
                // For these options Filtro1 is dropped: the one-argument overload builds the
                // table, and for each of them it calls back into this overload with
                // enTabla.TablaGenerica, so the path passes through here twice.
                case enTabla.Gastos:
                    // The expense combos pass the active-state filter; the expense list takes none.
                case enTabla.Moneda:
                    // The currency list has none of the columns that the combos' filters name.
                case enTabla.Banco:
                    // Nor has the bank list.
                case enTabla.TipoCaja:
                    // The desk-type combo passes a state filter; its catalogue group is listed whole.
                    return mpLlenarTabla(Opcion);
                // Any other option gets a table with no columns, and the two field-name properties
                // keep their earlier values.
                default:
                    var dtRetorno = new DataTable();
                    return dtRetorno;
            }
        }

        /// <summary>
        /// Returns a new table with no columns for every option; the filters are not read and
        /// pCampoAMostrar and pCampoAGuardar are left as they were.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1, string Filtro2)
        {
            var dtRetorno = new DataTable();
            return dtRetorno;
        }

        /// <summary>
        /// Same behavior as the three-filter overload: an empty, column-less table whatever the
        /// arguments.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1, string Filtro2, string Filtro3)
        {

            var dtRetorno = new DataTable();
            return dtRetorno;
        }

        /// <summary>
        /// Same as the other multi-filter overloads: the arguments are not read and an empty table
        /// comes back.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1, string Filtro2, string Filtro3, string Filtro4)
        {
            var dtRetorno = new DataTable();
            return dtRetorno;
        }

        /// <summary>
        /// Same as the other multi-filter overloads: an empty table for any arguments, with the
        /// field-name properties untouched.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1, string Filtro2, string Filtro3, string Filtro4, string Filtro5)
        {

            var dtRetorno = new DataTable();
            return dtRetorno;
        }
        #endregion

        #region Métodos Utilitarios
        /// <summary>
        /// Reads every generic-catalogue row from the company database through uspGetTabGenAll and
        /// maps it with CNData.pMapper into entity objects. It only returns the list;
        /// CNSistema.pTablaGenerica is not reassigned here, so the fill methods keep using the old
        /// rows until a caller stores the new list there.
        /// </summary>
        public List<ENTGetTabGenAll_Result> mpRecargarTabGen()
        {
            var oBDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetTabGenAll_Result> lista = oBDSIFEntities.uspGetTabGenAll().ToList();
            return CNData.pMapper.Map<List<ENTGetTabGenAll_Result>>(lista).ToList();
        }

        #endregion

        #region Métodos Validaciones

        /// <summary>
        /// Clears earlier messages first, so a reused instance does not report stale errors. A
        /// description made only of spaces counts as empty.
        /// </summary>
        public bool mlValidarDatosTG(ENTGetTabGenAll_Result _TG)
        {
            appResult.Msg.Clear();
            if (string.IsNullOrWhiteSpace(_TG.Descripcion))
            {
                appResult.Msg.Add("Ingrese una descripción");
            }

            // The outcome depends only on whether Msg holds a message after the checks; with the
            // single check here, a description of "\t" gives false and "A" gives true.
            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        #endregion

        #region Métodos Mant

        /// <summary>
        /// Validation runs first and clears Msg, so on return Msg holds either the validation
        /// message or only the save confirmation. There is no try/catch here, unlike the update
        /// method, so an exception from the context or the procedure reaches the caller.
        /// </summary>
        public AppResult mpGrabarTablaGenerica(ENTGetTabGenAll_Result _TG)
        {
            if (mlValidarDatosTG(_TG))
            {
                var oBDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Seven fields of _TG are sent; CampoID is not among them. The cached
                // pTablaGenerica is not updated, so new rows appear in the fill methods only after
                // the cached list is reloaded.
                oBDSIFEntities.uspTabGenInsert(_TG.CampoTitulo, _TG.Identificador, _TG.Descripcion, _TG.Valor, _TG.Orden, _TG.DescripcionAux, _TG.Visible);
                appResult.Msg.Add(CNResMensaje.ConfirmarOperacion_Grabar);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            // Reached only when validation failed; Msg already holds its message, and the status
            // is set to ERROR.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }


        /// <summary>
        /// Same validate-then-save flow as the insert, but any exception from creating the context
        /// or running the procedure is caught and reported through appResult instead of being
        /// thrown.
        /// </summary>
        public AppResult mpGrabarTablaGenericaUpdate(ENTGetTabGenAll_Result _TG)
        {
            if (mlValidarDatosTG(_TG))
            {
                try
                {
                    var oBDSIFEntities = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // Only Identificador, CampoID and Descripcion are sent, so changes to Valor,
                    // Orden, DescripcionAux or Visible on _TG are not written by this call.
                    oBDSIFEntities.uspTabGenUpdate(_TG.Identificador, _TG.CampoID, _TG.Descripcion);

                    appResult.Msg.Add(CNResMensaje.ConfirmarOperacion_Grabar);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    // Msg was cleared by the validation just before, so after a failure it holds
                    // only this exception message, and the status is ERROR.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            // Validation failed: no database call is made, Msg keeps the validation message, and
            // the status is ERROR.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }
        #endregion
    }
}
