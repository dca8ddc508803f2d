/*
 * A modal picker that lists people, employees or clients, depending on the search type given to
 * the constructor, and hands back the chosen row through one of three public fields. The Search
 * button, or Enter in the search box, loads the matching list into the grid behind a dimmed
 * overlay. Then OK, Enter in the grid or a double-click casts the focused row to the entity type
 * for that search type, stores it, sets DialogResult to OK and closes. Loading and selecting both
 * switch on the same field, which only the constructor sets, so the row type always matches the
 * selection branch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

using System.Threading.Tasks;

public sealed partial class PersonSearchForm : XtraFormSimpleBase
	{
        //*****************************************
        //Debe llegar el tipo de busqueda:
        // Persona (Cliente o inquilino, Colaborador (Empleado),
        // Cliente
        //*****************************************
        private CNEnumeraciones.enTipoBusquedaPersona searchType;

        //********************************
        //Se crean entidades para referenciar los valores
        //seleccionados.
        //********************************
        public ENTGetColaboradorAll SelectedEmployee = new ENTGetColaboradorAll();
        /// <summary>
        /// The selection fields start as new, empty entities, so a caller reading one gets an
        /// object rather than null; only the field that matches the search type is replaced when a
        /// row is chosen.
        /// </summary>
        public ENTGetPersonasAll SelectedPerson = new ENTGetPersonasAll();
        public ENTGetClientesAll SelectedClient = new ENTGetClientesAll();
        public PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona pTipoBusqueda) 
        {
            InitializeComponent();
            this.searchType = pTipoBusqueda;
        }
        private void ButtonOk_Click(object sender, EventArgs e)
        {
            SelectFocusedRow();
        }

        private void SelectFocusedRow()
        {
            switch (this.searchType)
            {
                case CNEnumeraciones.enTipoBusquedaPersona.enPersonasAll:
                    ENTGetPersonasAll persona;
                    // GetFocusedRow gives null when no row is focused, as before any search or
                    // after an empty result. The early return then keeps the form open and leaves
                    // the earlier selection as it was.
                    persona = (ENTGetPersonasAll) this.gridView.GetFocusedRow();
                    if (persona is null)
                        return;

                    this.SelectedPerson = persona;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
                case CNEnumeraciones.enTipoBusquedaPersona.enColaboradoresAll:
                    ENTGetColaboradorAll colaborador;
                    colaborador = (ENTGetColaboradorAll) this.gridView.GetFocusedRow();
                    if (colaborador is null)
                        return;

                    this.SelectedEmployee = colaborador;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;                
                case CNEnumeraciones.enTipoBusquedaPersona.enClientesAll:
                    ENTGetClientesAll cliente;
                    cliente = (ENTGetClientesAll) this.gridView.GetFocusedRow();
                    if (cliente is null)
                        return;

                    this.SelectedClient = cliente;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Enter on a grid row does the same as OK or a double-click.
        /// </summary>
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectFocusedRow();
            }
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void GridView_DoubleClick(object sender, EventArgs e)
        {
            SelectFocusedRow();
        }

        private async void ButtonSearch_Click(object sender, EventArgs e)
        {
            await LoadResultsAsync();
        }

        private async Task LoadResultsAsync()
        {
            // The last argument is 100 on a 0–255 scale written as a fraction, about 0.39.
            OverlayWindowOptions options = new OverlayWindowOptions(null, null, null, null, 100.0 / 255.0);
            IOverlaySplashScreenHandle overlay = SplashScreenManager.ShowOverlayForm(this, options);
            try
            {

            // All three logic objects are built on each search, each with the shared session,
            // though only one of them is used.
            CNPersona personaLogic = new CNPersona(WinAppSession.pAppSession);
            CNColaborador colaboradorLogic = new CNColaborador(WinAppSession.pAppSession);
            CNCliente clienteLogic = new CNCliente(WinAppSession.pAppSession);

            // Convert.ToString turns a null EditValue into an empty string, so the queries never
            // receive null.
            string searchText = Convert.ToString(this.searchTextEdit.EditValue);
            // ********************************************************
            // Obtener los datos por el tipo de busqueda a realizar
            // 
            // ********************************************************
            switch (this.searchType)
            {
                case CNEnumeraciones.enTipoBusquedaPersona.enPersonasAll:
                    List<ENTGetPersonasAll> personas = personaLogic.mpObtenerPersonaAll(0, searchText);
                    // Assigning the list straight to the grid replaces the bindingSource binding
                    // set in the designer. Focusing the grid only when rows exist lets Enter or
                    // the arrow keys act on the results at once.
                    this.gridControl.DataSource = personas;
                    if (personas.Count > 0)
                        this.gridControl.Focus();
                        
                    break;
                case CNEnumeraciones.enTipoBusquedaPersona.enColaboradoresAll:
                    // This branch ignores the search text and always loads the full employee list.
                    List<ENTGetColaboradorAll> colaboradores = colaboradorLogic.mpObtenerColaboradoresAll();
                    this.gridControl.DataSource = colaboradores;
                    if (colaboradores.Count > 0)
                        this.gridControl.Focus();
                    break;
                case CNEnumeraciones.enTipoBusquedaPersona.enClientesAll:
                    List<ENTGetClientesAll> clientes = clienteLogic.mpObtenerClientesAll(0, searchText);
                    this.gridControl.DataSource = clientes;
                    if (clientes.Count > 0)
                        this.gridControl.Focus();
                    break;
                default:
                    break;
            }
            }
            finally
            {
                // The overlay is closed after the grid has been rebound or the load has failed.
                overlay.Close();
            }
        }

        private void SearchTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // PerformClick sends Enter through the Search button's handler, so both paths run
                // the same load. Down moves focus to the grid so the results can be browsed from
                // the keyboard.
                this.buttonSearch.PerformClick();
            }
            else if (e.KeyCode == Keys.Down)
                this.gridControl.Focus();
        }
}
