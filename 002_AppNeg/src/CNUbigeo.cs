/*
 * Answers cascading location lookups for country, department, province and district by filtering
 * the CNSistema.pUbigeo list in memory, with no database call. Each level is told apart by which
 * ID fields hold the empty string. A country row has an empty DepartamentoID, and a department row
 * has only ProvinciaID and DistritoID empty. Each method returns new ENTGetUbigeoAll_Result
 * objects that carry only the ID of their own level and Nombre. Callers must therefore keep the
 * parent IDs themselves to ask for the next level down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppDat;
using System.Data.SqlClient;

namespace AppNeg
{
    public class CNUbigeo : CNData
    {
        private AppSession appSession_;
        public AppSession appSession
        {
            get { return appSession_; }
            set { appSession_ = value; }
        }
        private AppResult appResult_;
        public AppResult appResult
        {
            get { return appResult_; }
            set { appResult_ = value; }
        }


        public CNUbigeo(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        /// <summary>
        /// A country is kept only when its Visible value converts to true. A null pUbigeo gives an
        /// empty list.
        /// </summary>
        public List<ENTGetUbigeoAll_Result> mpObtenerPaisesSoloVisibles()
        {
            List<ENTGetUbigeoAll_Result> LstPais = new List<ENTGetUbigeoAll_Result>();
            if (CNSistema.pUbigeo != null)
            {
                foreach (var itme in CNSistema.pUbigeo.Where(x=>x.DepartamentoID == "").ToList())
                {
                    if (Convert.ToBoolean(itme.Visible) == true)
                    {
                        ENTGetUbigeoAll_Result  eENT = new ENTGetUbigeoAll_Result();
                        eENT.PaisID = itme.PaisID;
                        eENT.Nombre = itme.Nombre;
                        LstPais.Add(eENT);
                    }
                }
            }

            return LstPais;
        }

        /// <summary>
        /// Uses the same country filter as above, but hidden countries are kept as well.
        /// </summary>
        public List<ENTGetUbigeoAll_Result> mpObtenerPaisesVisiblesEInvisibles()
        {
            List<ENTGetUbigeoAll_Result> LstPais = new List<ENTGetUbigeoAll_Result>();
            if (CNSistema.pUbigeo != null)
            {
                foreach (var itme in CNSistema.pUbigeo.Where(x => x.DepartamentoID == "").ToList())
                {
                    ENTGetUbigeoAll_Result eENT = new ENTGetUbigeoAll_Result();
                    eENT.PaisID = itme.PaisID;
                    eENT.Nombre = itme.Nombre;
                    LstPais.Add(eENT);
                }
            }

            return LstPais;
        }

        public List<ENTGetUbigeoAll_Result> mpObtenerDepartamentos(String _PaisID)
        {
            ENTGetUbigeoAll_Result eENT;
            List<ENTGetUbigeoAll_Result> LstDepartamentos = new List<ENTGetUbigeoAll_Result>();
            // A null or empty ID, or the "--Seleccione--" prompt text, returns an empty list
            // without filtering.
            if (!String.IsNullOrEmpty(_PaisID) && _PaisID != "--Seleccione--")
            {
                // Example: with PaisID "X", a row X/01/""/"" is a department and comes back as
                // DepartamentoID "01", while X/01/02/"" is a province and is skipped. Matching is
                // exact and case-sensitive, and a null ID does not count as empty.
                foreach (var itme in CNSistema.pUbigeo.Where(x=> x.PaisID == _PaisID && x.DepartamentoID != "" && x.ProvinciaID =="" && x.DistritoID == "").ToList())
                {
                    eENT = new ENTGetUbigeoAll_Result();
                    eENT.DepartamentoID = itme.DepartamentoID;
                    eENT.Nombre = itme.Nombre;
                    LstDepartamentos.Add(eENT);
                }
            }

            return LstDepartamentos;
        }

        public List<ENTGetUbigeoAll_Result> mpObtenerProvincias(String _PaisID, String _DepartamentoID)
        {
            ENTGetUbigeoAll_Result eENT;
            List<ENTGetUbigeoAll_Result> LstProvincias = new List<ENTGetUbigeoAll_Result>();
            // Both parent IDs must be real selections, or the result is empty.
            if (!String.IsNullOrEmpty(_PaisID) && 
                !String.IsNullOrEmpty(_DepartamentoID) &&
                _PaisID != "--Seleccione--" && 
                _DepartamentoID != "--Seleccione--")
            {
                // Province rows sit under the given department with a non-empty ProvinciaID and an
                // empty DistritoID. Only ProvinciaID and Nombre are copied out.
                foreach (var itme in CNSistema.pUbigeo.Where(x => x.PaisID == _PaisID && 
                                                                  x.DepartamentoID == _DepartamentoID &&
                                                                  x.ProvinciaID != "" && 
                                                                  x.DistritoID == "").ToList())
                {
                    eENT = new ENTGetUbigeoAll_Result();
                    eENT.ProvinciaID = itme.ProvinciaID;
                    eENT.Nombre = itme.Nombre;
                    LstProvincias.Add(eENT);
                }
            }

            return LstProvincias;
        }

        public List<ENTGetUbigeoAll_Result> mpObtenerDistritos(String _PaisID, String _DepartamentoID, String _ProvinciaID)
        {
            ENTGetUbigeoAll_Result eENT;
            List<ENTGetUbigeoAll_Result> LstDistritos = new List<ENTGetUbigeoAll_Result>();
            if (!String.IsNullOrEmpty(_PaisID) &&
                !String.IsNullOrEmpty(_DepartamentoID) &&
                !String.IsNullOrEmpty(_ProvinciaID) && 
                _PaisID != "--Seleccione--" &&
                _DepartamentoID != "--Seleccione--" &&
                _ProvinciaID != "--Seleccione--")
            {
                // Any row under the given province with a non-empty DistritoID is a district. The
                // result carries only DistritoID and Nombre.
                foreach (var itme in CNSistema.pUbigeo.Where(x => x.PaisID == _PaisID &&
                                                                  x.DepartamentoID == _DepartamentoID &&
                                                                  x.ProvinciaID == _ProvinciaID &&
                                                                  x.DistritoID != "").ToList())
                {
                    eENT = new ENTGetUbigeoAll_Result();
                    eENT.DistritoID = itme.DistritoID;
                    eENT.Nombre = itme.Nombre;
                    LstDistritos.Add(eENT);
                }
            }

            return LstDistritos;
        }
    }
}
