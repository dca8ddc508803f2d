/*
 * Holds one row of data in private backing fields behind public get/set properties, with no other
 * logic: each setter stores its value unchecked and each getter returns it. Every member but the
 * key is nullable, so absent values stay null.
 */
using System;

namespace AppDat {

public class PersonaSucursal{
	/// <summary>
	/// Non-nullable key, so a new instance starts at 0 until it is assigned.
	/// </summary>
	private int _PersonaSucursalID;
	private int? _PersonaID;
	private Int16? _SucursalID;
	private DateTime? _FechaInicio;
	private DateTime? _FechaTermino;
	private string _EstadoID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
public int PersonaSucursalID {
	get { return _PersonaSucursalID;}
	set { _PersonaSucursalID = value;}
}
public int? PersonaID {
	get { return _PersonaID;}
	set { _PersonaID = value;}
}
public Int16? SucursalID {
	get { return _SucursalID;}
	set { _SucursalID = value;}
}
public DateTime? FechaInicio {
	get { return _FechaInicio;}
	set { _FechaInicio = value;}
}
/// <summary>
/// Not checked against FechaInicio, so a FechaTermino earlier than FechaInicio is stored as given.
/// </summary>
public DateTime? FechaTermino {
	get { return _FechaTermino;}
	set { _FechaTermino = value;}
}
public string EstadoID {
	get { return _EstadoID;}
	set { _EstadoID = value;}
}
public DateTime? FechaAlta {
	get { return _FechaAlta;}
	set { _FechaAlta = value;}
}
public DateTime? FechaUltMod {
	get { return _FechaUltMod;}
	set { _FechaUltMod = value;}
}
public int? UsuarioAltaID {
	get { return _UsuarioAltaID;}
	set { _UsuarioAltaID = value;}
}
public int? UsuarioUltModID {
	get { return _UsuarioUltModID;}
	set { _UsuarioUltModID = value;}
}

}
}
