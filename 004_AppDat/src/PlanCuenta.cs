/*
 * Carries a named record with a short key, four nullable tracking fields and a collection of
 * CuentaCnt items. Its properties only pass values to and from private fields.
 */
using System;
using System.Collections.Generic;

namespace AppDat {

public class PlanCuenta{
	/// <summary>
	/// The key is a short, so values range from -32768 to 32767.
	/// </summary>
	private short _PlanCuentaID;
	private string _NombrePlan;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private ICollection<CuentaCnt> _CuentaCnt;
/// <summary>
/// The collection starts as an empty HashSet so callers can add items to a new instance right away;
/// it becomes null only if a caller assigns null through the setter.
/// </summary>
public PlanCuenta()
{
	this.CuentaCnt = new HashSet<CuentaCnt>();
}
public short PlanCuentaID {
	get { return _PlanCuentaID;}
	set { _PlanCuentaID = value;}
}
public string NombrePlan {
	get { return _NombrePlan;}
	set { _NombrePlan = value;}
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
public virtual ICollection<CuentaCnt> CuentaCnt {
	get { return _CuentaCnt;}
	set { _CuentaCnt = value;}
}
}
}
