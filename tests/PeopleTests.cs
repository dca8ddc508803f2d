using System;
using System.Linq;
using AppBase;
using AppNeg;
using Xunit;

namespace Tests
{
    /// <summary>Clients, staff and routes against the seeded company database, as their forms save them.</summary>
    public class PeopleTests
    {
        static string Unico() => DateTime.Now.Ticks.ToString().Substring(8);

        /// <summary>The person, client and photo that CustomerEditForm's Grabar builds for a natural person.</summary>
        static ENTPersona PersonaNatural(int personaID, string nroDocumento, string apellidoPaterno, string direccion)
        {
            var persona = new ENTPersona
            {
                PersonaID = personaID, TipoPersonaID = "N", TipoDocumentoID = 1, NroDocumento = nroDocumento,
                ApellidoPaterno = apellidoPaterno, ApellidoMaterno = "LOPEZ", Nombres = "ANA", FechaNacimiento = new DateTime(1990, 5, 20),
                NacionalidadID = "", Sexo = "F", EstadoCivil = "S", Direccion = direccion, ReferenciaDireccion = "", Email = "",
                TelefonoFijo = "", TelefonoMovil = "987654321", GradoInstruccionID = 2, ProfesionID = 3
            };
            persona.Cliente.Add(new ENTCliente { UbigeoID = "PE150101", TipoDireccionID = "1", ApellidoCasada = "", NroDireccion = "120", NroManzana = "", NroLote = "", NroDpto = "" });
            persona.Imagenes.Add(new ENTImagenes { TipoImagenID = "P", PersonaID = personaID });
            return persona;
        }

        [Fact]
        public void ANaturalClientIsStoredThenEditedInPlace()
        {
            var cn = new CNCliente(TestDb.Sesion());
            string dni = "7" + Unico();
            AppResult nuevo = cn.mpGrabarPersonaNatural(PersonaNatural(0, dni, "TORRES", "AV. SOL 1"));
            Assert.NotNull(nuevo);
            int id = nuevo.IDResult;
            Assert.Equal("TORRES LOPEZ ANA", TestDb.Scalar("SELECT NombresCompletos FROM Persona WHERE PersonaID = @p0 AND NroDocumento = @p1", id, dni));
            Assert.Equal("PE150101", TestDb.Scalar("SELECT UbigeoID FROM Cliente WHERE PersonaID = @p0", id));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Imagenes WHERE PersonaID = @p0 AND TipoImagenID = 'PER'", id));

            Assert.NotNull(new CNCliente(TestDb.Sesion()).mpGrabarPersonaNatural(PersonaNatural(id, dni, "TORRES", "AV. LUNA 2")));
            Assert.Equal("AV. LUNA 2", TestDb.Scalar("SELECT Direccion FROM Persona WHERE PersonaID = @p0", id));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Persona WHERE NroDocumento = @p0", dni));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM Cliente WHERE PersonaID = @p0", id));
        }

        [Fact]
        public void AClientWithoutPaternalSurnameIsRefused()
        {
            var cn = new CNCliente(TestDb.Sesion());
            string dni = "8" + Unico();
            Assert.Null(cn.mpGrabarPersonaNatural(PersonaNatural(0, dni, "", "AV. SOL 1")));
            Assert.Contains("Ingrese Apellido Persona", cn.appResult.Msg);
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM Persona WHERE NroDocumento = @p0", dni));
        }
    }
}
