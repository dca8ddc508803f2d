/*
 * Loads the company's reference tables into static lists at login, fixes the session's cash box,
 * process date and branch, and offers lookups and small utilities on top of those lists. Every
 * database read opens a BDSIFEntities context on the connection chosen by appSession.CodEmpresa,
 * runs one stored procedure and maps the rows to ENT types through pMapper. The static lists are
 * shared by every instance, so InicializarSistema must run before anything reads them, such as
 * mpMedioPagoAfectaBancoSN. The password change reports its outcome through appResult, whose
 * messages accumulate across calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using AppDat;
using System.Net.Mail;
using System.Timers;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Transactions;
namespace AppNeg
{
    public class CNSistema : CNData
    {

        #region ======== Enitydades Locales ========

        /// <summary>
        /// Assigned in this class only by InicializarSistema, which replaces each list wholesale on
        /// every call; all instances see the same lists.
        /// </summary>
        public static List<ENTGetSisConfigAll_Result> pConfiguracionSistema { get; set; }
        public static List<ENTGetTabGenAll_Result> pTablaGenerica { get; set; }
        public static List<ENTGetMedioPagoAll_Result> pMedioPago { get; set; }
        public static List<ENTGetTipoDocumentoAll_Result> pTipoDocumento { get; set; }
        public static List<ENTGetUbigeoAll_Result> pUbigeo { get; set; }
        public static List<ENTGetCiiuAll_Result> pCiiu { get; set; }
        public static List<ENTGetProfesionAll_Result> pProfesion { get; set; }

        /// <summary>
        /// Supplies the company code that picks the connection for every query, and receives the
        /// cash box, branch and server date chosen at login.
        /// </summary>
        public AppSession appSession { get; set; }
        public AppResult appResult { get; set; }
        #endregion

        public CNSistema(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        #region ======== Metodo ========

        public List<ENTGetCajasAll> pCajas { get; set; }
        /// <summary>
        /// Metodo Invocado desde el Login. Carga desde el Server las principales tablas del Sistema
        /// </summary>
        /// <param name="_Persona"></param>
        public AppSession InicializarSistema(AppSession _Persona)
        {
            CNCaja cnCaja = new CNCaja(appSession);
            CNCajaPersona cnCajaPersona = new CNCajaPersona(appSession);
            CNSistema cnSistema = new CNSistema(appSession);
            _Persona.UsuarioID = _Persona.UsuarioID;
            // The reference tables load first, one stored procedure each, before the cash box,
            // dates and branch are resolved.
            pConfiguracionSistema = mpObtenerConfinguracionesAll();
            pTablaGenerica = mpObtenerTablasGenericaAll();
            pUbigeo = mpObtenerUbigeoAll().ToList();
            pCiiu = mpObtenerCiiuAll().ToList();
            pProfesion = mpObtenerProfesionAll().ToList();
            pTipoDocumento = mpCargarTiposDocumento().ToList();
            pMedioPago = mpCargarMediosPagoAll().ToList();
            // The cash box comes from the first active assignment in the order the query returns
            // it. With no active assignment, appSession.CajaID and NombreCaja keep their previous
            // values, and Convert.ToInt16 throws if a CajaID falls outside the short range.
            List<ENTGetCajaPersonaAll> cajasPersona = cnCajaPersona.mpObtenerCajaPersonas(_Persona.UsuarioID, 0);
            if (cajasPersona.Count > 0)
            {
                cajasPersona = cajasPersona.Where(ac => ac.Activo == true).ToList();
                if (cajasPersona.Count > 0)
                {
                    appSession.CajaID = Convert.ToInt16(cajasPersona[0].CajaID);
                    appSession.NombreCaja = cajasPersona[0].NombreCaja;
                }
            }
            appSession.FechaServer = mpObtenerFechaServidor();
            uspGetUtilAll_Result FechaApertura = cnCaja.mpEstablecerFechaProcesoCaja(_Persona.CajaID);
            // When the last close date is null, the process date is the box's opening date;
            // otherwise it is _Persona.FechaServer. With no row at all, the server date is written
            // to _Persona.FechaProceso rather than to appSession.
            if (FechaApertura != null)
            {
                if (FechaApertura.FechaProcesoUltimoCierre == null)
                {
                    appSession.FechaProceso = Convert.ToDateTime(FechaApertura.FechaProcesoApertura);
                }
                else
                {
                    appSession.FechaProceso = _Persona.FechaServer;
                }
            }
            else
            {
                _Persona.FechaProceso = _Persona.FechaServer;
            }

            CNPersonaSucursal cnPerSuc = new CNPersonaSucursal(appSession);
            List<ENTGetPersonaSucursalAll> sucursalesPrincipales;
            List<ENTGetPersonaSucursalAll> result = cnPerSuc.mpObtenerPersonaSucursal(_Persona.UsuarioID);
            if (result.Count > 0)
            {
                // Among active principal branches the highest PersonaSucursalID wins, so with IDs
                // 3 and 7 both qualifying, the branch of 7 is chosen. Convert.ToByte throws
                // OverflowException for a SucursalID above 255.
                sucursalesPrincipales = result.Where(sc => sc.Activo == true && sc.SucursalPrincipal == true).OrderByDescending(s => s.PersonaSucursalID).ToList();
                if (sucursalesPrincipales.Count > 0)
                {
                    appSession.SucursalID = Convert.ToByte(sucursalesPrincipales[0].SucursalID);
                    appSession.NombreSucursal = Convert.ToString(sucursalesPrincipales[0].NombreSucursal);
                }
            }
            // Returns the argument, while the cash box, branch and server date were written to
            // appSession.
            return _Persona;
        }

        /// <summary>
        /// Metodo para mostrar todos los errores
        /// </summary>
        /// <returns></returns>
        public static string mpShowErrors(List<string> listaErrores)
        {
            // Each item is followed by Environment.NewLine, the last one included, so ["A","B"]
            // gives "A", newline, "B", newline. An empty list gives an empty string and a null
            // list throws.
            string result = string.Empty;
            foreach (string item in listaErrores)
            {
                result += item + Environment.NewLine;
            }
            return result;
        }

        /// <summary>
        /// Metodo para mostrar todos los errores
        /// </summary>
        /// <returns></returns>
        public static string mpShowMsgs(List<string> listaErrores)
        {
            // Builds its output exactly as mpShowErrors does.
            string result = string.Empty;
            foreach (string item in listaErrores)
            {
                result += item + Environment.NewLine;
            }
            return result;
        }

        /// <summary>
        /// Reads the whole file and keeps only its last line, since each pass overwrites the
        /// variable, then removes every occurrence of "PathSave" from it. A missing or unreadable
        /// file is swallowed by the catch and yields an empty string, as does an empty file.
        /// </summary>
        public string mpVerificaRegistroPC(string _RutaArchivo)
        {
            string RutaArchivo = _RutaArchivo;
            string firstLineOfFile = string.Empty;
            try
            {
                using (var sr = new StreamReader(new FileStream(RutaArchivo, FileMode.Open, FileAccess.Read)))
                {
                    while (sr.Peek() > -1)
                    {
                        firstLineOfFile = sr.ReadLine();
                    }
                    sr.Close();
                }
            }
            catch
            {
                //Se Crea por Primera Vez
            }
            return firstLineOfFile.Replace("PathSave", string.Empty);
        }

        /// <summary>
        /// Each loader builds a fresh context, materializes the procedure rows with ToList and maps
        /// them to the ENT list that InicializarSistema stores in a static field.
        /// </summary>
        private List<ENTGetMedioPagoAll_Result> mpCargarMediosPagoAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetMedioPagoAll().ToList();
            return pMapper.Map<List<ENTGetMedioPagoAll_Result>>(spList).ToList();
        }
        private List<ENTGetTipoDocumentoAll_Result> mpCargarTiposDocumento()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTipoDocumentoAll().ToList();
            return pMapper.Map<List<ENTGetTipoDocumentoAll_Result>>(spList).ToList();
        }
        private List<ENTGetProfesionAll_Result> mpObtenerProfesionAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetProfesionAll().ToList();
            return pMapper.Map<List<ENTGetProfesionAll_Result>>(spList).ToList();
        }
        private List<ENTGetUbigeoAll_Result> mpObtenerUbigeoAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetUbigeoAll().ToList();
            return pMapper.Map<List<ENTGetUbigeoAll_Result>>(spList).ToList();
        }
        private List<ENTGetCiiuAll_Result> mpObtenerCiiuAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetCiiuAll().ToList();
            return pMapper.Map<List<ENTGetCiiuAll_Result>>(spList).ToList();
        }
        private List<ENTGetTabGenAll_Result> mpObtenerTablasGenericaAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTabGenAll().ToList();
            return pMapper.Map<List<ENTGetTabGenAll_Result>>(spList).ToList();
        }

        /// <summary>
        /// Returns a freshly queried list; pConfiguracionSistema changes only when
        /// InicializarSistema assigns the result.
        /// </summary>
        public List<ENTGetSisConfigAll_Result> mpObtenerConfinguracionesAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetSisConfigAll().ToList();
            return pMapper.Map<List<ENTGetSisConfigAll_Result>>(spList).ToList();
        }



        /// <summary>
        /// Searches the cached pMedioPago, so InicializarSistema must run first; on a null list
        /// Where throws ArgumentNullException. Returns null when no entry has the ID and throws
        /// when more than one does.
        /// </summary>
        public ENTGetMedioPagoAll_Result mpMedioPagoAfectaBancoSN(short _MedioPagoID)
        {
            return pMedioPago.Where(mp => mp.MedioPagoID == _MedioPagoID).SingleOrDefault();
        }

        /// <summary>
        /// Queries the database on each call and leaves the static pTipoDocumento untouched;
        /// mpObtenerMediosPagoAll does the same for payment methods.
        /// </summary>
        public List<ENTGetTipoDocumentoAll_Result> mpObtenerTiposDocumento()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTipoDocumentoAll().ToList();
            return pMapper.Map<List<ENTGetTipoDocumentoAll_Result>>(spList).ToList();
        }

        public List<ENTGetMedioPagoAll_Result> mpObtenerMediosPagoAll()
        {
            var spList = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetMedioPagoAll().ToList();
            return pMapper.Map<List<ENTGetMedioPagoAll_Result>>(spList).ToList();
        }

        /// <summary>
        /// Takes FechaServidor from the first row of uspGetUtilAll(0); an empty result throws on
        /// the index.
        /// </summary>
        public DateTime mpObtenerFechaServidor()
        {
            return Convert.ToDateTime(new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetUtilAll(0).ToList()[0].FechaServidor);
        }

        /// <summary>
        /// Reports the outcome both as the return value and in appResult: a message and OK on
        /// success, a mismatch message and ERROR otherwise, with messages from earlier calls left
        /// in appResult.Msg.
        /// </summary>
        public bool mpCambioPassword(string tipoUsuario,int usuarioID, string _PassNuevo, string _PassConfirma)
        {
            BDSIFEntities Entidad = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Both values are trimmed only for the comparison, which is case-sensitive. The
            // untrimmed _PassNuevo is what gets stored, and it is stored for the usuarioID
            // argument. A null password throws before anything is written.
            if ((string.Compare(_PassNuevo.Trim(), _PassConfirma.Trim(), false) == 0))
            {
                Entidad.uspPersonaPasswordUpdate(usuarioID, _PassNuevo);
                appResult.Msg.Add("Password Cambiado, con éxito.");
                Entidad.Dispose();
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            appResult.Msg.Add("Contraseñas no coinciden.");
            Entidad.Dispose();
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return false;
        }
       

        #endregion
    }
}
