/*
 * Holds one Sucursal record as settable properties plus a collection of ProductoSucursal items.
 * The constructor gives that collection an empty HashSet, so callers can add to it without
 * checking for null first.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public partial class Sucursal
    {
        public Sucursal()
        {
            // A HashSet ignores an item it already holds, so adding an equal ProductoSucursal a
            // second time leaves the count unchanged.
            this.ProductoSucursal = new HashSet<ProductoSucursal>();
        }
    
        public short SucursalID { get; set; }
        public string CodigoSucursal { get; set; }
        public string NombreSucursal { get; set; }
        public Nullable<bool> Habilitada { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<ProductoSucursal> ProductoSucursal { get; set; }
    }
}
