using AppDat;
using AutoMapper;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Transactions;

namespace AppNeg
{
    /// <summary>
    /// aquí se establecen las configuraciones de los mapeos y es global para todas las estructuras
    /// </summary>
    public class CNData : CDData
    {
        /// <summary>
        /// Base class for the business classes. It holds one AutoMapper instance shared by all of
        /// them.
        /// </summary>
        public CNData()
        {
            // The mapper is static, so it is built by the first constructor call and reused by
            // every later instance of any subclass.
            if (pMapper == null)
                pMapper = mpMapear().CreateMapper();
        }
        static private IMapper _pMapper;

        static public IMapper pMapper
        {
            get { return _pMapper; }
            set { _pMapper = value; }
        }

        protected static MapperConfiguration mpMapear()
        {
            var _oMapper = new MapperConfiguration(cfg =>
            {
                // Maps are made on first use; the business entities add members that the results
                // lack, which are left unset.
                cfg.ValidateInlineMaps = false;
            });
            // The configuration is checked when it is built, so an invalid map fails at startup
            // rather than at the first Map call.
            _oMapper.AssertConfigurationIsValid();
            _oMapper.CreateMapper();
            return _oMapper;
        }
    }
}
