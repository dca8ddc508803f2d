/*
 * Entity Framework database-first context that exposes two entity sets and wrappers around store
 * functions. Each wrapper turns its arguments into ObjectParameter objects, using a typed empty
 * parameter when an argument is null, and passes them to the underlying ObjectContext.
 * ArrayToTable returns a composable query, while the other three methods run stored procedures
 * through ExecuteFunction.
 */
namespace AppDat
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public class BDGENEntities : DbContext
    {
        /// <summary>
        /// DbContext reads the string from c.al as either a connection string or a
        /// connection-string name.
        /// </summary>
        public BDGENEntities()
            : base(c.al(-113261780))
        {
        }
    
        /// <summary>
        /// Lets callers supply their own connection string or name in place of the one from c.al.
        /// </summary>
        public BDGENEntities(string connectionString)
            : base(connectionString)
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model has to come from the mapping metadata named in the connection string, so
            // any use that needs a Code First model fails here.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<GenImagen> GenImagen { get; set; }
        public virtual DbSet<EmpresaVELVENO> EmpresaVELVENO { get; set; }
    
        /// <summary>
        /// The attribute maps this method to a store function by namespace and name, which lets it
        /// appear inside LINQ queries.
        /// </summary>
        [DbFunction("BDGENEntities", "ArrayToTable")]
        public virtual IQueryable<ArrayToTable_Result> ArrayToTable(string delimStr)
        {
            // A null argument becomes a parameter that carries only its type (string), so the
            // function still gets a typed database null.
            var delimStrParameter = delimStr != null ?
                new ObjectParameter(c.al(-113261771), delimStr) :
                new ObjectParameter(c.al(-113261771), typeof(string));
    
            // CreateQuery is deferred, so nothing runs until the result is enumerated or composed
            // into a larger query.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<ArrayToTable_Result>(c.al(-113261820), delimStrParameter);
        }
    
        public virtual int uspGenImagenInsertUpdate(string empresaID, string tipoID, string nroDoc, byte[] imagenFoto)
        {
            var empresaIDParameter = empresaID != null ?
                new ObjectParameter(c.al(-113261708), empresaID) :
                new ObjectParameter(c.al(-113261708), typeof(string));
    
            var tipoIDParameter = tipoID != null ?
                new ObjectParameter(c.al(-113261756), tipoID) :
                new ObjectParameter(c.al(-113261756), typeof(string));
    
            var nroDocParameter = nroDoc != null ?
                new ObjectParameter(c.al(-113261743), nroDoc) :
                new ObjectParameter(c.al(-113261743), typeof(string));
    
            var imagenFotoParameter = imagenFoto != null ?
                new ObjectParameter(c.al(-113261650), imagenFoto) :
                new ObjectParameter(c.al(-113261650), typeof(byte[]));
    
            // Without a result type, ExecuteFunction returns the row count the provider reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction(c.al(-113261633), empresaIDParameter, tipoIDParameter, nroDocParameter, imagenFotoParameter);
        }
    
        /// <summary>
        /// ObjectResult streams rows from the procedure and can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<uspGetGenImagen_Result> uspGetGenImagen(string empresaID, string tipoID, string nroDoc)
        {
            var empresaIDParameter = empresaID != null ?
                new ObjectParameter(c.al(-113261708), empresaID) :
                new ObjectParameter(c.al(-113261708), typeof(string));
    
            var tipoIDParameter = tipoID != null ?
                new ObjectParameter(c.al(-113261756), tipoID) :
                new ObjectParameter(c.al(-113261756), typeof(string));
    
            var nroDocParameter = nroDoc != null ?
                new ObjectParameter(c.al(-113261743), nroDoc) :
                new ObjectParameter(c.al(-113261743), typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetGenImagen_Result>(c.al(-113261666), empresaIDParameter, tipoIDParameter, nroDocParameter);
        }
    
        public virtual ObjectResult<uspGetGenImagenPersonaLista_Result> uspGetGenImagenPersonaLista(string empresaID, string tipoID, string nroDoc)
        {
            var empresaIDParameter = empresaID != null ?
                new ObjectParameter(c.al(-113261708), empresaID) :
                new ObjectParameter(c.al(-113261708), typeof(string));
    
            var tipoIDParameter = tipoID != null ?
                new ObjectParameter(c.al(-113261756), tipoID) :
                new ObjectParameter(c.al(-113261756), typeof(string));
    
            var nroDocParameter = nroDoc != null ?
                new ObjectParameter(c.al(-113261743), nroDoc) :
                new ObjectParameter(c.al(-113261743), typeof(string));
    
            // The arguments are built in the same way as in uspGetGenImagen; only the function
            // name and the result type differ.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetGenImagenPersonaLista_Result>(c.al(-113261596), empresaIDParameter, tipoIDParameter, nroDocParameter);
        }
    }
}
