/*
 * Holds a record with an int key, string codes, a description and an optional link to an Opcion,
 * given both by ID and by object. Its properties store and return values unchanged, and OpcionID
 * and Opcion are set independently of each other.
 */
namespace AppDat {

public class Regla{
	private int _ReglaID;
	private int? _OpcionID;
	private string _TipoReglaID;
	private string _CodigoRegla;
	private string _DescriRegla;
	private Opcion _Opcion;
public int ReglaID {
	get { return _ReglaID;}
	set { _ReglaID = value;}
}
public int? OpcionID {
	get { return _OpcionID;}
	set { _OpcionID = value;}
}
public string TipoReglaID {
	get { return _TipoReglaID;}
	set { _TipoReglaID = value;}
}
public string CodigoRegla {
	get { return _CodigoRegla;}
	set { _CodigoRegla = value;}
}
public string DescriRegla {
	get { return _DescriRegla;}
	set { _DescriRegla = value;}
}
public virtual Opcion Opcion {
	get { return _Opcion;}
	set { _Opcion = value;}
}
}
}
