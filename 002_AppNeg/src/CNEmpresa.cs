/*
 * Reads company data through BDGENEntities: the logo image of the session's company, and a
 * code-to-ID lookup. The lookup uses a list of companies loaded once into a static cache shared by
 * every instance, which mpObtenerIDEmpresa fills on first use through mpCargarEmpresas.
 * mpObtenerEmpresas returns a fixed pair of entries built in code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using AppDat;
using static AppNeg.CNConexiones;
using static AppNeg.CNFunciones;

namespace AppNeg
{
    public class CNEmpresa
    {
        /// <summary>
        /// Static cache that is null until first load and is then reused by every instance for the
        /// life of the process.
        /// </summary>
        static List<AppDat.EmpresaVELVENO> _Empresa;
        AppSession _appSession;

        public CNEmpresa(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public static List<AppDat.EmpresaVELVENO> pEmpresa { get => _Empresa; set => _Empresa = value; }
        public AppSession appSession { get => _appSession; set => _appSession = value; }


        public Image mpLogoEmpresaImg()
        {
            var context = new AppDat.BDGENEntities(mpConnectionStringGen());
            Image imgEmpresa = null;
            // With no matching row the result stays null, so callers must handle a missing logo.
            var Retorno = context.uspGetGenImagen(appSession.CodEmpresa, EncodedStrings.Get(-1033922141), string.Empty).SingleOrDefault();
            if (Retorno != null)
                imgEmpresa = Bytes_A_Imagen(Retorno.ImagenFoto);
            return imgEmpresa;
        }


        /// <summary>
        /// Loads only while the cache is null. It upper-cases each code and replaces a null code
        /// with an empty string, so lookups never meet null.
        /// </summary>
        public void mpCargarEmpresas()
        {
            if (pEmpresa == null)
            {
                List<AppDat.EmpresaVELVENO> Retorno = new AppDat.BDGENEntities().EmpresaVELVENO.ToList();
                foreach (var item in Retorno)
                {
                    item.Codigo = item.Codigo == null ? string.Empty : item.Codigo.ToUpper();
                }
                pEmpresa = Retorno;
            }
        }
        public string mpObtenerIDEmpresa(string codigo)
        {
            // A blank code returns an empty string without loading the cache, and the same empty
            // string means "not found" below.
            if (codigo.Trim() == String.Empty)
            {
                return string.Empty;
            }
            mpCargarEmpresas();
            // The match is exact and case-sensitive against the upper-cased codes, so "abc" does
            // not find "ABC". SingleOrDefault throws if two companies share a code.
            AppDat.EmpresaVELVENO itemEmpresa = pEmpresa.Where(x => x.Codigo == codigo).SingleOrDefault();
            if (itemEmpresa != null)
            {
                return itemEmpresa.EmpresaID;
            }
            else
            {
                return string.Empty;
            }
        }

        public List<ENTEmpresa> mpObtenerEmpresas()
        {
            List<ENTEmpresa> Retorno = new List<ENTEmpresa>();
            var Empresa1 = new ENTEmpresa { EmpresaID = EncodedStrings.Get(-1033922085), NombreEmpresa = EncodedStrings.Get(-1033922094) };
            var Empresa2 = new ENTEmpresa { EmpresaID = EncodedStrings.Get(-1033922109), NombreEmpresa = EncodedStrings.Get(-1033922054) };
            Retorno.Add(Empresa1);
            Retorno.Add(Empresa2);
            return Retorno;
        }
    }
}
