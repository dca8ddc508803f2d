/*
 * Loads the company's options and permissions, and merges a person's role permissions into one
 * access list per option. Each method that queries opens a BDSIFEntities context on the connection
 * CNConexiones.mpConnetionDinamyc builds from appSession.CodEmpresa, then copies the procedure
 * rows into entity types through pMapper. mpObtenerPermisosUsuario also writes a role label into
 * the shared appSession, so anything showing NombreRol depends on it having run. Its result is the
 * list that mpVerificarFormulario searches. Only mpActualizarPermisosAcceso reports through
 * appResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace AppNeg
{
    public class CNPermisos: CNData
    {
        /// <summary>
        /// Session given to the constructor: it supplies CodEmpresa for every connection and
        /// receives NombreRol from mpObtenerPermisosUsuario.
        /// </summary>
        private AppSession m_AppSession;
        public AppSession appSession
        {
            get { return m_AppSession; }
            set { m_AppSession = value; }
        }
        private AppResult m_AppResult;
        public AppResult appResult
        {
            get { return m_AppResult; ; }
            set { m_AppResult = value; }
        }

        /// <summary>
        /// Each instance gets its own AppResult, so messages from one instance never mix with
        /// another's.
        /// </summary>
        public CNPermisos(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();

        }

        /// <summary>
        /// Returns every option from uspGetOpcionesAll, with no filter by person or role.
        /// </summary>
        public List<ENTGetOpcionesAll_Result> mpCargarOpcionesAll()
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var Permisos = CDD.uspGetOpcionesAll().ToList();
            return pMapper.Map<List<ENTGetOpcionesAll_Result>>(Permisos).ToList();
        }

        /// <summary>
        /// Returns one entry per option found in any of the person's active roles, granted if at
        /// least one role grants Acceder, and then keeps only granted entries. Example: with roles
        /// 3 and 7, option 12 denied under 3 and granted under 7 gives one granted entry for 12,
        /// while option 15 with a null Acceder under role 3 only is dropped.
        /// </summary>
        public List<ListaPermisosUsuario> mpObtenerPermisosUsuario(int personaID)
        {
            List<ENTGetPermisosPorRolPersonaRolMultiple_Result> list;

            List<ListaPermisosUsuario> lsPermisosUsuario = new List<ListaPermisosUsuario>();
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var rolesUsuario = pMapper.Map<List<ENTGetRolesActivosXPersona_Result>>(CDD.uspGetRolesActivosXPersona(personaID).ToList());
            // More than one role gives a fixed multiple-roles label, none gives a no-roles label,
            // and exactly one gives that role's own name.
            if (rolesUsuario.Count > 1)
            {
                appSession.NombreRol = "ROLES MULTIPLES";
            }
            else if (rolesUsuario.Count == 1)
            {
                appSession.NombreRol = rolesUsuario[0].NombreRol;
            }
            else
            {
                appSession.NombreRol = "SIN ROLES";
            }
            string _ListaRoles = string.Empty;
            // Joins the role ids with commas for the procedure, e.g. roles 3 and 7 give "3,7," and
            // then "3,7" after the trim below.
            for (int x = 0; x <= rolesUsuario.Count - 1; x++)
            {
                _ListaRoles = _ListaRoles + rolesUsuario[x].RolID.ToString() + ",";
            }
            // With no roles the string is empty, and Substring with length -1 would throw, so the
            // trim runs only when something was appended.
            if (_ListaRoles != string.Empty)
            {
                _ListaRoles = _ListaRoles.Substring(0, _ListaRoles.Length - 1);
            }
            // The empty role string is still passed when the person has no roles.
            var permisos = pMapper.Map<List<ENTGetPermisosPorRolPersonaRolMultiple_Result>>(CDD.uspGetPermisosPorRolPersonaRolMultiple(_ListaRoles, 0, appSession.CodEmpresa).ToList());
            // Keeps the first row per OpcionID, sorted ascending, so the loop visits each option
            // once, in id order.
            var optionIds = permisos.GroupBy(p => p.OpcionID).Select(g => g.First()).OrderBy(p => p.OpcionID).ToList();

            foreach (var permiso in optionIds)
            {
                // Never empty, because the option id came from these same rows.
                list = permisos.Where(a => a.OpcionID == permiso.OpcionID).ToList<ENTGetPermisosPorRolPersonaRolMultiple_Result>();
                if (list.Count > 1)
                {
                    // With several rows, access is the OR of Acceder across roles, while the ids,
                    // name and description come from the first row.
                    var lstTrue = permisos.Where(p => p.OpcionID == permiso.OpcionID && p.Acceder == true).ToList();
                    lsPermisosUsuario.Add(new ListaPermisosUsuario
                    {
                        PermisoID = (int)list[0].PermisoID,
                        OpcionID = list[0].OpcionID,
                        NombreOpcion = list[0].NombreOpcion,
                        DescripcionOpcion = list[0].DescripcionOpcion,
                        Acceder = (lstTrue.Count > 0 ? true : false)
                    });
                }
                else
                {
                    // With a single row, a null Acceder counts as no access.
                    lsPermisosUsuario.Add(new ListaPermisosUsuario
                    {
                        PermisoID = (int)list[0].PermisoID,
                        OpcionID = list[0].OpcionID,
                        NombreOpcion = list[0].NombreOpcion,
                        DescripcionOpcion = list[0].DescripcionOpcion,
                        Acceder = Convert.ToBoolean(list[0].Acceder == null ? false : list[0].Acceder)
                    });
                }

            }
            lsPermisosUsuario = lsPermisosUsuario.Where(p => p.PermisoID != null).ToList();
            // Absence from the returned list therefore means no access.
            lsPermisosUsuario = lsPermisosUsuario.Where(p => p.Acceder == true).ToList();

            return lsPermisosUsuario;
        }
        
        /// <summary>
        /// Returns null rather than an empty list when no roles are given, so callers must check
        /// for it. Items are joined as given, e.g. {"2","5"} becomes "2,5".
        /// </summary>
        public List<ENTGetPermisosPorRol_Result> mpPermisosPorRol(List<string> _ListaRoles)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            string _ListaRolesStr = string.Empty;
            foreach (string rol in _ListaRoles)
            {
                _ListaRolesStr = _ListaRolesStr + rol + ",";
            }
            if (_ListaRolesStr == string.Empty)
                return null;

            _ListaRolesStr = _ListaRolesStr.Substring(0, _ListaRolesStr.Length - 1);
            var permisosRoles = CDD.uspGetPermisosPorRol(_ListaRolesStr).ToList();
            return pMapper.Map<List<ENTGetPermisosPorRol_Result>>(permisosRoles).ToList();
        }
        public List<ENTGetPermisosPorPersona_Result> mpPermisosPorPersona(int personaID)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var permisosRoles = CDD.uspGetPermisosPorPersona(personaID).ToList();
            return pMapper.Map<List<ENTGetPermisosPorPersona_Result>>(permisosRoles).ToList();
        }

        /// <summary>
        /// Returns the first entry for the option, or null. Because mpObtenerPermisosUsuario drops
        /// denied options, null covers both unknown and denied options.
        /// </summary>
        public ListaPermisosUsuario mpVerificarFormulario(List<ListaPermisosUsuario> permisosUsuario, Int16 opcionID)
        {
            List<ListaPermisosUsuario> lsPermisosUsuario = permisosUsuario.Where(p => p.OpcionID == opcionID).ToList();
            if (lsPermisosUsuario.Count > 0)
            {
                return lsPermisosUsuario[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A positive role id returns only that role's rows, and _PersonaID is then ignored.
        /// Otherwise it returns the person's direct rows (role 0) followed by the rows of each
        /// active role. Nothing is deduplicated, so an option can appear several times.
        /// </summary>
        public List<ENTGetPermisosPorRolPersona_Result> mpDevolverPermisosPorRolConEsctructura(Int16 _RolID,int _PersonaID)
        {
            List<ENTGetPermisosPorRolPersona_Result> _PermisosPorRol;
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetPermisosPorRolPersona_Result> lsPermisosModulos = new List<ENTGetPermisosPorRolPersona_Result>();
            _PermisosPorRol = new List<ENTGetPermisosPorRolPersona_Result>();
            if (_RolID > 0)
            {
                _PermisosPorRol = pMapper.Map<List<ENTGetPermisosPorRolPersona_Result>>(CDD.uspGetPermisosPorRolPersona(_RolID, 0).ToList());
                lsPermisosModulos.AddRange(_PermisosPorRol);
            }
            else
            {
                List<ENTGetPermisosPorRolPersona_Result> PermisosTS = new List<ENTGetPermisosPorRolPersona_Result>();
                _PermisosPorRol = pMapper.Map<List<ENTGetPermisosPorRolPersona_Result>>(CDD.uspGetPermisosPorRolPersona(0, _PersonaID).ToList());
                lsPermisosModulos.AddRange(_PermisosPorRol);
                PermisosTS.AddRange(_PermisosPorRol);
                foreach (ENTGetRolesActivosXPersona_Result rolTemp in pMapper.Map<List<ENTGetRolesActivosXPersona_Result>>(CDD.uspGetRolesActivosXPersona(_PersonaID).ToList()))
                {
                    _PermisosPorRol = pMapper.Map<List<ENTGetPermisosPorRolPersona_Result>>(CDD.uspGetPermisosPorRolPersona(rolTemp.RolID, 0).ToList());
                    lsPermisosModulos.AddRange(_PermisosPorRol);
                }
            }
            return lsPermisosModulos;
        }

        /// <summary>
        /// Writes _Valor through uspPermisosUpdate and records the outcome in appResult: OK and
        /// true on success, or ERROR, a message and false on any exception.
        /// </summary>
        public bool mpActualizarPermisosAcceso(int _FormularioRolID, byte _RolID, int _PersonalID, CNEnumeraciones.enPermisosFormularios _Accion, bool _Valor)
        {
            try
            {
                AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                CDD.uspPermisosUpdate(_FormularioRolID, _RolID, _PersonalID, _Valor);
                CDD.Dispose();
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                // Uses the inner exception's message when there is one, else the exception's own
                // message.
                appResult.Msg.Add((ex.InnerException ?? ex).Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return false;
            }
        }

    }
}
