/*
 * Holds one person's identity, contact and profile data and a stored credential, together with the
 * sets of records tied to that person, such as savings, credits, guarantees, roles, routes and
 * cash entries. The constructor fills every collection with an empty set, so a new person can
 * gather related records at once. PersonaID is the only value-type field that is not nullable; the
 * others can be unset and need a check before use.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public partial class Persona
    {
        public int PersonaID { get; set; }
        public string TipoPersonaID { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Nombres { get; set; }
        /// <summary>
        /// Stored on its own beside the separate surname and given-name fields, and nothing here
        /// keeps it in step when those change.
        /// </summary>
        public string NombresCompletos { get; set; }
        public Nullable<short> TipoDocumentoID { get; set; }
        public string NroDocumento { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string NacionalidadID { get; set; }
        public string Sexo { get; set; }
        public string EstadoCivil { get; set; }
        public string Direccion { get; set; }
        public string ReferenciaDireccion { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string Email { get; set; }
        public Nullable<short> GradoInstruccionID { get; set; }
        public Nullable<short> ProfesionID { get; set; }
        /// <summary>
        /// Kept as raw bytes, not text; two arrays with equal content are not equal under ==, so
        /// compare them element by element.
        /// </summary>
        public byte[] Contrasenia { get; set; }
        /// <summary>
        /// Plain nullable number with no matching navigation property here, so the related person
        /// has to be looked up by this value.
        /// </summary>
        public Nullable<int> PersonaIDRelacion { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }

        public virtual ICollection<Ahorro> Ahorro { get; set; }
        public virtual ICollection<Cliente> Cliente { get; set; }
        public virtual ICollection<Contacto> Contacto { get; set; }
        public virtual ICollection<Credito> Credito { get; set; }
        public virtual ICollection<Garantia> Garantia { get; set; }
        public virtual ICollection<PersonaRuta> PersonaRuta { get; set; }
        public virtual ICollection<Colaborador> Colaborador { get; set; }
        public virtual ICollection<Imagenes> Imagenes { get; set; }
        public virtual ICollection<CajaPersona> CajaPersona { get; set; }
        public virtual ICollection<PlanificarPago> PlanificarPago { get; set; }
        public virtual ICollection<PersonaRol> PersonaRol { get; set; }
        public virtual ICollection<SaldosCaja> SaldosCaja { get; set; }
        public virtual ICollection<SolicitudDinero> SolicitudDinero { get; set; }
        public virtual ICollection<SolCredNegocio> SolCredNegocio { get; set; }

        /// <summary>
        /// Uses HashSet, so adding an item the set already holds, by the element type's equality,
        /// leaves the set unchanged.
        /// </summary>
        public Persona()
        {
            this.Ahorro = new HashSet<Ahorro>();
            this.Cliente = new HashSet<Cliente>();
            this.Contacto = new HashSet<Contacto>();
            this.Credito = new HashSet<Credito>();
            this.Garantia = new HashSet<Garantia>();
            this.PersonaRuta = new HashSet<PersonaRuta>();
            this.Colaborador = new HashSet<Colaborador>();
            this.Imagenes = new HashSet<Imagenes>();
            this.CajaPersona = new HashSet<CajaPersona>();
            this.PlanificarPago = new HashSet<PlanificarPago>();
            this.PersonaRol = new HashSet<PersonaRol>();
            this.SaldosCaja = new HashSet<SaldosCaja>();
            this.SolicitudDinero = new HashSet<SolicitudDinero>();
            this.SolCredNegocio = new HashSet<SolCredNegocio>();
        }
    }
}
