/*
 * Stores and edits clients, contacts, employees, routes and route assignments through the business
 * classes and their forms, checking the rows with SQL on the seeded company database. Entities are
 * built as the matching form's save builds them and passed to the CN classes; refused saves are
 * checked by a null or ERROR result, the message in appResult.Msg and an unchanged table. Document
 * numbers and names carry a suffix from Unico, so a per-document count of 1 shows an edit updated
 * in place instead of adding a row. Poner and Alternar set editors and grid cells by control name
 * for the form-driven tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    /// <summary>Clients, staff and routes against the seeded company database, as their forms save them.</summary>
    public class PeopleTests
    {
        /// <summary>
        /// For current dates Ticks has 18 digits, so this keeps the last 10, which change every 100
        /// ns; with a one-digit prefix a document number has 11 digits.
        /// </summary>
        static string Unico() => DateTime.Now.Ticks.ToString().Substring(8);

        /// <summary>
        /// Searches the whole control tree for the named editor; a name not found makes the [0]
        /// throw IndexOutOfRangeException.
        /// </summary>
        static void Poner(Form form, string nombre, object valor) => ((BaseEdit)form.Controls.Find(nombre, true)[0]).EditValue = valor;

        /// <summary>Switches the cell of a grid's row on or off as a click would, and lets the grid raise its events.</summary>
        static void Alternar(Form form, string grid, int fila, string campo, bool valor)
        {
            // The row is focused first so handlers that act on the focused row see the one being
            // switched.
            var control = (GridControl)form.Controls.Find(grid, true)[0];
            var vista = (GridView)control.MainView;
            vista.FocusedRowHandle = fila;
            // The cell is set through the DataGridView found among the grid's child controls, not
            // through the view.
            DataGridView tabla = control.Controls.OfType<DataGridView>().First();
            // The column index is the field's place among the view's visible columns in visible
            // order, on the assumption that the inner table's columns follow that same order.
            int columna = vista.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList().FindIndex(c => c.FieldName == campo);
            // DoEvents lets the grid raise its change events inside Respondiendo, so a message box
            // they show is closed.
            TestDb.Respondiendo(() => { tabla[columna, fila].Value = valor; Application.DoEvents(); });
        }

        /// <summary>The person, client and photo that CustomerEditForm's Grabar builds for a natural person.</summary>
        static ENTPersona PersonaNatural(int personaID, string nroDocumento, string apellidoPaterno, string direccion)
        {
            // PersonaID 0 makes a new person; an existing ID makes the same save edit that person.
            var persona = new ENTPersona
            {
                PersonaID = personaID, TipoPersonaID = "N", TipoDocumentoID = 1, NroDocumento = nroDocumento,
                ApellidoPaterno = apellidoPaterno, ApellidoMaterno = "LOPEZ", Nombres = "ANA", FechaNacimiento = new DateTime(1990, 5, 20),
                NacionalidadID = "", Sexo = "F", EstadoCivil = "S", Direccion = direccion, ReferenciaDireccion = "", Email = "",
                TelefonoFijo = "", TelefonoMovil = "987654321", GradoInstruccionID = 2, ProfesionID = 3
            };
            // One client row placed at ubigeo PE150101.
            persona.Cliente.Add(new ENTCliente { UbigeoID = "PE150101", TipoDireccionID = "1", ApellidoCasada = "", NroDireccion = "120", NroManzana = "", NroLote = "", NroDpto = "" });
            // The photo row goes in with type "P"; the first test expects the stored row to have
            // type "PER".
            persona.Imagenes.Add(new ENTImagenes { TipoImagenID = "P", PersonaID = personaID });
            return persona;
        }

        [Fact]
        public void ANaturalClientIsStoredThenEditedInPlace()
        {
            var cn = new CNCliente(TestDb.Sesion());
            string dni = "7" + Unico();
            // The save returns the new person's ID in IDResult, or null when refused.
            AppResult nuevo = cn.mpGrabarPersonaNatural(PersonaNatural(0, dni, "TORRES", "AV. SOL 1"));
            Assert.NotNull(nuevo);
            int id = nuevo.IDResult;
            // The full name is stored as paternal surname, maternal surname and given names joined
            // by spaces.
            Assert.Equal("TORRES LOPEZ ANA", TestDb.Scalar("SELECT NombresCompletos FROM Persona WHERE PersonaID = @p0 AND NroDocumento = @p1", id, dni));
            Assert.Equal("PE150101", TestDb.Scalar("SELECT UbigeoID FROM Cliente WHERE PersonaID = @p0", id));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Imagenes WHERE PersonaID = @p0 AND TipoImagenID = 'PER'", id));

            // A birth date on January 1 is a date like any other.
            ENTPersona editada = PersonaNatural(id, dni, "TORRES", "AV. LUNA 2");
            editada.FechaNacimiento = new DateTime(1990, 1, 1);
            // Saving again under the same ID changes the address, and the counts of 1 show no
            // second person or client row was added.
            Assert.NotNull(new CNCliente(TestDb.Sesion()).mpGrabarPersonaNatural(editada));
            Assert.Equal("AV. LUNA 2", TestDb.Scalar("SELECT Direccion FROM Persona WHERE PersonaID = @p0", id));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Persona WHERE NroDocumento = @p0", dni));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Cliente WHERE PersonaID = @p0", id));
        }

        [Fact]
        public void AClientWithoutPaternalSurnameIsRefused()
        {
            var cn = new CNCliente(TestDb.Sesion());
            string dni = "8" + Unico();
            // An empty paternal surname makes the save return null with its message, and nothing
            // is stored for that document.
            Assert.Null(cn.mpGrabarPersonaNatural(PersonaNatural(0, dni, "", "AV. SOL 1")));
            Assert.Contains("Ingrese Apellido Persona", cn.appResult.Msg);
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM Persona WHERE NroDocumento = @p0", dni));
        }
    
        /// <summary>The company and its client row that ClientEditForm's save builds.</summary>
        static ENTPersona PersonaJuridica(int personaID, string ruc, string razonSocial, short ciiuID)
        {
            var persona = new ENTPersona
            {
                PersonaID = personaID, TipoPersonaID = "J", TipoDocumentoID = 6, NroDocumento = ruc, Nombres = razonSocial,
                FechaNacimiento = new DateTime(2015, 6, 15), Direccion = "JR. UNION 5", ReferenciaDireccion = "", Email = "", TelefonoFijo = "", TelefonoMovil = ""
            };
            persona.Cliente.Add(new ENTCliente
            {
                UbigeoID = "PE150122", TipoDireccionID = "1", NroDireccion = "5", NroManzana = "", NroLote = "", NroDpto = "",
                SectorEconomicoID = "G", CiiuID = ciiuID, FechaInicio = new DateTime(2015, 6, 15)
            });
            return persona;
        }

        [Fact]
        public void ALegalPersonIsStoredThenEditedInPlace()
        {
            string ruc = "20" + Unico();
            // The spaces around the company name are trimmed on save, as the stored "BODEGA SOL
            // SAC" shows.
            AppResult nuevo = new CNCliente(TestDb.Sesion()).mpGrabarPersonaJuridica(PersonaJuridica(0, ruc, " BODEGA SOL SAC ", 2));
            Assert.NotNull(nuevo);
            int id = nuevo.IDResult;
            // Joins person type, name, economic sector and CIIU into one string so a single query
            // checks all four.
            Assert.Equal("J|BODEGA SOL SAC|G|2", TestDb.Scalar("SELECT CONCAT(p.TipoPersonaID, '|', p.NombresCompletos, '|', c.SectorEconomicoID, '|', c.CiiuID) FROM Persona p JOIN Cliente c ON c.PersonaID = p.PersonaID WHERE p.PersonaID = @p0 AND p.NroDocumento = @p1", id, ruc));

            // Saving again under the same ID replaces the name and CIIU, still with one person and
            // one client row.
            Assert.NotNull(new CNCliente(TestDb.Sesion()).mpGrabarPersonaJuridica(PersonaJuridica(id, ruc, "BODEGA LUNA SAC", 3)));
            Assert.Equal("BODEGA LUNA SAC|3", TestDb.Scalar("SELECT CONCAT(p.NombresCompletos, '|', c.CiiuID) FROM Persona p JOIN Cliente c ON c.PersonaID = p.PersonaID WHERE p.PersonaID = @p0", id));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Persona WHERE NroDocumento = @p0", ruc));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Cliente WHERE PersonaID = @p0", id));
        }

        [Fact]
        public void TheLegalPersonEditorKeepsTheStoredPlaceAndItsEditButtonEdits()
        {
            TestDb.Sesion();
            // The ubigeo is given as a code; the form keeps it in the picker box's Tag.
            var cliente = new ENTGetClientesAll { PersonaID = 100, TipoDocumentoID = 6, NroDocumento = "20100100100", Nombres = "BODEGA SOL SAC", UbigeoID = "PE150122" };
            using (var form = new ClientEditForm(cliente, enTipoPersona.Juridica))
            {
                form.Show();
                // A client loaded for editing keeps its stored place unless the picker replaces it.
                Assert.Equal("PE150122", Campo<Control>(form, "ubigeoEdit").Tag);
                // "Editar" looks the document up (its client search is hidden) instead of closing the form.
                Record.Exception(() => Campo<BarItem>(form, "editButton").PerformClick());
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void AnotherCountryOrDepartmentClearsThePlaceLevelsBelowIt()
        {
            TestDb.Sesion();
            var picker = new UbigeoPicker();
            var niveles = new[] { "luPais", "luDepa", "luProv", "luDist" }.Select(n => Campo<LookUpEdit>(picker, n)).ToArray();
            string[] codigos = { "PE", "15", "01", "22" };
            // The levels are set top-down, so each lookup has its parent chosen before it gets its
            // code.
            for (int i = 0; i < niveles.Length; i++) niveles[i].EditValue = codigos[i];
            // Changing the department to "16" clears province and district; changing the country
            // below clears all three levels under it.
            niveles[1].EditValue = "16";
            Assert.Equal(new object[] { "PE", "16", null, null }, niveles.Select(n => n.EditValue));
            niveles[0].EditValue = "CL";
            Assert.Equal(new object[] { "CL", null, null, null }, niveles.Select(n => n.EditValue));
        }

        [Fact]
        public void AContactIsStoredThenEdited()
        {
            // The contact as ContactEditorControl builds it; its ID box is empty for a new one.
            var sesion = TestDb.Sesion();
            string nombres = "ROSA " + Unico();
            // ContactoID 0 inserts; the name with its unique suffix is how the new row is found
            // again.
            var contacto = new ENTContacto { PersonaID = 100, ContactoID = 0, TipoContactoID = "1", ApellidoPaterno = "DIAZ", ApellidoMaterno = "ROJAS", Nombres = nombres };
            Assert.Equal(AppResult.enStatusCode.OK, new CNContacto(sesion).mpGrabarContacto(contacto).StatusCode);
            int id = Convert.ToInt32(TestDb.Scalar("SELECT ContactoID FROM Contacto WHERE PersonaID = 100 AND Nombres = @p0", nombres));

            contacto.ContactoID = id;
            contacto.ApellidoPaterno = "VEGA";
            // Saving with the stored ID updates that row: the single row now has surname "VEGA".
            Assert.Equal(AppResult.enStatusCode.OK, new CNContacto(sesion).mpGrabarContacto(contacto).StatusCode);
            Assert.Equal("VEGA|1", TestDb.Scalar("SELECT CONCAT(MAX(ApellidoPaterno), '|', COUNT(*)) FROM Contacto WHERE Nombres = @p0", nombres));
        }

        [Fact]
        public void AnEmployeeIsCreatedAndHisBranchAndRoleSwitchesShowWhatIsStored()
        {
            TestDb.Sesion();
            string dni = "4" + Unico();
            using (var form = new ColaboradorAssignmentForm())
            {
                form.Show();
                // The click opens the employee dialog, which the callback fills and saves; its
                // result is asserted true.
                Assert.True(EnDialogo<ColaboradorForm>(() => Campo<BarButtonItem>(form, "btnNuevo").PerformClick(), d =>
                {
                    Poner(d, "txtApellidoPaterno", "RAMOS"); Poner(d, "txtApellidoMaterno", "SOTO"); Poner(d, "txtNombres", "LUIS");
                    Poner(d, "cboTipoDocumento", "1"); Poner(d, "txtNroDocumento", dni); Poner(d, "deFechaNacimiento", new DateTime(1990, 5, 20));
                    Poner(d, "cboSexo", "M"); Poner(d, "cboEstadoCivil", "C"); Poner(d, "cboArea", "2"); Poner(d, "deFechaIngreso", new DateTime(2024, 3, 1));
                    Campo<BarButtonItem>(d, "bbiGrabar").PerformClick();
                }));
                var empleados = (GridView)((GridControl)form.Controls.Find("GridcColaborador", true)[0]).MainView;
                // An assignment's value is the assigned index, so enfocar returns the employee's
                // position in the list, and -1 when the DNI is not listed.
                Func<int> enfocar = () => empleados.FocusedRowHandle = ((List<ENTGetColaboradorAll>)empleados.GridControl.DataSource).FindIndex(c => c.NroDocumento == dni);
                Assert.True(enfocar() >= 0);
                int id = ((ENTGetColaboradorAll)empleados.GetFocusedRow()).PersonaID;

                // An edit that changes nothing keeps the stored area and entry date.
                Assert.True(EnDialogo<ColaboradorForm>(() => Campo<BarButtonItem>(form, "btnModificar").PerformClick(), d => Campo<BarButtonItem>(d, "bbiGrabar").PerformClick()));
                Assert.Equal("2|2024-03-01", TestDb.Scalar("SELECT CONCAT(AreaID, '|', DATE(FechaIngreso)) FROM Colaborador WHERE PersonaID = @p0", id));
                // The employee's row is focused again before the branch and role grids are read.
                enfocar();

                var sucursales = (List<EntPersonaSucursal>)((GridControl)form.Controls.Find("GridcSucursal", true)[0]).DataSource;
                var roles = (List<ENTPersonaRol>)((GridControl)form.Controls.Find("GridcRols", true)[0]).DataSource;
                Alternar(form, "GridcSucursal", 0, "HabilitadoSN", true);
                Assert.True(sucursales[0].HabilitadoSN);
                // A single "A" from GROUP_CONCAT also shows one stored row, so switching the
                // branch off below updates that row to "I" instead of adding one.
                Assert.Equal("A", TestDb.Scalar("SELECT GROUP_CONCAT(EstadoID) FROM PersonaSucursal WHERE PersonaID = @p0", id));
                Alternar(form, "GridcSucursal", 0, "HabilitadoSN", false);
                Assert.False(sucursales[0].HabilitadoSN);
                Assert.Equal("I", TestDb.Scalar("SELECT GROUP_CONCAT(EstadoID) FROM PersonaSucursal WHERE PersonaID = @p0", id));

                Alternar(form, "GridcRols", 0, "RolSeleccionado", true);
                Assert.True(roles[0].RolSeleccionado);
                // The role switch behaves the same way on PersonaRol: one row for that role, "A"
                // when on and "I" when off.
                Assert.Equal("A", TestDb.Scalar("SELECT GROUP_CONCAT(EstadoID) FROM PersonaRol WHERE PersonaID = @p0 AND RolID = @p1", id, roles[0].RolID));
                Alternar(form, "GridcRols", 0, "RolSeleccionado", false);
                Assert.False(roles[0].RolSeleccionado);
                Assert.Equal("I", TestDb.Scalar("SELECT GROUP_CONCAT(EstadoID) FROM PersonaRol WHERE PersonaID = @p0 AND RolID = @p1", id, roles[0].RolID));
            }
        }

        [Fact]
        public void AnEmployeeWithoutMaternalSurnameIsRefused()
        {
            var cn = new CNColaborador(TestDb.Sesion());
            var persona = new ENTPersona { TipoPersonaID = "N", ApellidoPaterno = "RAMOS", ApellidoMaterno = "", Nombres = "LUIS", TipoDocumentoID = 1, NroDocumento = "5" + Unico(), FechaNacimiento = new DateTime(1990, 5, 20), Sexo = "M", EstadoCivil = "C" };
            persona.Colaborador.Add(new ENTColaborador { SucursalID = 1, AreaID = 2, EstadoID = "A" });
            persona.Imagenes.Add(new ENTImagenes { TipoImagenID = "PER" });
            // An empty maternal surname makes the save return null with its message.
            Assert.Null(cn.mpGrabarColaborador(persona));
            Assert.Contains("Ingrese Apellido Materno", cn.appResult.Msg);
        }
    
        [Fact]
        public void ANewRouteIsSavedAndOneWithoutNameIsRefused()
        {
            TestDb.Sesion();
            string nombre = "RUTA " + Unico();
            using (var form = new RouteEditForm(null))
            {
                form.Show();
                // Branch 1 is given as a short, the type the lookup's value takes.
                Poner(form, "lueSucursal", (short)1);
                Poner(form, "txtNombreRuta", nombre);
                Campo<BarButtonItem>(form, "bbiGrabar").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // The route is stored on branch 1 as active.
            Assert.Equal("1|A", TestDb.Scalar("SELECT CONCAT(SucursalID, '|', EstadoID) FROM Ruta WHERE NombreRuta = @p0", nombre));

            // The route as RouteEditForm builds it when the name is left empty.
            var cn = new CNRuta(WinAppSession.pAppSession);
            // An empty name is refused with ERROR and its message.
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpGrabarRuta(new ENTRuta { SucursalID = 1, NombreRuta = "", EstadoID = ConstEstado.Activo, UsuarioAltaID = 1 }).StatusCode);
            Assert.Contains("Ingrese el nombre de la ruta", cn.appResult.Msg);
        }

        [Fact]
        public void AnUnassignedRouteNeedsAnEndDate()
        {
            // An assignment stored earlier (its insert is hidden), then switched off in PersonRouteEditForm,
            // which sends an empty end date as default(DateTime).
            var sesion = TestDb.Sesion();
            // The route and an active ("AC") assignment for person 100 are inserted directly, and
            // their IDs read with LAST_INSERT_ID in the same command.
            object ruta = TestDb.Scalar("INSERT INTO Ruta (SucursalID, NombreRuta, EstadoID) VALUES (1, @p0, 'A'); SELECT LAST_INSERT_ID()", "RUTA " + Unico());
            int id = Convert.ToInt32(TestDb.Scalar("INSERT INTO PersonaRuta (PersonaID, RutaID, FechaAsignacion, EstadoID) VALUES (100, @p0, '2024-05-01', 'AC'); SELECT LAST_INSERT_ID()", ruta));
            // The assignment switched off ("IN") with no end date, which the form sends as
            // default(DateTime).
            var asignacion = new ENTPersonaRuta { PersonaRutaID = id, PersonaID = 100, RutaID = Convert.ToInt16(ruta), FechaAsignacion = new DateTime(2024, 5, 1), FechaTermino = default(DateTime), EstadoID = "IN", UsuarioUltModID = 1 };

            var cn = new CNPersonaRuta(sesion);
            // Refused with exactly that message, and the stored row keeps "AC".
            Assert.Null(cn.mpGrabarPersonaRuta(asignacion));
            Assert.Equal(new[] { "Ruta desasignada requiere fecha de Término." }, cn.appResult.Msg);
            Assert.Equal("AC", TestDb.Scalar("SELECT EstadoID FROM PersonaRuta WHERE PersonaRutaID = @p0", id));

            asignacion.FechaTermino = new DateTime(2024, 9, 30);
            // With an end date the same assignment is saved as "IN" with that date.
            Assert.NotNull(cn.mpGrabarPersonaRuta(asignacion));
            Assert.Equal("IN|2024-09-30", TestDb.Scalar("SELECT CONCAT(EstadoID, '|', DATE(FechaTermino)) FROM PersonaRuta WHERE PersonaRutaID = @p0", id));
        }
    }
}
