/*
 * Looks up a system configuration value by code in the static list held by CNSistema, and returns
 * an empty string when no entry has that code.
 */
using System.Linq;
using AppDat;

namespace AppNeg
{
    public class CNConfiguracionSistema : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;
        public CNConfiguracionSistema(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }
        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }
        public string mpObtenerValorSisConfig(string _Codigo)
        {
            // SingleOrDefault throws if two entries share the same code.
            var buscando = CNSistema.pConfiguracionSistema.Where(w => w.Codigo == _Codigo).SingleOrDefault();
            if (buscando != null) { return buscando.Valor; } else { return string.Empty; }
        }
    }
}
