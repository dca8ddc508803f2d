/*
 * Holds a record with a short key and many nullable type codes, term limits, rates and amount
 * limits, plus three collections of Credito, Cuenta and ProductoSucursal items. Its properties
 * only pass values to and from private fields. No method computes with the rates or checks one
 * field against another. The constructor fills each collection with an empty HashSet, so a new
 * instance can take items at once.
 */
using System;
using System.Collections.Generic;

namespace AppDat {

public class Producto{
	/// <summary>
	/// The key is an Int16, so IDs range from -32768 to 32767. ProductoSucursal.ProductoID is
	/// Int16?, so the two types match.
	/// </summary>
	private Int16 _ProductoID;
	private Int16? _TipoProductoID;
	/// <summary>
	/// byte? codes hold 0 to 255 or null. A larger value needs an explicit cast: in an unchecked
	/// context (byte)300 wraps to 44, and in a checked context it throws.
	/// </summary>
	private byte? _TipoModalidadID;
	private byte? _TipoExclusividadID;
	private byte? _TipoMovimientoID;
	private string _CodigoProducto;
	private string _NombreProducto;
	private byte? _MonedaID;
	/// <summary>
	/// bool? has three states, and null is distinct from false, so code that reads it must decide
	/// how to treat a missing value.
	/// </summary>
	private bool? _AplicaPenalidad;
	/// <summary>
	/// The limits are not checked against each other: PlazoMin 12 with PlazoMax 6 is stored as
	/// given. The same holds for MontoMin and MontoMax.
	/// </summary>
	private Int16? _PlazoMax;
	private Int16? _PlazoMin;
	/// <summary>
	/// decimal? values keep exact base-10 digits. Nothing here says whether a rate is stored as a
	/// fraction or a percentage, so both 0.05 and 5 are accepted.
	/// </summary>
	private decimal? _TreaNormal;
	private decimal? _TreaPenalidad;
	private bool? _ExigeDepIni;
	private decimal? _TasIntMinPre;
	private decimal? _TasIntMaxPre;
	private decimal? _TasIntMinExc;
	private decimal? _TasIntMaxExc;
	private decimal? _TasIntMinNor;
	private decimal? _TasIntMaxNor;
	private decimal? _ITF;
	private decimal? _SegMulti;
	private decimal? _MontoMin;
	private decimal? _MontoMax;
	private decimal? _PorIntMor;
	private decimal? _SegDesInd;
	private decimal? _SegDesCon;
	private string _EstadoID;
	private int? _UsuarioAltaID;
	private int? _UsuarioUltModID;
	private DateTime? _FechaAlta;
	private DateTime? _FechaUltMod;
	private ICollection<Credito> _Credito;
	private ICollection<Cuenta> _Cuenta;
	private ICollection<ProductoSucursal> _ProductoSucursal;
public Producto()
{
	this.Credito = new HashSet<Credito>();
	this.Cuenta = new HashSet<Cuenta>();
	// Of these three sets, only ProductoSucursal is known here to compare by reference, as that
	// class does not override equality; two distinct objects with the same ProductoSucursalID are
	// both kept.
	this.ProductoSucursal = new HashSet<ProductoSucursal>();
}
public Int16 ProductoID {
	get { return _ProductoID;}
	set { _ProductoID = value;}
}
public Int16? TipoProductoID {
	get { return _TipoProductoID;}
	set { _TipoProductoID = value;}
}
public byte? TipoModalidadID {
	get { return _TipoModalidadID;}
	set { _TipoModalidadID = value;}
}
public byte? TipoExclusividadID {
	get { return _TipoExclusividadID;}
	set { _TipoExclusividadID = value;}
}
public byte? TipoMovimientoID {
	get { return _TipoMovimientoID;}
	set { _TipoMovimientoID = value;}
}
public string CodigoProducto {
	get { return _CodigoProducto;}
	set { _CodigoProducto = value;}
}
public string NombreProducto {
	get { return _NombreProducto;}
	set { _NombreProducto = value;}
}
public byte? MonedaID {
	get { return _MonedaID;}
	set { _MonedaID = value;}
}
public bool? AplicaPenalidad {
	get { return _AplicaPenalidad;}
	set { _AplicaPenalidad = value;}
}
public Int16? PlazoMax {
	get { return _PlazoMax;}
	set { _PlazoMax = value;}
}
public Int16? PlazoMin {
	get { return _PlazoMin;}
	set { _PlazoMin = value;}
}
public decimal? TreaNormal {
	get { return _TreaNormal;}
	set { _TreaNormal = value;}
}
public decimal? TreaPenalidad {
	get { return _TreaPenalidad;}
	set { _TreaPenalidad = value;}
}
public bool? ExigeDepIni {
	get { return _ExigeDepIni;}
	set { _ExigeDepIni = value;}
}
public decimal? TasIntMinPre {
	get { return _TasIntMinPre;}
	set { _TasIntMinPre = value;}
}
public decimal? TasIntMaxPre {
	get { return _TasIntMaxPre;}
	set { _TasIntMaxPre = value;}
}
public decimal? TasIntMinExc {
	get { return _TasIntMinExc;}
	set { _TasIntMinExc = value;}
}
public decimal? TasIntMaxExc {
	get { return _TasIntMaxExc;}
	set { _TasIntMaxExc = value;}
}
public decimal? TasIntMinNor {
	get { return _TasIntMinNor;}
	set { _TasIntMinNor = value;}
}
public decimal? TasIntMaxNor {
	get { return _TasIntMaxNor;}
	set { _TasIntMaxNor = value;}
}
public decimal? ITF {
	get { return _ITF;}
	set { _ITF = value;}
}
public decimal? SegMulti {
	get { return _SegMulti;}
	set { _SegMulti = value;}
}
public decimal? MontoMin {
	get { return _MontoMin;}
	set { _MontoMin = value;}
}
public decimal? MontoMax {
	get { return _MontoMax;}
	set { _MontoMax = value;}
}
public decimal? PorIntMor {
	get { return _PorIntMor;}
	set { _PorIntMor = value;}
}
public decimal? SegDesInd {
	get { return _SegDesInd;}
	set { _SegDesInd = value;}
}
public decimal? SegDesCon {
	get { return _SegDesCon;}
	set { _SegDesCon = value;}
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
public virtual ICollection<Credito> Credito {
	get { return _Credito;}
	set { _Credito = value;}
}
public virtual ICollection<Cuenta> Cuenta {
	get { return _Cuenta;}
	set { _Cuenta = value;}
}
public virtual ICollection<ProductoSucursal> ProductoSucursal {
	get { return _ProductoSucursal;}
	set { _ProductoSucursal = value;}
}
}
}
