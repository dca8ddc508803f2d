/*
 * Links one Producto to one Sucursal, holding both their Int16? IDs and their object references,
 * along with an enabled flag and start and end dates. Its properties are plain pass-throughs.
 */
using System;

namespace AppDat {

public class ProductoSucursal{
	/// <summary>
	/// The key is an Int16, so at most 32767 positive IDs are possible; a new instance starts at 0.
	/// </summary>
	private Int16 _ProductoSucursalID;
	private Int16? _ProductoID;
	private Int16? _SucursalID;
	/// <summary>
	/// Three states: null is kept apart from false.
	/// </summary>
	private bool? _HabilitadoSN;
	private DateTime? _FechaAsignacion;
	/// <summary>
	/// FechaTermino is not compared with FechaAsignacion, and nothing here ties HabilitadoSN to
	/// either date.
	/// </summary>
	private DateTime? _FechaTermino;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private Sucursal _Sucursal;
	private Producto _Producto;
public Int16 ProductoSucursalID {
	get { return _ProductoSucursalID;}
	set { _ProductoSucursalID = value;}
}
public Int16? ProductoID {
	get { return _ProductoID;}
	set { _ProductoID = value;}
}
public Int16? SucursalID {
	get { return _SucursalID;}
	set { _SucursalID = value;}
}
public bool? HabilitadoSN {
	get { return _HabilitadoSN;}
	set { _HabilitadoSN = value;}
}
public DateTime? FechaAsignacion {
	get { return _FechaAsignacion;}
	set { _FechaAsignacion = value;}
}
public DateTime? FechaTermino {
	get { return _FechaTermino;}
	set { _FechaTermino = value;}
}
public int? UsuarioAltaID {
	get { return _UsuarioAltaID;}
	set { _UsuarioAltaID = value;}
}
public int? UsuarioUltModID {
	get { return _UsuarioUltModID;}
	set { _UsuarioUltModID = value;}
}
public DateTime? FechaAlta {
	get { return _FechaAlta;}
	set { _FechaAlta = value;}
}
public DateTime? FechaUltMod {
	get { return _FechaUltMod;}
	set { _FechaUltMod = value;}
}
public virtual Sucursal Sucursal {
	get { return _Sucursal;}
	set { _Sucursal = value;}
}
public virtual Producto Producto {
	get { return _Producto;}
	set { _Producto = value;}
}
}
}
