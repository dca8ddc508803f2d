/*
 * Holds one detail line that points back to a PlanificarPago and may point to a SolicitudDinero,
 * each by nullable ID and by object reference. Its properties are plain pass-throughs with no
 * checks.
 */
using System;

namespace AppDat {

public class PlanificarPagoDetalle{
	private int _PlanificacionPagoDetalleID;
	/// <summary>
	/// Nullable, so a detail can exist with no parent ID. Setting it does not add this object to
	/// any PlanificarPago's detail collection.
	/// </summary>
	private int? _PlanificacionPagoID;
	private int? _EgresoDetalleID;
	private DateTime? _FechaPlanificada;
	private DateTime? _FechaCancelacion;
	private string _GlosaDetalle;
	/// <summary>
	/// decimal? keeps base-10 amounts exact, so 0.10 plus 0.20 gives 0.30 with no binary rounding;
	/// null means no amount was given.
	/// </summary>
	private decimal? _MontoPlanificadoDetalle;
	/// <summary>
	/// SolicitudID and SolicitudDinero are independent: assigning one leaves the other as it was.
	/// </summary>
	private int? _SolicitudID;
	private string _EstadoDetalleID;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private PlanificarPago _PlanificarPago;
	private SolicitudDinero _SolicitudDinero;
public int PlanificacionPagoDetalleID {
	get { return _PlanificacionPagoDetalleID;}
	set { _PlanificacionPagoDetalleID = value;}
}
public int? PlanificacionPagoID {
	get { return _PlanificacionPagoID;}
	set { _PlanificacionPagoID = value;}
}
public int? EgresoDetalleID {
	get { return _EgresoDetalleID;}
	set { _EgresoDetalleID = value;}
}
public DateTime? FechaPlanificada {
	get { return _FechaPlanificada;}
	set { _FechaPlanificada = value;}
}
public DateTime? FechaCancelacion {
	get { return _FechaCancelacion;}
	set { _FechaCancelacion = value;}
}
public string GlosaDetalle {
	get { return _GlosaDetalle;}
	set { _GlosaDetalle = value;}
}
public decimal? MontoPlanificadoDetalle {
	get { return _MontoPlanificadoDetalle;}
	set { _MontoPlanificadoDetalle = value;}
}
public int? SolicitudID {
	get { return _SolicitudID;}
	set { _SolicitudID = value;}
}
public string EstadoDetalleID {
	get { return _EstadoDetalleID;}
	set { _EstadoDetalleID = value;}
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
public virtual PlanificarPago PlanificarPago {
	get { return _PlanificarPago;}
	set { _PlanificarPago = value;}
}
public virtual SolicitudDinero SolicitudDinero {
	get { return _SolicitudDinero;}
	set { _SolicitudDinero = value;}
}
}
}
