using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using AppDat;
using AppNeg;
using Xunit;

// The business classes keep the session catalogues in static lists that these tests and others set.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The start-up paths against the seeded company database (db/start-db.sh): login, session,
    /// catalogues, permissions and password change, through the business classes.
    /// </summary>
    public class DatabaseTests
    {
        const string Usuario = "1", Password = "admin";

        static AppSession Sesion()
        {
            // The running program loads the company list through BDGENEntities(), whose connection is
            // named by a hidden string (c.al) that cannot be decoded, so the list gets the test company.
            var s = ConfigurationManager.AppSettings;
            CNEmpresa.pEmpresa = new List<EmpresaVELVENO>
            {
                new EmpresaVELVENO { EmpresaID = "01", Codigo = "SIF", NomSer = s["DbServer"], NomBd = s["DbName"], NomUser = s["DbUser"], PassBd = s["DbPassword"] }
            };
            return new AppSession { CodEmpresa = "01" };
        }

        static AppSession Ingresar(string password = Password)
        {
            AppSession sesion = new CNPersona(Sesion()).mpVerificarPersona(Usuario, password);
            if (sesion != null) sesion.CodEmpresa = "01";
            return sesion;
        }

        [Fact]
        public void TheSeededUserLogsInAndAWrongPasswordIsRefused()
        {
            AppSession sesion = Ingresar();
            Assert.Equal(1, sesion.UsuarioID);
            Assert.Equal("ADMINISTRADOR SISTEMA USUARIO", sesion.NombresCompletosUsuario);
            Assert.Null(Ingresar("otra"));
        }

        [Fact]
        public void InicializarSistemaFillsTheSessionAndTheCatalogues()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);

            Assert.Equal(1, sesion.CajaID);
            Assert.Equal("CAJA 01", sesion.NombreCaja);
            Assert.Equal(1, sesion.SucursalID);
            Assert.Equal("PRINCIPAL", sesion.NombreSucursal);
            Assert.Equal(sesion.FechaServer.Date, sesion.FechaProceso);
            Assert.Equal(new short[] { 1, 2, 3 }, CNSistema.pMedioPago.Select(m => m.MedioPagoID));
            Assert.Equal("1", new CNConfiguracionSistema(sesion).mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoingresosefectivo));
            Assert.Contains(CNSistema.pTablaGenerica, t => t.TablaId == "MON" && t.CampoID == "2" && t.TabGenDescrip == "Moneda");
            Assert.Contains(CNSistema.pUbigeo, u => u.Tipo == ConstUbigeo.Tipos.Pais && u.PaisID == "PE");
            Assert.NotEmpty(CNSistema.pCiiu);
            Assert.NotEmpty(CNSistema.pProfesion);
            Assert.NotEmpty(CNSistema.pTipoDocumento);
        }

        [Fact]
        public void TheComboListsReadTheLoadedCataloguesRolesAndBranches()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);
            var tablas = new CNTablaGenerica(sesion);

            Assert.Equal(new[] { "MASCULINO", "FEMENINO" }, tablas.mpLlenarTabla(enTabla.Sexo).Rows.Cast<DataRow>().Select(r => r["_Descripcion"]));
            Assert.Equal("_Codigo", tablas.pCampoAGuardar);
            Assert.Equal("ADMINISTRADOR", tablas.mpLlenarTabla(enTabla.Roles).Rows[0]["_Descripcion"]);
            Assert.Equal("1", tablas.mpLlenarTabla(enTabla.Sucursal).Rows[0]["_Codigo"]);
            Assert.Equal(4, tablas.mpLlenarTabla(enTabla.TablaGenerica, ConstTG.Tg000004.identificador).Rows.Count);
        }

        [Fact]
        public void ThePermissionsListEveryOptionOfTheUsersRole()
        {
            AppSession sesion = Ingresar();
            var permisos = new CNPermisos(sesion);

            List<ListaPermisosUsuario> opciones = permisos.mpObtenerPermisosUsuario(sesion.UsuarioID);

            Assert.Equal("ADMINISTRADOR", sesion.NombreRol);
            Assert.Equal(permisos.mpCargarOpcionesAll().Select(o => (short)o.OpcionID).OrderBy(o => o), opciones.Select(o => o.OpcionID));
            Assert.All(opciones, o => Assert.True(o.Acceder));
        }

        [Fact]
        public void APasswordChangeIsStored()
        {
            AppSession sesion = Ingresar();
            var sistema = new CNSistema(sesion);
            try
            {
                Assert.False(sistema.mpCambioPassword("", sesion.UsuarioID, "nueva", "otra"));
                Assert.True(sistema.mpCambioPassword("", sesion.UsuarioID, "nueva", "nueva"));
                Assert.NotNull(Ingresar("nueva"));
                Assert.Null(Ingresar());
            }
            finally
            {
                sistema.mpCambioPassword("", sesion.UsuarioID, Password, Password);
            }
            Assert.NotNull(Ingresar());
        }
    }
}
