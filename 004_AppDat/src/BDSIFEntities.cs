/*
 * Defines an Entity Framework 6 database-first context that exposes the application's tables as
 * entity sets and wraps one table-valued database function and four stored procedures. Callers
 * query and change data through the DbSet properties and SaveChanges, or call the wrapper methods,
 * which go straight to the database through the underlying ObjectContext. Each wrapper turns its
 * arguments into named ObjectParameter values, sending a typed NULL when an argument is missing.
 * The class is partial, so other parts of AppDat can add members to the same context.
 */
namespace AppDat
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    public partial class BDSIFEntities : DbContext
    {
        /// <summary>
        /// Uses the connection string or connection name held in CONST.strConnexionDB; for
        /// database-first mapping it must carry the model metadata, or the override below throws on
        /// first use.
        /// </summary>
        public BDSIFEntities()
            : base(CONST.strConnexionDB)
        {
        }

        /// <summary>
        /// Lets a caller supply a different connection; EF accepts either a full connection string
        /// or a "name=..." entry from configuration here.
        /// </summary>
        public BDSIFEntities(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// EF only calls this when it has to build the model by Code First, which happens if the
        /// connection string lacks model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here makes a wrong connection string fail on the first query instead of
            // silently inferring a model from the classes.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set is virtual so a derived context or test double can replace it; queries on a set
        /// run only when enumerated, and tracked changes are written by SaveChanges.
        /// </summary>
        public virtual DbSet<CuentaCnt> CuentaCnt { get; set; }
        public virtual DbSet<CuentaCntLlave> CuentaCntLlave { get; set; }
        public virtual DbSet<PlanCuenta> PlanCuenta { get; set; }
        public virtual DbSet<Ahorro> Ahorro { get; set; }
        public virtual DbSet<AhorroDetalle> AhorroDetalle { get; set; }
        public virtual DbSet<AhorroDetalleLavado> AhorroDetalleLavado { get; set; }
        public virtual DbSet<Contacto> Contacto { get; set; }
        public virtual DbSet<Credito> Credito { get; set; }
        public virtual DbSet<CreditoGasto> CreditoGasto { get; set; }
        public virtual DbSet<CreditoPlanLog> CreditoPlanLog { get; set; }
        public virtual DbSet<CreditoPlanMov> CreditoPlanMov { get; set; }
        public virtual DbSet<CreditoPlanOri> CreditoPlanOri { get; set; }
        public virtual DbSet<CreditoPlanPago> CreditoPlanPago { get; set; }
        public virtual DbSet<CreditoPlanTemp> CreditoPlanTemp { get; set; }
        public virtual DbSet<Cuenta> Cuenta { get; set; }
        public virtual DbSet<PersonaRuta> PersonaRuta { get; set; }
        public virtual DbSet<ProductoSucursal> ProductoSucursal { get; set; }
        public virtual DbSet<Ruta> Ruta { get; set; }
        public virtual DbSet<Colaborador> Colaborador { get; set; }
        public virtual DbSet<Feriado> Feriado { get; set; }
        public virtual DbSet<Imagenes> Imagenes { get; set; }
        public virtual DbSet<MedioPago> MedioPago { get; set; }
        public virtual DbSet<Numero> Numero { get; set; }
        public virtual DbSet<Opcion> Opcion { get; set; }
        public virtual DbSet<PersonaRol> PersonaRol { get; set; }
        public virtual DbSet<PersonaSucursal> PersonaSucursal { get; set; }
        public virtual DbSet<Profesion> Profesion { get; set; }
        public virtual DbSet<Regla> Regla { get; set; }
        public virtual DbSet<Rol> Rol { get; set; }
        public virtual DbSet<SisConfig> SisConfig { get; set; }
        public virtual DbSet<Sucursal> Sucursal { get; set; }
        public virtual DbSet<TabGen> TabGen { get; set; }
        public virtual DbSet<TipoDatos> TipoDatos { get; set; }
        public virtual DbSet<TipoDoc> TipoDoc { get; set; }
        public virtual DbSet<Ubigeo> Ubigeo { get; set; }
        public virtual DbSet<Caja> Caja { get; set; }
        public virtual DbSet<CajaMedioPago> CajaMedioPago { get; set; }
        public virtual DbSet<CajaPersona> CajaPersona { get; set; }
        public virtual DbSet<CentroCostos> CentroCostos { get; set; }
        public virtual DbSet<CtaBanco> CtaBanco { get; set; }
        public virtual DbSet<CtaBancoDoc> CtaBancoDoc { get; set; }
        public virtual DbSet<Denominacion> Denominacion { get; set; }
        public virtual DbSet<Egreso> Egreso { get; set; }
        public virtual DbSet<EgresoDetalle> EgresoDetalle { get; set; }
        public virtual DbSet<IngresoDetalle> IngresoDetalle { get; set; }
        public virtual DbSet<IngresoMedioPago> IngresoMedioPago { get; set; }
        public virtual DbSet<PlanificarPago> PlanificarPago { get; set; }
        public virtual DbSet<PlanificarPagoDetalle> PlanificarPagoDetalle { get; set; }
        public virtual DbSet<SaldosCaja> SaldosCaja { get; set; }
        public virtual DbSet<SaldosCajaDetalle> SaldosCajaDetalle { get; set; }
        public virtual DbSet<SolicitudDinero> SolicitudDinero { get; set; }
        public virtual DbSet<SolicitudDineroDetalle> SolicitudDineroDetalle { get; set; }
        public virtual DbSet<SolicitudRendicion> SolicitudRendicion { get; set; }
        public virtual DbSet<TipoCambio> TipoCambio { get; set; }
        public virtual DbSet<MovimientosMigracion> MovimientosMigracion { get; set; }
        public virtual DbSet<Producto> Producto { get; set; }
        public virtual DbSet<Ciiu> Ciiu { get; set; }
        public virtual DbSet<Ingreso> Ingreso { get; set; }
        public virtual DbSet<Garantia> Garantia { get; set; }
        public virtual DbSet<Cliente> Cliente { get; set; }
        public virtual DbSet<SolCredEgreso> SolCredEgreso { get; set; }
        public virtual DbSet<SolCredGarantia> SolCredGarantia { get; set; }
        public virtual DbSet<Permiso> Permiso { get; set; }
        public virtual DbSet<Persona> Persona { get; set; }
        public virtual DbSet<SolCredTipoEval> SolCredTipoEval { get; set; }
        public virtual DbSet<SolCreEvaluacion> SolCreEvaluacion { get; set; }
        public virtual DbSet<SolCredNegocio> SolCredNegocio { get; set; }
        public virtual DbSet<SolCredNegocioDeta> SolCredNegocioDeta { get; set; }
        public virtual DbSet<SolicitudCredito> SolicitudCredito { get; set; }

        /// <summary>
        /// The attribute maps this method to the store function in the model namespace, so it can
        /// also appear inside other LINQ to Entities queries and be translated to SQL.
        /// </summary>
        [DbFunction("BDSIFEntities", "ArrayToTable")]
        public virtual IQueryable<ArrayToTable_Result> ArrayToTable(string delimStr)
        {
            // A null argument still needs a declared type, so a typed parameter with no value is
            // created and the function receives NULL.
            var delimStrParameter = delimStr != null ?
                new ObjectParameter("DelimStr", delimStr) :
                new ObjectParameter("DelimStr", typeof(string));
    
            // Builds an Entity SQL call and returns a composable query; nothing runs until the
            // result is enumerated, and further Where or Select calls are added to the same
            // server-side statement.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<ArrayToTable_Result>("[BDSIFEntities].[ArrayToTable](@DelimStr)", delimStrParameter);
        }
    
        /// <summary>
        /// Runs the insert procedure and returns the affected-row count the provider reports, not a
        /// new key; that count can be -1 if the procedure turns off row counts.
        /// </summary>
        public virtual int uspCuentaCntInsert(Nullable<short> planCuentaID, Nullable<int> grupoID, string codigo, string nombreCuenta, Nullable<int> usuarioAltaID)
        {
            // PlanCuentaID is typed short to match a smallint parameter; for example planCuentaID
            // 5 is sent as 5, while null becomes a NULL of type Int16 rather than an untyped
            // value.
            var planCuentaIDParameter = planCuentaID.HasValue ?
                new ObjectParameter("PlanCuentaID", planCuentaID) :
                new ObjectParameter("PlanCuentaID", typeof(short));
    
            var grupoIDParameter = grupoID.HasValue ?
                new ObjectParameter("GrupoID", grupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var codigoParameter = codigo != null ?
                new ObjectParameter("Codigo", codigo) :
                new ObjectParameter("Codigo", typeof(string));
    
            var nombreCuentaParameter = nombreCuenta != null ?
                new ObjectParameter("NombreCuenta", nombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // Parameter names must match the function import's parameter names, since EF binds
            // each ObjectParameter by its name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCuentaCntInsert", planCuentaIDParameter, grupoIDParameter, codigoParameter, nombreCuentaParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Same pattern as the insert, plus the key of the row to change; a null cuentaID is sent
        /// as NULL, and what the procedure does with it is decided in the database.
        /// </summary>
        public virtual int uspCuentaCntUpdate(Nullable<int> cuentaID, Nullable<short> planCuentaID, Nullable<int> grupoID, string codigo, string nombreCuenta, Nullable<int> usuarioUltModID)
        {
            var cuentaIDParameter = cuentaID.HasValue ?
                new ObjectParameter("CuentaID", cuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var planCuentaIDParameter = planCuentaID.HasValue ?
                new ObjectParameter("PlanCuentaID", planCuentaID) :
                new ObjectParameter("PlanCuentaID", typeof(short));
    
            var grupoIDParameter = grupoID.HasValue ?
                new ObjectParameter("GrupoID", grupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var codigoParameter = codigo != null ?
                new ObjectParameter("Codigo", codigo) :
                new ObjectParameter("Codigo", typeof(string));
    
            var nombreCuentaParameter = nombreCuenta != null ?
                new ObjectParameter("NombreCuenta", nombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            // The update takes the modifying user instead of the creating user, so callers pass a
            // different user field than for insert.
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Called outside the change tracker, so any CuentaCnt entities already loaded in this
            // context keep their old values until reloaded.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCuentaCntUpdate", cuentaIDParameter, planCuentaIDParameter, grupoIDParameter, codigoParameter, nombreCuentaParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Removes a key record by its id through the procedure; a return value of 0 can mean no
        /// row matched that id.
        /// </summary>
        public virtual int uspCuentaLlaveDelete(Nullable<int> cuentaLlaveID)
        {
            // A null id is still sent, typed as int, so the call reaches the database rather than
            // failing on the client.
            var cuentaLlaveIDParameter = cuentaLlaveID.HasValue ?
                new ObjectParameter("CuentaLlaveID", cuentaLlaveID) :
                new ObjectParameter("CuentaLlaveID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCuentaLlaveDelete", cuentaLlaveIDParameter);
        }
    
        /// <summary>
        /// Records a pairing of a cost centre with a debit account and a credit account, along with
        /// the creating user.
        /// </summary>
        public virtual int uspCuentaLlaveInsert(Nullable<int> centroCostoID, Nullable<int> cuentaCntIDDebe, Nullable<int> cuentaCntIDHaber, Nullable<int> usuarioAltaID)
        {
            var centroCostoIDParameter = centroCostoID.HasValue ?
                new ObjectParameter("CentroCostoID", centroCostoID) :
                new ObjectParameter("CentroCostoID", typeof(int));
    
            // Debit and credit account ids are separate parameters; for example (2, 10, 20, 3)
            // sends CentroCostoID 2, CuentaCntIDDebe 10, CuentaCntIDHaber 20 and UsuarioAltaID 3.
            var cuentaCntIDDebeParameter = cuentaCntIDDebe.HasValue ?
                new ObjectParameter("CuentaCntIDDebe", cuentaCntIDDebe) :
                new ObjectParameter("CuentaCntIDDebe", typeof(int));
    
            var cuentaCntIDHaberParameter = cuentaCntIDHaber.HasValue ?
                new ObjectParameter("CuentaCntIDHaber", cuentaCntIDHaber) :
                new ObjectParameter("CuentaCntIDHaber", typeof(int));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // Like the other procedure wrappers, this runs at once and is not deferred until
            // SaveChanges; pending tracked changes in the context are not written by this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCuentaLlaveInsert", centroCostoIDParameter, cuentaCntIDDebeParameter, cuentaCntIDHaberParameter, usuarioAltaIDParameter);
        }
    }
}
