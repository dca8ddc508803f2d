/*
 * Role lookups for the session's company database: one method lists all roles, the other lists the
 * active roles of the logged-in user. Both open a BDSIFEntities context on the connection chosen
 * by appSession.CodEmpresa.
 */
using System.Collections.Generic;
using System.Linq;
using AppDat;

namespace AppNeg
{
   public class CNRol : CNData
    {
        private AppSession _appSession;
        private AppResult _appResult;

        public CNRol(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        public List<ENTRol> mpObtenerRoles()
        {
            List<uspGetRolesAll_Result> lpoLis = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetRolesAll().ToList();

            // Builds ENTRol objects by hand, setting only RolID and NombreRol from each row, in
            // the order the procedure returns them.
            List<ENTRol> lpoLisRol = new List<ENTRol>();
            foreach (var lpoItem in lpoLis)
            {
                ENTRol lpoTmpRol = new ENTRol();
                lpoTmpRol.RolID = lpoItem.RolID;
                lpoTmpRol.NombreRol = lpoItem.NombreRol;
                lpoLisRol.Add(lpoTmpRol);
            }
            return lpoLisRol;
        }
        public List<ENTGetRolesActivosXPersona_Result> mpObtenerRolesActivos()
        {
            // Filters by appSession.UsuarioID, so the result depends on who is logged in; pMapper
            // converts the rows.
            List<uspGetRolesActivosXPersona_Result> lpoLis = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetRolesActivosXPersona(appSession.UsuarioID).ToList();
            return pMapper.Map<List<ENTGetRolesActivosXPersona_Result>>(lpoLis).ToList();
        }
    }
}
