/*
 * Holds a short key and a name string, exposed through plain get/set properties with no checks.
 */
using System;

namespace AppDat {

public class Profesion{
	private Int16 _ProfesionID;
	private string _NombreProfesion;
public Int16 ProfesionID {
	get { return _ProfesionID;}
	set { _ProfesionID = value;}
}
public string NombreProfesion {
	get { return _NombreProfesion;}
	set { _NombreProfesion = value;}
}
}
}
