/*
 * Edits one person-to-route assignment, or creates one when none is given. The constructor stores
 * the route, the route list and any existing assignment. mvLoad fills the editors from them,
 * defaulting to the process date and the active state. The person comes either from the assignment
 * or from the employee search into personaID. bbiGrabar builds an ENTPersonaRuta from the editors,
 * saves it, and closes with OK only when the save returns non-null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Assigns a person to a route (given no assignment) or edits the assignment given: route, dates
/// and state ("AC" active, "IN" unassigned).
/// </summary>
public sealed partial class PersonRouteEditForm : XtraFormRibbonBase
{
    private readonly ENTGetRutaAll ruta;
    private readonly List<ENTGetRutaAll> rutas;
    private readonly ENTGetPersonaRuta personaRuta;
    /// <summary>
    /// Stays 0 until an assignment loads or a search picks someone, and is saved as it stands.
    /// </summary>
    private int personaID;

    public PersonRouteEditForm(ENTGetRutaAll pRuta, List<ENTGetRutaAll> pRutas, ENTGetPersonaRuta pPersonaRuta)
    {
        InitializeComponent();
        ruta = pRuta;
        rutas = pRutas;
        personaRuta = pPersonaRuta;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lueRuta.Properties.DataSource = rutas;
        lueRuta.Properties.DisplayMember = "NombreRuta";
        lueRuta.Properties.ValueMember = "RutaID";
        // A route is preselected only when one was passed in.
        if (ruta != null)
            lueRuta.EditValue = ruta.RutaID;
        // These defaults apply to a new assignment and are overwritten below when one is given.
        deFechaAsignacion.EditValue = WinAppSession.pAppSession.FechaProceso;
        tsEstado.EditValue = true;
        if (personaRuta == null)
            return;
        // The assignment list carries the person, dates and state; the person button then keeps the person.
        personaID = Convert.ToInt32(personaRuta.PersonaID);
        // The button shows the id number rather than a name, and disabling it stops the person
        // from being changed.
        btnPersona.Text = personaID.ToString();
        btnPersona.Enabled = false;
        deFechaAsignacion.EditValue = personaRuta.FechaAsignacion ?? WinAppSession.pAppSession.FechaProceso;
        deFechaTermino.EditValue = personaRuta.FechaTermino;
        // Any state other than "IN" shows as active; for example "AC" turns the switch on.
        tsEstado.EditValue = personaRuta.EstadoID != "IN";
    }

    private void btnPersona_Click(object sender, EventArgs e)
    {
        PersonSearchForm searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enColaboradoresAll);
        if (searchForm.ShowDialog() != DialogResult.OK)
            return;
        personaID = searchForm.SelectedEmployee.PersonaID;
        btnPersona.Text = (searchForm.SelectedEmployee.ApellidoPaterno + " " + searchForm.SelectedEmployee.ApellidoMaterno + " " + searchForm.SelectedEmployee.Nombres).Trim();
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTPersonaRuta entPersonaRuta = new ENTPersonaRuta();
        // 0 when no assignment was given, otherwise the existing assignment's id.
        entPersonaRuta.PersonaRutaID = personaRuta == null ? 0 : personaRuta.PersonaRutaID;
        entPersonaRuta.PersonaID = personaID;
        // With no route chosen, a null EditValue converts to 0.
        entPersonaRuta.RutaID = Convert.ToInt16(lueRuta.EditValue);
        // An empty date editor is saved as default(DateTime), that is DateTime.MinValue; the same
        // applies to the end date.
        entPersonaRuta.FechaAsignacion = deFechaAsignacion.EditValue == null ? default(DateTime) : deFechaAsignacion.DateTime;
        entPersonaRuta.FechaTermino = deFechaTermino.EditValue == null ? default(DateTime) : deFechaTermino.DateTime;
        entPersonaRuta.EstadoID = Convert.ToBoolean(tsEstado.EditValue) ? "AC" : "IN";
        entPersonaRuta.UsuarioAltaID = WinAppSession.pAppSession.UsuarioID;
        entPersonaRuta.UsuarioUltModID = WinAppSession.pAppSession.UsuarioID;

        CNPersonaRuta cnPersonaRuta = new CNPersonaRuta(WinAppSession.pAppSession);
        // A null result means failure. The form then stays open and shows the messages gathered in
        // appResult.
        if (cnPersonaRuta.mpGrabarPersonaRuta(entPersonaRuta) != null)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnPersonaRuta.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
