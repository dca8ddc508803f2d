/*
 * Builds Entity Framework connection strings for the SIFModelEntities model over the
 * MySqlConnector provider. mpConnetionDinamyc resolves a company ID to its server, database and
 * credentials through the static company list held by CNEmpresa, loading that list on first use.
 * It then passes those values to mpConnectionStringLocal. The other two builders take the provider
 * connection string from the BDCONTROL or BDSIFISA configuration entries instead.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Entity;
using EntityFramework.MariaDb;
using System.Linq;

namespace AppNeg
{
    public class CNConexiones : CNData
    {
        private static volatile Type _providerServicesType;
        private AppSession _appSession;

        public DataTable dtEmpresas = new DataTable();

        public CNConexiones(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /* Conexión */
        public static string lConexion1 = string.Empty;
        public static string lConexion2 = string.Empty;
        public static string lConexion3 = string.Empty;

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        /// <summary>
        /// Returns an empty string when the company code is null or has no match in the company
        /// list.
        /// </summary>
        public static string mpConnetionDinamyc(string _EmpresaID)
        {
            // A CNEmpresa built with the requested code is asked to load companies only while the
            // static list is still null, so later calls reuse the list already loaded.
            if (CNEmpresa.pEmpresa == null)
            {
                var NegEmpresa = new CNEmpresa(new AppSession() { CodEmpresa = _EmpresaID });
                NegEmpresa.mpCargarEmpresas();
            }
            if (_EmpresaID == null) { return string.Empty; }
            // SingleOrDefault throws if two companies share the same EmpresaID.
            var empresa = CNEmpresa.pEmpresa.Where(w => w.EmpresaID == _EmpresaID).SingleOrDefault();
            if (empresa != null)
            {
                return CNConexiones.mpConnectionStringLocal(empresa.NomSer, empresa.NomBd, empresa.NomUser, empresa.PassBd);
            }else { return string.Empty; }            
        }
        public static string mpConnectionStringFake()
        {
            string metadataLocal = "res://*/SIFModelEntities.csdl|res://*/SIFModelEntities.ssdl|res://*/SIFModelEntities.msl";
            // If the BDCONTROL entry is missing, the indexer returns null and reading
            // ConnectionString throws.
            string CDB = ConfigurationManager.ConnectionStrings["BDCONTROL"].ConnectionString;
            string providerLocal = "MySqlConnector";
            System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder entityBuilderLocal
                = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();
            entityBuilderLocal.Metadata = metadataLocal;
            entityBuilderLocal.Provider = providerLocal;
            entityBuilderLocal.ProviderConnectionString = CDB;
            _providerServicesType = typeof(MariaDbProviderServices);
            return entityBuilderLocal.ConnectionString;
        }
        public static string mpConnectionStringLocal(string _NomSer, string _BD, string _User, string _Pass)
        {
            string metadataLocal = "res://*/SIFModelEntities.csdl|res://*/SIFModelEntities.ssdl|res://*/SIFModelEntities.msl";
            // The provider string is assembled from the company's stored server, database, user
            // and password.
            string CLocal = "Data Source=" + _NomSer + ";Initial Catalog=" + _BD + ";Persist Security Info=True;User ID=" + _User + ";Password=" + _Pass;
            string providerLocal = "MySqlConnector";
            System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder entityBuilderLocal
                = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();
            entityBuilderLocal.Metadata = metadataLocal;
            entityBuilderLocal.Provider = providerLocal;
            entityBuilderLocal.ProviderConnectionString = CLocal;
            _providerServicesType = typeof(MariaDbProviderServices);
            return entityBuilderLocal.ConnectionString;
        }
        public static string mpConnectionStringGen()
        {
            string metadataLocal = "res://*/SIFModelEntities.csdl|res://*/SIFModelEntities.ssdl|res://*/SIFModelEntities.msl";
            string CLocal = ConfigurationManager.ConnectionStrings["BDSIFISA"].ConnectionString;

            string providerLocal = "MySqlConnector";
            System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder entityBuilderLocal
                = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();
            entityBuilderLocal.Metadata = metadataLocal;
            entityBuilderLocal.Provider = providerLocal;
            entityBuilderLocal.ProviderConnectionString = CLocal;
            _providerServicesType = typeof(MariaDbProviderServices);
            return entityBuilderLocal.ConnectionString;
        }
    }
}
