using System.Data.SqlClient;
using System.Transactions;
using AppDat;
using System.Security.Cryptography;

namespace AppNeg
{
    /// <summary>
    /// Clase que contiene metodos para operaciones generales.
    /// Creado: 17/03/11
    /// </summary>
    public class CNGeneral
    {
        /// <summary>
        /// The class has no state or other members, and this constructor does nothing.
        /// </summary>
        public CNGeneral()
        {
        }
    }
}
