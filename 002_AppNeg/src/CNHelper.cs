using System.Collections.Generic;
using AppDat;

namespace AppNeg
{
    public class CNHelper
    {
        public CNHelper()
        { }

        /// <summary>
        /// Arma la cadena Insert SQL rapido para insertar varios registros.
        /// </summary>
        /// <param name="_EsquemaTabla">Esquema y Tabla, ej: "SIV.IngresoMercaderia"</param>
        /// <param name="_Campos">Lista de campos</param>
        /// <param name="_Valores">Lista de campos (valores en 0) - Campos (valores en 1) </param>
        /// <returns></returns>
        public string mpArmarCadenaInsertSQL(string _EsquemaTabla, List<string> _Campos, List<string[]> _Valores)
        {
            // Field names and values are concatenated exactly as given. Every value must therefore
            // already be a SQL literal, quoted where needed, for example "'abc'".
            string _Insert = "INSERT INTO " + _EsquemaTabla + "(";

            //Campos
            foreach (var item in _Campos)
            {
                _Insert += item + ",";
            }

            //Eliminar última ,
            _Insert = _Insert.Substring(0, _Insert.Length - 1);
            _Insert += ")VALUES";

            // Each array is one row, and its values must be in the same order and count as
            // _Campos. At least one field and one row are needed, because the last character is
            // always cut as a trailing comma.
            for (int i = 0; i < _Valores.Count; i++)
            {
                string _ValoresConcat = "(";
                for (int j = 0; j < _Valores[i].GetLength(0); j++)
                {
                    _ValoresConcat += _Valores[i][j] + ",";
                }

                //Eliminar última ,
                _ValoresConcat = _ValoresConcat.Substring(0, _ValoresConcat.Length - 1);

                _ValoresConcat += "),";

                _Insert += _ValoresConcat;
            }

            _Insert = _Insert.Substring(0, _Insert.Length - 1); //Eliminar última ,

            return _Insert;
        }
    }
}
