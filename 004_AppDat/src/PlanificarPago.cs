/*
 * Holds a header record with document, date, currency and amount fields, a set of
 * PlanificarPagoDetalle lines and a Persona reference; every property stores and returns its value
 * with no checks or side effects. The constructor gives each new instance an empty detail set. The
 * header and its details are tied only by the objects callers put in the collection and by the
 * PlanificacionPagoID values callers set; neither side updates the other.
 */
using System;
using System.Collections.Generic;

namespace AppDat {

public class PlanificarPago{
	private int _PlanificacionPagoID;
	private int? _PersonaID;
	private string _TipoProgramacionID;
	private Int16? _TipoDocumentoID;
	private string _SerieDoc;
	private string _NumeroDoc;
	private DateTime? _FechaProceso;
	private DateTime? _FechaDocumento;
	private DateTime? _FechaCancelacion;
	private byte? _MonedaID;
	/// <summary>
	/// No rule here ties MontoPlanificado to the detail amounts: details of 40 and 60 beside a
	/// header of 90 are all stored as given.
	/// </summary>
	private decimal? _MontoPlanificado;
	private string _Glosa;
	private string _EstadoID;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private ICollection<PlanificarPagoDetalle> _PlanificarPagoDetalle;
	private Persona _Persona;
public PlanificarPago()
{
	// The HashSet compares PlanificarPagoDetalle items by reference, because that class does not
	// override equality. Adding the same object twice keeps one copy, while two different objects
	// with the same ID are both kept.
	this.PlanificarPagoDetalle = new HashSet<PlanificarPagoDetalle>();
}
public int PlanificacionPagoID {
	get { return _PlanificacionPagoID;}
	set { _PlanificacionPagoID = value;}
}
/// <summary>
/// PersonaID and Persona are set separately, so assigning one leaves the other unchanged.
/// </summary>
public int? PersonaID {
	get { return _PersonaID;}
	set { _PersonaID = value;}
}
public string TipoProgramacionID {
	get { return _TipoProgramacionID;}
	set { _TipoProgramacionID = value;}
}
public Int16? TipoDocumentoID {
	get { return _TipoDocumentoID;}
	set { _TipoDocumentoID = value;}
}
public string SerieDoc {
	get { return _SerieDoc;}
	set { _SerieDoc = value;}
}
public string NumeroDoc {
	get { return _NumeroDoc;}
	set { _NumeroDoc = value;}
}
public DateTime? FechaProceso {
	get { return _FechaProceso;}
	set { _FechaProceso = value;}
}
public DateTime? FechaDocumento {
	get { return _FechaDocumento;}
	set { _FechaDocumento = value;}
}
public DateTime? FechaCancelacion {
	get { return _FechaCancelacion;}
	set { _FechaCancelacion = value;}
}
public byte? MonedaID {
	get { return _MonedaID;}
	set { _MonedaID = value;}
}
public decimal? MontoPlanificado {
	get { return _MontoPlanificado;}
	set { _MontoPlanificado = value;}
}
public string Glosa {
	get { return _Glosa;}
	set { _Glosa = value;}
}
public string EstadoID {
	get { return _EstadoID;}
	set { _EstadoID = value;}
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
public virtual ICollection<PlanificarPagoDetalle> PlanificarPagoDetalle {
	get { return _PlanificarPagoDetalle;}
	set { _PlanificarPagoDetalle = value;}
}
public virtual Persona Persona {
	get { return _Persona;}
	set { _Persona = value;}
}
}
}
