using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppDat;
using System.Data.SqlClient;
using System.IO;
using System.Transactions;
using System.Drawing;
using System.Security.Cryptography;

namespace AppNeg
{
    /// <summary>
    /// Clase que contiene metodos para operaciones generales.
    /// Creado: 17/03/11
    /// </summary>
    public class CNFunciones : CNData
    {
        private AppSession _appSession;

        /// <summary>
        /// The session is kept so that configuration reads for the date format and IGV percentage
        /// go through the same AppSession.
        /// </summary>
        public CNFunciones(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public AppSession appSession { get { return _appSession; } set { this._appSession = value; } }

        /// <summary>
        /// Devuelve Descripcion Ubigeo concatenados por guion. Ej: Lima - Lima - San Isidro
        /// </summary>
        /// <param name="_UbigeoID">Ubigeo ID busqueda</param>
        /// <returns></returns>
        public string mpDevolverDescripcionUbigeoCompleto(string _UbigeoID)
        {
            string _DescUbigeo = string.Empty;

            // Null or empty returns an empty string. An ID shorter than 6 characters makes
            // Substring throw, and the empty catch then returns whatever levels were already
            // found.
            if (string.IsNullOrEmpty(_UbigeoID)) { return string.Empty; }

            // Each level is appended only if a matching row exists, so a missing level is skipped
            // silently. For "150131" the levels are department "15"/"00"/"00", then province
            // "15"/"01"/"00", then district "15"/"01"/"31".
            try
            {
                //Departamento
                var _Ubigeo = CNSistema.pUbigeo.Where(d => d.DepartamentoID == _UbigeoID.Substring(0, 2) && d.ProvinciaID == "00" && d.DistritoID == "00").ToList();
                if (_Ubigeo.Count > 0) { _DescUbigeo = _Ubigeo[0].Nombre; }

                //Provincia
                _Ubigeo = CNSistema.pUbigeo.Where(d => d.DepartamentoID == _UbigeoID.Substring(0, 2) && d.ProvinciaID == _UbigeoID.Substring(2, 2) && d.DistritoID == "00").ToList();
                if (_Ubigeo.Count > 0) { _DescUbigeo += " - " + _Ubigeo[0].Nombre; }

                //Distrito
                _Ubigeo = CNSistema.pUbigeo.Where(d => d.DepartamentoID == _UbigeoID.Substring(0, 2) && d.ProvinciaID == _UbigeoID.Substring(2, 2) && d.DistritoID == _UbigeoID.Substring(4, 2)).ToList();
                if (_Ubigeo.Count > 0) { _DescUbigeo += " - " + _Ubigeo[0].Nombre; }

                //Localidad
                _Ubigeo = CNSistema.pUbigeo.Where(d => d.DepartamentoID == _UbigeoID.Substring(0, 2) && d.ProvinciaID == _UbigeoID.Substring(2, 2) && d.DistritoID == _UbigeoID.Substring(4, 2) && d.UbigeoID == _UbigeoID).ToList();
                // The last level also requires UbigeoID to equal the whole input, so it adds a
                // name only when such a row exists.
                if (_Ubigeo.Count > 0) { _DescUbigeo += " - " + _Ubigeo[0].Nombre; }
            }
            catch { }

            return _DescUbigeo;
        }

        /// <summary>
        /// Devuelve fecha segun formato en configuracion 'CORTA' (24/01/2011) o 'LARGA' (Lunes, 24 de Enero de 2011).
        /// </summary>
        /// <returns></returns>
        public string mpGetDateTimeString()
        {
            // This returns a format string, not a date. "D" is the .NET long date pattern, so its
            // text depends on the current culture.
            CNConfiguracionSistema SisConfig = new CNConfiguracionSistema(appSession);

            // Only the exact string "True" selects the short format; any other value, including
            // "true", gives "D".
            if (SisConfig.mpObtenerValorSisConfig("FechaIngresoCorta") == "True")
                return "dd/MM/yyyy";
            else
                return "D";
        }

        /// <summary>
        /// Devuelve la fecha del primer dia del mes
        /// </summary>
        /// <param name="_Mes">Mes a obtener</param>
        /// <param name="_Anio">Año de a obtener</param>
        /// <returns></returns>
        public static DateTime mpObtenerPrimerDiaDelMes(int _Mes, int _Anio)
        {
            return new DateTime(_Anio, _Mes, 1);
        }

        /// <summary>
        /// Devuelve la fecha del ultimo dia del mes basandose en la fecha del mes y el numero del mes.
        /// </summary>
        /// <param name="_Mes">Mes a obtener</param>
        /// <param name="_Anio">Año de a obtener</param>
        /// <returns></returns>
        public static DateTime mpObtenerUltimoDiaDelMes(int _Mes, int _Anio)
        {
            // Month must be 1-12, otherwise the DateTime constructor throws
            // ArgumentOutOfRangeException.
            DateTime _Fecha = new DateTime(_Anio, _Mes, 1);

            // The first day of the next month minus one day covers 28, 29, 30 and 31 day months,
            // so February of a leap year gives the 29th.
            return _Fecha.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Devuelve el número del día de la semana (0 = Domingo ... 6 = Sabado) de acuerdo a lo enviado el dia - mes - año
        /// </summary>
        /// <param name="day">Día a obtener 1 - 31</param>
        /// <param name="month">Mes a obtener 1 - 12</param>
        /// <param name="year">Año a obtener</param>
        /// <returns></returns>
        public static int mpDiaDeSemana(int day, int month, int year)
        {
            // Aca se mete el año y el mes, esto calcula la cifra para la variable m
            int[] t = { 0, 6, 2, 2, 5, 0, 3, 5, 1, 4, 6, 2, 4 };

            // Calcula la cifra decimal del año en curso y le suma uno mas 4
            int d = year % 100 + year % 100 / 4 + day + t[month];

            // Aca se evalua al siglo que pertenece el año
            if (year / 100 == 17)
                d += 5;
            else if (year / 100 == 18) // para 1800
                d += 3;
            else if (year / 100 == 19) // para 1900
                d += 1;
            else if (year / 100 == 20) // para 2000
                d = d;
            else if (year / 100 == 21) // para 2100
                d += -2;
            else if (year / 100 == 22) // para 2200
                d += -4;

            // The month is used directly as the index into t, so it must be 1-12 and index 0 is
            // never read. Years whose century is outside 17-22 get no century adjustment.
            if (mpEsAnioBisiesto(year))
            { // Si es un año biciesto ..... es decir si tiene dia 29 de febrero
                if (month == 1 || month == 2)
                    d += -1; // para enero y febrero el valor se resta
            }

            // The result follows the summary numbering, 0 = Sunday, which is the same numbering
            // mpNombreDiaSemana and mpDiasSemana use.
            return d % 7;
        }

        /// <summary>
        /// Indica si el año es bisiesto
        /// </summary>
        /// <param name="_Anio">Año a evaluar</param>
        /// <returns></returns>
        private static bool mpEsAnioBisiesto(int _Anio)
        {
            // && binds tighter than ||, giving the Gregorian rule: 1900 is not a leap year and
            // 2000 is.
            return _Anio % 4 == 0 && _Anio % 100 != 0 || _Anio % 400 == 0;
        }

        /// <summary>
        /// Obtiene el nombre de un día de la semana dependiendo de un número que se le indique.
        /// </summary>
        /// <param name="_NroDia">Número de día de semana a obtener su nombre</param>
        /// <param name="_TipoNombreDia">Nombre abreviado o nombre completo de día de la semana</param>
        /// <returns></returns>
        public static string mpNombreDiaSemana(int _NroDia, CNEnumeraciones.enTipoNombreDia _TipoNombreDia)
        {
            // A day number outside 0-6 or an unhandled name type leaves this empty string as the
            // result.
            string sDiaSemana = string.Empty;

            switch (_TipoNombreDia)
            {
                case CNEnumeraciones.enTipoNombreDia.Abreviado:
                    switch (_NroDia)
                    {
                        case 0:
                            sDiaSemana = "Dom";
                            break;

                        case 1:
                            sDiaSemana = "Lun";
                            break;

                        case 2:
                            sDiaSemana = "Mar";
                            break;

                        case 3:
                            sDiaSemana = "Mie";
                            break;

                        case 4:
                            sDiaSemana = "Jue";
                            break;

                        case 5:
                            sDiaSemana = "Vie";
                            break;

                        case 6:
                            sDiaSemana = "Sab";
                            break;
                    }
                    break;

                case CNEnumeraciones.enTipoNombreDia.Completo:
                    switch (_NroDia)
                    {
                        case 0:
                            sDiaSemana = "Domingo";
                            break;

                        case 1:
                            sDiaSemana = "Lunes";
                            break;

                        case 2:
                            sDiaSemana = "Martes";
                            break;

                        case 3:
                            sDiaSemana = "Miercoles";
                            break;

                        case 4:
                            sDiaSemana = "Jueves";
                            break;

                        case 5:
                            sDiaSemana = "Viernes";
                            break;

                        case 6:
                            sDiaSemana = "Sabado";
                            break;
                    }
                    break;
            }

            return sDiaSemana;
        }

        /// <summary>
        /// DiaID follows the 0 = Sunday numbering of mpDiaDeSemana and mpNombreDiaSemana.
        /// </summary>
        public static List<ENTDiaSemana> mpDiasSemana()
        {
            return new List<ENTDiaSemana>()
            {
                new ENTDiaSemana{DiaID = 0, NombreDia = "Domingo"},
                new ENTDiaSemana{DiaID = 1, NombreDia = "Lunes"},
                new ENTDiaSemana{DiaID = 2, NombreDia = "Martes"},
                new ENTDiaSemana{DiaID = 3, NombreDia = "Miercoles"},
                new ENTDiaSemana{DiaID = 4, NombreDia = "Jueves"},
                new ENTDiaSemana{DiaID = 5, NombreDia = "Viernes"},
                new ENTDiaSemana{DiaID = 6, NombreDia = "Sabado"},
            };
        }

        /// <summary>
        /// Devuelve valor Total, Subtotal o Igv segun opcion seleccionada
        /// </summary>
        /// <param name="_Opcion">Opcion a devolver</param>
        /// <param name="_Monto">Monto sobre el cual se desea calcular las opciones</param>
        /// <param name="_IncluirIgv">Indicar si el monto incluye Igv</param>
        /// <returns></returns>
        public decimal mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto _Opcion, decimal _Monto, bool _IncluirIgv)
        {
            decimal _BaseImponible;
            decimal _Igv;
            // The integer IGV percentage is turned into a divisor, so 18 gives 1.18. Each call to
            // mpDevolverPorcentajeIgv reads the configuration again.
            decimal _Porcentaje = (Convert.ToDecimal(mpDevolverPorcentajeIgv()) / 100) + 1;
            decimal _Total;

            if (_IncluirIgv)
            {
                //El monto incluye Igv
                _BaseImponible = _Monto / _Porcentaje;

                _Igv = (_BaseImponible * Convert.ToDecimal(mpDevolverPorcentajeIgv()) / 100);
                _Total = _BaseImponible + _Igv;
            }
            else
            {
                //El monto no incluye Igv
                _BaseImponible = _Monto;

                _Igv = (_BaseImponible * Convert.ToDecimal(mpDevolverPorcentajeIgv()) / 100);
                _Total = _BaseImponible + _Igv;
            }

            switch (_Opcion)
            {
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBaseImponible:
                    _BaseImponible = Math.Round(_BaseImponible, 2);
                    _Igv = Math.Round(_Igv, 2);

                    // After both parts are rounded to 2 decimals, any shortfall against _Monto is
                    // added to the base so that base plus IGV equals the amount. When the rounded
                    // sum is above _Monto, nothing is adjusted.
                    if (_BaseImponible + _Igv < _Monto)
                    {
                        decimal _Diferencia = _Monto - (_BaseImponible + _Igv);
                        _BaseImponible += _Diferencia;
                    }

                    return _BaseImponible;
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIgv:
                    _Igv = Math.Round(_Igv, 2);
                    return _Igv;
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enTotalGeneral:
                    // The total is returned without rounding.
                    return _Total;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Devuelve en entero porcentaje de Igv en Sistema Configuracion
        /// </summary>
        /// <returns></returns>
        public int mpDevolverPorcentajeIgv()
        {
            CNConfiguracionSistema pConfigSistema = new CNConfiguracionSistema(appSession);
            // The configured value must be an integer string; a value such as "18.5" makes
            // Convert.ToInt32 throw FormatException.
            return Convert.ToInt32(pConfigSistema.mpObtenerValorSisConfig("PorcentajeIgv"));
        }

        /// <summary>
        /// Devuelve número decimal en base a cantidad de decimanas enviadas. (Truncamiento. No aproxima decimales)
        /// </summary>
        /// <param name="_ValorNumerico">Valor con decimales a evaluar</param>
        /// <param name="_CantidadDecimales">Cantidad de Decimales</param>
        /// <returns></returns>
        public static decimal mpDevolverDecimal(decimal _ValorNumerico, int _CantidadDecimales)
        {
            if (_ValorNumerico == 0) { return 0; }

            // The value must print with '.' as its decimal separator. The integer part is rejoined
            // with the first _CantidadDecimales digits, so 12.3456 with 2 gives 12.34 and 12.3
            // with 2 stays 12.3.
            if (_ValorNumerico % 1 != 0)
            {
                string[] _Valores = _ValorNumerico.ToString().Split('.');

                if (_Valores[1].Length >= _CantidadDecimales)
                {
                    return Convert.ToDecimal(_Valores[0] + "." + _Valores[1].Substring(0, _CantidadDecimales));
                }
                else
                {
                    return Convert.ToDecimal(_Valores[0] + "." + _Valores[1].Substring(0, _Valores[1].Length));
                }
            }
            else
            {
                return _ValorNumerico;
            }
        }

        /// <summary>
        /// Devuelve número decimal en base a cantidad de decimanas enviadas. (Truncamiento. No aproxima decimales)
        /// </summary>
        /// <param name="_ValorNumerico">Valor con decimales a evaluar</param>
        /// <param name="_CantidadDecimales">Cantidad de Decimales</param>
        /// <returns></returns>
        public static double mpDevolverDecimal(double _ValorNumerico, int _CantidadDecimales)
        {
            if (_ValorNumerico == 0) { return 0; }

            if (_ValorNumerico % 1 != 0)
            {
                string[] _Valores = _ValorNumerico.ToString().Split('.');

                if (_Valores[1].Length >= _CantidadDecimales)
                {
                    return Convert.ToDouble(_Valores[0] + "." + _Valores[1].Substring(0, _CantidadDecimales));
                }
                else
                {
                    return Convert.ToDouble(_Valores[0] + "." + _Valores[1].Substring(0, _Valores[1].Length));
                }
            }
            else
            {
                return _ValorNumerico;
            }
        }

        /// <summary>
        /// Devuelve numero entero redondeando desde los decimales
        /// </summary>
        /// <param name="_Numero">Numero a validar</param>
        /// <returns></returns>
        public static int mpRedondeoDecimales(decimal _Numero)
        {
            int _NumeroRetorno = 0;
            string _Entero = string.Empty;
            string _Decimales = Convert.ToString(_Numero);
            // Either '.' or ',' is accepted as the separator, so the culture of Convert.ToString
            // does not matter here.
            int _Punto = _Decimales.IndexOf('.');

            if (_Punto < 0) { _Punto = _Decimales.IndexOf(','); }

            if (_Punto > 0)
            {
                _Entero = Convert.ToString(_Numero).Substring(0, _Punto);

                // Only the first digit after the separator decides rounding: 7.61 gives 8, 7.49
                // gives 7.
                if (Convert.ToInt32(_Decimales.Substring(_Punto + 1, _Decimales.Length - _Punto - 1).Substring(0, 1)) >= 5)
                {
                    _NumeroRetorno = Convert.ToInt32(_Entero) + 1;
                }
                else
                {
                    _NumeroRetorno = Convert.ToInt32(_Entero);
                }
            }
            else
            {
                // Without a separator the value is already whole, so the conversion only changes
                // its type.
                _NumeroRetorno = Convert.ToInt32(_Numero);
            }

            return _NumeroRetorno;
        }

        /// <summary>
        /// Devuelve numero entero redondeando desde los decimales
        /// </summary>
        /// <param name="_Numero">Numero a validar</param>
        /// <returns></returns>
        public static int mpRedondeoDecimales(double _Numero)
        {
            int _NumeroRetorno = 0;
            string _Entero = string.Empty;
            string _Decimales = Convert.ToString(_Numero);
            // Either '.' or ',' is accepted as the separator. Only the first decimal digit decides
            // rounding: 2.5 gives 3, 2.45 gives 2.
            int _Punto = _Decimales.IndexOf('.');

            if (_Punto < 0) { _Punto = _Decimales.IndexOf(','); }

            if (_Punto > 0)
            {
                _Entero = Convert.ToString(_Numero).Substring(0, _Punto);

                if (Convert.ToInt32(_Decimales.Substring(_Punto + 1, _Decimales.Length - _Punto - 1).Substring(0, 1)) >= 5)
                {
                    _NumeroRetorno = Convert.ToInt32(_Entero) + 1;
                }
                else
                {
                    _NumeroRetorno = Convert.ToInt32(_Entero);
                }
            }
            else
            {
                _NumeroRetorno = Convert.ToInt32(_Numero);
            }

            return _NumeroRetorno;
        }

        /// <summary>
        /// Obtiene el número redondeado en base a los decimales enviados.
        /// 0.5 = 1. 0.4 = 0
        /// </summary>
        /// <param name="_Decimal"></param>
        /// <returns></returns>
        public static decimal mpObtenerRedondoDecimal(decimal _Decimal)
        {
            int _Entero = (int)_Decimal;
            decimal _ValorDecimal = _Decimal - _Entero;
            // A whole number, or a negative value whose fractional part is below zero, is returned
            // unchanged.
            if (_ValorDecimal <= 0) { return _Decimal; }

            // The fraction prints as "0.x...", so index 2 is its first decimal digit. Only that
            // digit is kept: 3.47 gives 3.40.
            string _Numero = _ValorDecimal.ToString().Substring(2, 1);

            return Convert.ToDecimal(_Entero.ToString() + "." + _Numero.ToString() + "0");
        }

        /// <summary>
        /// Devuelve la cantidad de dias entre dos fechas.
        /// </summary>
        /// <param name="_FechaDesde">Fecha desde</param>
        /// <param name="_FechaHasta">Fecha Hasta</param>
        /// <returns></returns>
        public static int mpDevolverCantidadDiasEntreDosFechas(DateTime _FechaDesde, DateTime _FechaHasta)
        {
            // Convert.ToInt32 rounds TotalDays to the nearest integer, with halves going to the
            // even number, so time of day can change the count. A _FechaHasta before _FechaDesde
            // gives a negative result.
            return Convert.ToInt32((_FechaHasta - _FechaDesde).TotalDays);
        }

        public static List<DateTime> mpGenerarFechas(DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<DateTime> _Fechas = new List<DateTime>();

            if (_FechaInicio.ToShortDateString() != "01/01/0001" && _FechaFin.ToShortDateString() != "01/01/0001" && _FechaInicio.ToShortDateString() != "#30/12/1899 0:00:00#"
                && _FechaFin.ToShortDateString() != "#30/12/1899 0:00:00#")
            {
                int _Acumular = 1;
                // Starting one day earlier makes the first iteration add _FechaInicio itself. Both
                // ends are included and the time of day is kept, and the list is empty when the
                // start is after the end.
                _FechaInicio = _FechaInicio.AddDays(-1);
                while (_FechaInicio.AddDays(_Acumular) <= _FechaFin)
                {
                    _FechaInicio = _FechaInicio.AddDays(_Acumular);
                    _Fechas.Add(_FechaInicio);
                }
            }

            return _Fechas;
        }

        /// <summary>
        /// Devuelve las palabras del monto
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string mpNumerosAletrasMoneda(string num)
        {
            string res, dec = string.Empty;
            Int64 entero;
            int decimales;
            double nro;

            try
            {
                // Text that cannot be parsed as a double returns an empty string rather than
                // throwing.
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }

            entero = Convert.ToInt64(Math.Truncate(nro));
            // Cents are taken from the absolute fraction, so a negative amount keeps its sign only
            // in the integer words. 125.5 gives "CIENTO VEINTICINCO CON 50/100".
            decimales = Convert.ToInt32(Math.Round(Math.Abs(nro - entero) * 100, 2));
            if (decimales > 0)
            {
                // Single-digit cents are not zero padded: 0.05 gives " CON 5/100", while only zero
                // cents gives " CON 00/100".
                dec = " CON " + decimales.ToString() + "/100";
            }
            else
            {
                dec = " CON 00/100";
            }
            res = mpNumeroALetras(Convert.ToDouble(entero)) + dec;

            return res;
        }

        /// <summary>
        /// Devuelve en letras la parte entera de un número
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        private static string mpNumeroALetras(double a)
        {
            string cad = string.Empty;
            a = Math.Truncate(a);
            // Exact values must be tested before the ranges that contain them, for example 20
            // before < 30 and 500 before the general hundreds. Reordering these branches changes
            // the words produced.
            if (a == 0)
                cad = "CERO";
            else if (a == 1)
                cad = "UNO";
            else if (a == 2)
                cad = "DOS";
            else if (a == 3)
                cad = "TRES";
            else if (a == 4)
                cad = "CUATRO";
            else if (a == 5)
                cad = "CINCO";
            else if (a == 6)
                cad = "SEIS";
            else if (a == 7)
                cad = "SIETE";
            else if (a == 8)
                cad = "OCHO";
            else if (a == 9)
                cad = "NUEVE";
            else if (a == 10)
                cad = "DIEZ";
            else if (a == 11)
                cad = "ONCE";
            else if (a == 12)
                cad = "DOCE";
            else if (a == 13)
                cad = "TRECE";
            else if (a == 14)
                cad = "CATORCE";
            else if (a == 15)
                cad = "QUINCE";
            else if (a < 0)
                cad = "MENOS " + mpNumeroALetras(-a);
            else if (a < 20)
                cad = "DIECI" + mpNumeroALetras(a - 10);
            else if (a == 20)
                cad = "VEINTE";
            else if (a < 30)
                cad = "VEINTI" + mpNumeroALetras(a - 20);
            else if (a == 30)
                cad = "TREINTA";
            else if (a == 40)
                cad = "CUARENTA";
            else if (a == 50)
                cad = "CINCUENTA";
            else if (a == 60)
                cad = "SESENTA";
            else if (a == 70)
                cad = "SETENTA";
            else if (a == 80)
                cad = "OCHENTA";
            else if (a == 90)
                cad = "NOVENTA";
            else if (a < 100)
                cad = mpNumeroALetras(Math.Truncate(a / 10) * 10) + " Y " + mpNumeroALetras(a % 10);
            else if (a == 100)
                cad = "CIEN";
            else if (a < 200)
                cad = "CIENTO " + mpNumeroALetras(a - 100);
            else if ((a == 200) || (a == 300) || (a == 400) || (a == 600) || (a == 800))
                cad = mpNumeroALetras(Math.Truncate(a / 100)) + "CIENTOS";
            else if (a == 500)
                cad = "QUINIENTOS";
            else if (a == 700)
                cad = "SETECIENTOS";
            else if (a == 900)
                cad = "NOVECIENTOS";
            else if (a < 1000)
                cad = mpNumeroALetras(Math.Truncate(a / 100) * 100) + " " + mpNumeroALetras(a % 100);
            else if (a == 1000)
                cad = "MIL";
            else if (a < 2000)
                cad = "MIL " + mpNumeroALetras(a % 1000);
            else if (a < 1000000)
            {
                // 45000 gives "CUARENTA Y CINCO MIL". A zero remainder adds nothing, so 2000 gives
                // "DOS MIL".
                cad = mpNumeroALetras(Math.Truncate(a / 1000)) + " MIL";
                if ((a % 1000) > 0)
                    cad = cad + " " + mpNumeroALetras(a % 1000);
            }
            else if (a == 1000000)
                cad = "UN MILLON";
            else if (a < 2000000)
                cad = "UN MILLON " + mpNumeroALetras(a % 1000000);
            else if (a < 1000000000000)
            {
                // 2500000 gives "DOS MILLONES QUINIENTOS MIL". Values from 1,000,000 to 1,999,999
                // are handled above with the singular "UN MILLON".
                cad = mpNumeroALetras(Math.Truncate(a / 1000000)) + " MILLONES";
                if ((a - Math.Truncate(a / 1000000) * 1000000) > 0)
                    cad = cad + " " + mpNumeroALetras(a - Math.Truncate(a / 1000000) * 1000000);
            }
            else if (a == 1000000000000)
                cad = "UN BILLON";
            else if (a < 2000000000000)
                cad = "UN BILLON " + mpNumeroALetras(a - Math.Truncate(a / 1000000000000) * 1000000000000);
            else
            {
                cad = mpNumeroALetras(Math.Truncate(a / 1000000000000)) + " BILLONES";
                if ((a - Math.Truncate(a / 1000000000000) * 1000000000000) > 0)
                    cad = cad + " " + mpNumeroALetras(a - Math.Truncate(a / 1000000000000) * 1000000000000);
            }
            return cad;
        }

        /// <summary>
        /// Convierte un arreglo de bytes en una imagen.
        /// </summary>
        /// <param name="ImgBytes"></param>
        public static Image Bytes_A_Imagen(byte[] ImgBytes)
        {
            // A Bitmap built from a stream needs that stream open for the image's lifetime, so the
            // MemoryStream is not disposed here.
            MemoryStream ms = new MemoryStream(ImgBytes);
            return new Bitmap(ms);
        }
    }
}
