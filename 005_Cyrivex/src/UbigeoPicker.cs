/*
 * A user control for picking a location through four cascading lookups: country, department,
 * province and district. On load it fills the country list from the visible countries. Each change
 * of a level reloads the next level from the codes of the levels above it and clears that next
 * level's choice. OK checks that all four levels are chosen, stores their joined codes and names
 * in the public fields, and closes the host flyout dialog with an OK result.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;

public sealed partial class UbigeoPicker : XtraUserControlBase
{
    /// <summary>
    /// Set only when OK passes its check: the four codes joined with no separator, so codes "01",
    /// "15", "01" and "02" give "01150102".
    /// </summary>
    public String SelectedCode;
    /// <summary>
    /// The four displayed names in the same order as SelectedCode, joined with " / ".
    /// </summary>
    public String SelectedText;

    // Class CNUbigeo

    private CNUbigeo cnUbigeo = new CNUbigeo(WinAppSession.pAppSession);

    public UbigeoPicker()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Carga Paises
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void El_Ubigeo_outil(object sender, EventArgs e)
    {
        // Replaces the designer's binding source with the visible countries, keyed by PaisID.
        var ents = cnUbigeo.mpObtenerPaisesSoloVisibles();
        luPais.Properties.DataSource = ents;
        luPais.Properties.DisplayMember = "Nombre";
        luPais.Properties.ValueMember = "PaisID";
    }

    /// <summary>
    /// Carga Departamento
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void luPais_EditValueChanged(Object sender, EventArgs e)
    {
        // Convert.ToString turns a null EditValue into an empty string, so a cleared country
        // passes "" to the loader.
        var Cod_Ubi = Convert.ToString(luPais.EditValue).Trim();
        // Each level is loaded from the codes of all levels above it; a later level keeps its old
        // list until its parent changes. A new parent clears the level's choice, and so the
        // choices below it.
        var ent = cnUbigeo.mpObtenerDepartamentos(Cod_Ubi);
        luDepa.Properties.DataSource = ent;
        luDepa.Properties.DisplayMember = "Nombre";
        luDepa.Properties.ValueMember = "DepartamentoID";
        luDepa.EditValue = null;
    }

    /// <summary>
    /// Carga Provincia
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void luDepa_EditValueChanged(Object sender, EventArgs e)
    {
        // The country is read again here rather than kept from the last load, so provinces follow
        // the current upper choices.
        var Cod_Ubi = Convert.ToString(luPais.EditValue).Trim();
        var Cod_Dep = Convert.ToString(luDepa.EditValue).Trim();
        var ent = cnUbigeo.mpObtenerProvincias(Cod_Ubi, Cod_Dep);
        luProv.Properties.DataSource = ent;
        luProv.Properties.DisplayMember = "Nombre";
        luProv.Properties.ValueMember = "ProvinciaID";
        luProv.EditValue = null;
    }

    /// <summary>
    /// Carga Distrito
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void luProv_EditValueChanged(Object sender, EventArgs e)
    {
        var Cod_Ubi = Convert.ToString(luPais.EditValue).Trim();
        var Cod_Dep = Convert.ToString(luDepa.EditValue).Trim();
        var Cod_Pro = Convert.ToString(luProv.EditValue).Trim();
        var ent = cnUbigeo.mpObtenerDistritos(Cod_Ubi, Cod_Dep, Cod_Pro);
        luDist.Properties.DataSource = ent;
        luDist.Properties.DisplayMember = "Nombre";
        luDist.Properties.ValueMember = "DistritoID";
        // The district has no change handler; btOk_Click is the only method that reads its value.
        luDist.EditValue = null;
    }

    private void btOk_Click(Object sender, EventArgs e)
    {
        // After Convert.ToString and Trim, a null, empty or whitespace-only value all count as
        // missing.
        if (Convert.ToString(luPais.EditValue).Trim() == String.Empty
            || Convert.ToString(luDepa.EditValue).Trim() == String.Empty
            || Convert.ToString(luProv.EditValue).Trim() == String.Empty
            || Convert.ToString(luDist.EditValue).Trim() == String.Empty)
        {
            XtraMessageBox.Show(@"Seleccione todos ""País - Departamento - Provincia - Distrito"" para continuar", @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
            SelectedCode = Convert.ToString(luPais.EditValue).Trim() + Convert.ToString(luDepa.EditValue).Trim() + Convert.ToString(luProv.EditValue).Trim() + Convert.ToString(luDist.EditValue).Trim();
            SelectedText = luPais.Text.Trim() + " / " + luDepa.Text.Trim() + " / " + luProv.Text.Trim() + " / " + luDist.Text.Trim();

            var dialog = Parent as FlyoutDialog;

            // The result is set before Close so the code that showed the flyout sees OK and can
            // read SelectedCode and SelectedText.
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
    }
}
