/*
 * A ribbon dialog for editing one expense line of a credit. One constructor fills every editor
 * from a list row; the other keeps the passed entity, copies only its two ids and defaults the
 * date to today. The two ids travel in hidden editors, so saving reads every field back from the
 * editors rather than from the entity. The save button builds a fresh entity and hands it to
 * CNCreditoGasto, closing with DialogResult.OK only on an OK status. Another button opens a
 * catalogue dialog and then rebinds the expense combo.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class CreditoGastoForm : XtraFormRibbonBase
{
    #region <Constructores>

    // Uso: 
    //  - Se usa cuando se consulta un registro previamente.
    public CreditoGastoForm(ENTGetCreditoGastosAll pEntDato) : base()
    {
        InitializeComponent();

        // The hidden editors carry the ids so mpGrabarCliente can read them back when saving.
        ccreditogastoID.EditValue = pEntDato.CreditoGastoID;
        ccreditoID.EditValue = pEntDato.CreditoID;
        ctipogastoID.EditValue = pEntDato.TipoGastoID;
        cgastoID.EditValue = pEntDato.GastoID;
        cmontogasto.EditValue = pEntDato.MontoGasto;
        cfechagasto.EditValue = pEntDato.FechaGasto;
        cobservaciones.EditValue = pEntDato.Observaciones;
    }

    //[2021-9-24] Uso: 
    //  - Se usa cuando se va agregar un registro nuevo y se trae el registro desde la grilla
    public CreditoGastoForm(ENTCreditoGasto pEntDato) : base()
    {
        InitializeComponent();

        // Only the two ids and the date are copied, so the amount keeps its designer default of 0
        // and the combos start empty.
        ExpenseEntity = pEntDato;

        ccreditogastoID.EditValue = ExpenseEntity.CreditoGastoID;
        ccreditoID.EditValue = ExpenseEntity.CreditoID;

        cfechagasto.EditValue = System.DateTime.Today; ;
    }

    #endregion

    #region <Variables>

    public ENTCreditoGasto ExpenseEntity = null;
    public ENTGetCreditoGastosAll SelectedListItem = null;

    #endregion

    #region <Comandos del Formulario>

    //[2021-7-12] Evento Click del botón Cerrar formulario
    private void FbarButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    //[2021-7-12] Evento Click del botón Guardar formulario
    private void BbarButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        //Ejecutar el método 
        mpGrabarCliente();
    }

    //[2021-7-12] Función para guardar
    private void mpGrabarCliente()
    {
        ENTCreditoGasto entCreditoGasto = new ENTCreditoGasto();

        // Blank or null becomes "0" before parsing: null gives "", so the id is 0, while " 15 " is
        // trimmed to "15", giving 15.
        entCreditoGasto.CreditoGastoID = Convert.ToInt32((Convert.ToString(ccreditogastoID.EditValue).Trim() == string.Empty) ? "0" : Convert.ToString(ccreditogastoID.EditValue).Trim());
        // Convert.ToInt32 turns a null EditValue into 0 rather than throwing.
        entCreditoGasto.CreditoID = Convert.ToInt32(ccreditoID.EditValue);
        entCreditoGasto.TipoGastoID = Convert.ToString(ctipogastoID.EditValue);
        // Convert.ToInt16 throws OverflowException for ids above 32767.
        entCreditoGasto.GastoID = Convert.ToInt16(cgastoID.EditValue);
        entCreditoGasto.MontoGasto = Convert.ToDecimal(cmontogasto.EditValue);
        // Convert.ToDateTime maps a null date to DateTime.MinValue.
        entCreditoGasto.FechaGasto = Convert.ToDateTime(cfechagasto.EditValue);
        entCreditoGasto.Observaciones = Convert.ToString(cobservaciones.EditValue);

        CNCreditoGasto objCreditoGasto = new CNCreditoGasto(WinAppSession.pAppSession);
        AppResult objResult = objCreditoGasto.mpGrabarCreditoGasto(entCreditoGasto);

        // The form closes only on success, so after a failure the user can correct the fields and
        // retry.
        if (objResult.StatusCode == AppResult.enStatusCode.OK)
        {
            //Mostrar mensaje
            XtraMessageBox.Show("El registro se grabó de forma correcta...!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            //Asignar colocar DialogResult.OK
            this.DialogResult = DialogResult.OK;
            
            //Cerrar el formulario
            this.Close();
        }
        else
        {
            //Mostrar mensaje
            DialogLauncher.ShowErrorFlyout();
        }


    }

    #endregion
   
    #region <Eventos>

    #region <Acciones Registros Seleccionados> 

    private void BarButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The expense list is rebound once the catalogue closes, so items added there appear
        // without reopening this form.
        GenericTableForm2 modal = new GenericTableForm2(CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales);

        // ShowDialog blocks until the catalogue closes, and the block below then runs whatever the
        // dialog result was.
        modal.ShowDialog();
        {
            //Datos del Gasto
            cgastoID.pTabla = enTabla.Gastos;
            // These settings match the ones in InitializeComponent and are set again before
            // mpEnlazarDatos runs.
            cgastoID.pAbrirEnSetFocus = true;

            cgastoID.pCaptionDisplay = CNEnumeraciones.Etiquetas.Buscar;
            cgastoID.pFiltro1 = CNEnumeraciones.FiltroBusqueda.Activo;

            cgastoID.pDisplayMember = "Descripcion";
            cgastoID.pValueMember = "GastoID";

            cgastoID.mpEnlazarDatos();
        }
    }
    #endregion

    #endregion
}
