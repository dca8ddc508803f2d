/*
 * A ribbon form that lists money requests in a grid and reloads them whenever the status filter,
 * the currency combo or a child dialog changes something. mt_Consultar is the one query path: it
 * reads the combo's value and the filter field, fetches the list through CNSolicitudDinero, sorts
 * it and expands the grid groups. Load runs it once, and the radio group, the combo, the edit and
 * double-click dialogs and the picker flow run it again. Edit and double-click both open
 * MoneyRequestForm on the focused row.
 */
using AppBase;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cyrivex
{
    public sealed partial class MoneyRequestForm3 : XtraFormRibbonBase
    {
        #region Variables
        /// <summary>
        /// Written only by the radio handler and read by every query, so a reload triggered
        /// elsewhere keeps the last chosen filter.
        /// </summary>
        private CNEnumeraciones.enTipoFiltro mpv_TipoFiltro = CNEnumeraciones.enTipoFiltro.enRegistrosTodos;
        #endregion

        public MoneyRequestForm3()
        {
            InitializeComponent();
        }

        #region Metodos
        private void mt_Consultar()
        {
            // Convert.ToString turns a null EditValue into an empty string, so an unset combo
            // sends "" rather than null.
            string ls_balancear = Convert.ToString(bbse_varBalancearEn.EditValue).Trim();
            // The middle argument is 0 on every call.
            List<ENTGetSolicitudesDineroAll> l_SolicitudEnv = new CNSolicitudDinero(WinAppSession.pAppSession).mpObtenerSolicitudesDineroAll(
                                                        mpv_TipoFiltro,
                                                        0,
                                                        ls_balancear);

            // Sorts in memory by spv_Nro descending and binds the result directly, replacing the
            // designer's binding to bs_Data.
            gc_Data.DataSource = l_SolicitudEnv.OrderByDescending(a => a.spv_Nro);
            // The view has one grouping level, so groups are expanded again after each rebind.
            gvw_Data.ExpandAllGroups();
        }
        #endregion

        #region Eventos
        #region Eventos Formulario
        private void MoneyRequestForm3_Load(object sender, EventArgs e)
        {
            mt_Consultar();
        }
        #endregion

        #region Eventos Botones

        private void gvw_Data_DoubleClick(object sender, EventArgs e)
        {
            // With no focused row, for example on an empty list, the cast yields null, and that is
            // passed on as is.
            ENTGetSolicitudesDineroAll gc = (ENTGetSolicitudesDineroAll)gvw_Data.GetFocusedRow();
            MoneyRequestForm ll_FRM = new MoneyRequestForm(gc);
            // Only an OK result reloads; any other result leaves the grid as it was.
            if (ll_FRM.ShowDialog() == DialogResult.OK)
            {
                mt_Consultar();
            }
        }

        private void bbi_Editar_ItemClick(object sender, ItemClickEventArgs e)
        {
            ENTGetSolicitudesDineroAll gc = (ENTGetSolicitudesDineroAll)gvw_Data.GetFocusedRow();
            // Same flow as the double-click handler.
            MoneyRequestForm ll_FRM = new MoneyRequestForm(gc);
            if (ll_FRM.ShowDialog() == DialogResult.OK)
            {
                mt_Consultar();
            }
        }

        private void bbi_saldoAFavor_ItemClick(object sender, ItemClickEventArgs e)
        {
            MoneyRequestPicker _frm = new MoneyRequestPicker();


            // The picked request is read only after the flyout returns OK with a row focused.
            if (DialogLauncher.ShowUserControlFlyout(this, _frm) == DialogResult.OK && _frm.SelectedRequest != null)
            {
                // This form receives the picked request, not the grid's focused row.
                MoneyRequestForm2 _frmSolicitudesDinero_SaldoAFavor_Report = new MoneyRequestForm2(_frm.SelectedRequest);
                if (_frmSolicitudesDinero_SaldoAFavor_Report.ShowDialog() == DialogResult.OK)
                {
                    mt_Consultar();
                }

            }
        }

        private void gvw_Data_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            var result = (ENTGetSolicitudesDineroAll)gvw_Data.GetFocusedRow();
        }
        #endregion

        private void rgp_CriterioFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cases must follow the order of the radio items in the designer. Any other index
            // keeps the previous filter. Until the selection first changes, the field holds the
            // first item's filter, which the Load query uses.
            switch (rgp_CriterioFiltro.SelectedIndex)
            {
                case 0:
                    mpv_TipoFiltro = CNEnumeraciones.enTipoFiltro.enRegistrosTodos;
                    break;
                case 1:
                    mpv_TipoFiltro = CNEnumeraciones.enTipoFiltro.Pendientes;
                    break;
                case 2:
                    mpv_TipoFiltro = CNEnumeraciones.enTipoFiltro.Aprobadas;
                    break;
                case 3:
                    mpv_TipoFiltro = CNEnumeraciones.enTipoFiltro.Aplicadas;
                    break;
            }
            
            // Reloads on every selection change, including an index that the switch does not
            // match.
            mt_Consultar();
        }

        private void bbi_Salir_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void bar_Imprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Previews the grid as currently shown, with its grouping and sort.
            gc_Data.ShowPrintPreview();
        }

        private void bbe_varBalancearEn_EditValueChanged(object sender, EventArgs e)
        {
            // Each combo change reloads; clearing the combo queries with an empty string.
            mt_Consultar();
        }
        #endregion
    }
}
