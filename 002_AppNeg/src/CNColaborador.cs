/*
 * Reads and saves collaborator records in the database of the current session's company. Each call
 * opens a BDSIFEntities context on the connection string that CNConexiones builds from the
 * session's company code. A lookup by document falls back to the person records when no
 * collaborator matches, so a known person can be shown ready to edit. A save first validates, then
 * fills the name and audit fields, then writes the person, collaborator and image rows inside one
 * TransactionScope. It inserts when PersonaID is zero and updates otherwise, and it reports
 * messages and status through the shared appResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AppDat;

namespace AppNeg
{
    public class CNColaborador : CNData
    {
        /// <summary>
        /// The session supplies the company code that picks the database and the user ID stamped on
        /// the person's audit fields.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// There is one result object per instance. Only mpControlCampos clears its Msg list, so
        /// each save replaces earlier messages, while lookups leave the list untouched.
        /// </summary>
        private AppResult _appResult;
        public CNColaborador(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }
        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }
        /// <summary>
        /// Calls the same procedure as the document lookup, but with a zero type and an empty
        /// number, then maps the rows to ENTGetColaboradorAll through the inherited pMapper.
        /// </summary>
        public List<ENTGetColaboradorAll> mpObtenerColaboradoresAll()
        {
            var Rpta = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetColaboradorAll(0, "").ToList();
            return pMapper.Map<List<ENTGetColaboradorAll>>(Rpta).ToList();
        }
        public List<ENTGetColaboradorAll> mpObtenerColaboradoresXTipoDocYNro(short _TipoDocumentoID, string _NroDocumento)
        {
            // Collaborators that match the document type and number; an empty result triggers the
            // person fallback below.
            var Rpta = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetColaboradorAll(_TipoDocumentoID, _NroDocumento).ToList();
            var Colaborador = pMapper.Map<List<ENTGetColaboradorAll>>(Rpta).ToList();
            if (Colaborador.Count == 0)
            { // Si no existe Colaborador, se busca en Personas
                var NegPersona = new CNPersona(appSession);
                var Persona = NegPersona.mpObtenerPersonaAll(_TipoDocumentoID, _NroDocumento);
                if (Persona.Count > 0)
                { //Existe Persona, paso los datos a colaborador
                  //Mostrar datos para que pueda Ser Editado y Grabado
                    ENTGetColaboradorAll prwColaborador = new ENTGetColaboradorAll();
                    // Only the first matching person is copied. Collaborator-only fields such as
                    // branch, area and dates keep their default values.
                    prwColaborador.PersonaID = Persona[0].PersonaID;
                    prwColaborador.ApellidoPaterno = Persona[0].ApellidoPaterno;
                    prwColaborador.ApellidoMaterno = Persona[0].ApellidoMaterno;
                    prwColaborador.Nombres = Persona[0].Nombres;
                    prwColaborador.TipoDocumentoID = Persona[0].TipoDocumentoID;
                    prwColaborador.NroDocumento = Persona[0].NroDocumento;
                    prwColaborador.TipoPersonaID = Persona[0].TipoPersonaID;
                    prwColaborador.FechaNacimiento = Persona[0].FechaNacimiento;
                    prwColaborador.NacionalidadID = Persona[0].NacionalidadID;
                    prwColaborador.Sexo = Persona[0].Sexo;
                    prwColaborador.EstadoCivil = Persona[0].EstadoCivil;
                    prwColaborador.Direccion = Persona[0].Direccion;
                    prwColaborador.ReferenciaDireccion = Persona[0].ReferenciaDireccion;
                    prwColaborador.TelefonoFijo = Persona[0].TelefonoFijo;
                    prwColaborador.TelefonoMovil = Persona[0].TelefonoMovil;
                    prwColaborador.Email = Persona[0].Email;
                    prwColaborador.TipoImagenID = Persona[0].TipoImagenID;
                    prwColaborador.ImagenPer = Persona[0].ImagenPer;
                    prwColaborador.GradoInstruccionID = Persona[0].GradoInstruccionID;
                    prwColaborador.ProfesionID = Persona[0].ProfesionID;

                    Colaborador.Add(prwColaborador);
                }
            }
            // Returns the collaborator rows, or one row built from the person, or an empty list
            // when neither exists.
            return Colaborador;
        }
        /// <summary>
        /// Changes and returns the same entity. It builds the full name in the order paternal
        /// surname, maternal surname, given names, and stamps the session user as both creator and
        /// last modifier, whether the save later inserts or updates. Trim throws on a null part, so
        /// all three names must be non-null here.
        /// </summary>
        private ENTPersona mpPrepararDatos(ENTPersona _Registro)
        {
            _Registro.NombresCompletos = _Registro.ApellidoPaterno.Trim() + " " + _Registro.ApellidoMaterno.Trim() + " " + _Registro.Nombres.Trim();
            // Collapses the double space left by an empty part; for example 'Perez', '' and 'Juan'
            // give 'Perez  Juan', which becomes 'Perez Juan'.
            _Registro.NombresCompletos = _Registro.NombresCompletos.Replace("  ", " ");
            _Registro.UsuarioAltaID = appSession.UsuarioID;
            _Registro.UsuarioUltModID = appSession.UsuarioID;
            return _Registro;
        }
        /// <summary>
        /// Collects a message for every failing rule instead of stopping at the first, and returns
        /// true only when none were added.
        /// </summary>
        private Boolean mpControlCampos(ENTPersona _Registro)
        {
            // Clearing here drops messages from an earlier save on this instance before the new
            // ones are added.
            appResult.Msg.Clear();
            // Only the maternal surname is tested for null; the other text fields are compared
            // with the empty string, so a null value passes those checks.
            if (_Registro.ApellidoPaterno == String.Empty) { appResult.Msg.Add("Ingrese Apellido Paterno"); }
            if (string.IsNullOrEmpty(_Registro.ApellidoMaterno)) { appResult.Msg.Add("Ingrese Apellido Materno"); }
            if (_Registro.Nombres == String.Empty) { appResult.Msg.Add("Ingrese Nombres de la Persona"); }
            if (_Registro.TipoDocumentoID == 0) { appResult.Msg.Add("Seleccione Tipo de Documento"); }
            if (_Registro.NroDocumento == String.Empty) { appResult.Msg.Add("Ingrese # Documento (DNI, CE, RUC)"); }
            if (Convert.ToString(_Registro.Sexo).Trim() == String.Empty) { appResult.Msg.Add("Seleccione Sexo de la Persona"); }
            // A birth date whose default string form starts with this text counts as blank, so the
            // match depends on the current culture's date format.
            if (_Registro.FechaNacimiento.ToString().StartsWith("01/01/1990")) { appResult.Msg.Add("Fecha de Nacimiento del Colaborador no puede estar en blanco"); }
            if (Convert.ToString(_Registro.EstadoCivil).Trim() == String.Empty) { appResult.Msg.Add("Seleccione Estado Civil de la Persona"); }    
            // Only the first collaborator entry is checked for an area, and with no entries the
            // area rule is skipped. Colaborador must not be null, or ToList throws.
            var _Colaborador = pMapper.Map<List<ENTColaborador>>(_Registro.Colaborador.ToList()).ToList();
            if (_Colaborador.Count > 0)
            {
                if (_Colaborador[0].AreaID == 0) { appResult.Msg.Add("Seleccione un Area Válida"); }
            }
            if (appResult.Msg.Count > 0) { return false; }
            return true;
        }
        /// <summary>
        /// Returns appResult on success, and null both when validation fails and when the save
        /// throws. In every case the messages remain on this instance's appResult.
        /// </summary>
        public AppResult mpGrabarColaborador(ENTPersona _Persona)
        {
            if (mpControlCampos(_Persona))
            {
                // Runs only after validation passes, so the full name and audit users are set just
                // before they are written.
                mpPrepararDatos(_Persona);
                try
                {
                    int Codigo = 0;
                    // Every procedure call below joins this scope. If anything throws before
                    // Complete, disposing the scope rolls back all of the writes.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        var transaccion = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        // Both paths read index 0 of these lists, so an empty collaborator or
                        // image list throws inside the try, and the save returns null.
                        var _Colaborador = pMapper.Map<List<ENTColaborador>>(_Persona.Colaborador.ToList()).ToList();
                        var _Imagenes = pMapper.Map<List<ENTImagenes>>(_Persona.Imagenes.ToList()).ToList();

                        // A PersonaID of zero marks a new person; any other value is treated as an
                        // existing person to update.
                        if (_Persona.PersonaID == 0)
                        {
                            // The single result of the insert procedure is converted into the new
                            // person ID, which then keys the collaborator and image inserts.
                            Codigo = Convert.ToInt32(transaccion.uspPersonaInsert(
                                    Convert.ToString(_Persona.TipoPersonaID),
                                    _Persona.ApellidoPaterno,
                                    _Persona.ApellidoMaterno,
                                    _Persona.Nombres,
                                    _Persona.NombresCompletos,
                                    _Persona.TipoDocumentoID,
                                    _Persona.NroDocumento,
                                    _Persona.FechaNacimiento,
                                    _Persona.NacionalidadID,
                                    Convert.ToString(_Persona.Sexo),
                                    Convert.ToString(_Persona.EstadoCivil),
                                    _Persona.Direccion,
                                    _Persona.ReferenciaDireccion,
                                    _Persona.TelefonoFijo,
                                    _Persona.TelefonoMovil,
                                    _Persona.Email,
                                    _Persona.GradoInstruccionID,
                                    _Persona.ProfesionID,
                                    0,
                                    _Persona.UsuarioAltaID
                                ).SingleOrDefault());

                            // The collaborator's audit user comes from the mapped entry itself,
                            // because mpPrepararDatos stamps only the person.
                            transaccion.uspColaboradorInsert(
                                Codigo,
                                _Colaborador[0].SucursalID,
                                _Colaborador[0].AreaID,
                                _Colaborador[0].FechaIngreso,
                                Convert.ToString(_Colaborador[0].EstadoID),
                                _Colaborador[0].UsuarioAltaID
                            );

                            transaccion.uspImagenesInsert(
                                Codigo, 
                                "PER", 
                                _Imagenes[0].ImagenPer
                            );
                        }
                        else
                        {
                            // The existing ID is reused, so the image update and IDResult refer to
                            // the same person.
                            Codigo = _Persona.PersonaID;

                            transaccion.uspPersonaUpdate(
                                    _Persona.PersonaID,
                                    _Persona.ApellidoPaterno,
                                    _Persona.ApellidoMaterno,
                                    _Persona.Nombres,
                                    _Persona.NombresCompletos,
                                    _Persona.TipoDocumentoID,
                                    _Persona.NroDocumento,
                                    _Persona.FechaNacimiento,
                                    _Persona.NacionalidadID,
                                    Convert.ToString(_Persona.Sexo),
                                    Convert.ToString(_Persona.EstadoCivil),
                                    _Persona.Direccion,
                                    _Persona.ReferenciaDireccion,
                                    _Persona.TelefonoFijo,
                                    _Persona.TelefonoMovil,
                                    _Persona.Email,
                                    _Persona.GradoInstruccionID,
                                    _Persona.ProfesionID,
                                    _Persona.UsuarioUltModID
                                );

                            // Unlike the insert, the update also writes FechaSalida.
                            transaccion.uspColaboradorUpdate(
                                _Persona.PersonaID,
                                _Colaborador[0].SucursalID,
                                _Colaborador[0].AreaID,
                                _Colaborador[0].FechaIngreso,
                                _Colaborador[0].FechaSalida,
                                Convert.ToString(_Colaborador[0].EstadoID),
                                _Colaborador[0].UsuarioUltModID
                            );

                            transaccion.uspImagenesUpdate(
                                Codigo, 
                                "PER",
                                _Imagenes[0].ImagenPer
                            );
                        }
                        // Complete marks the scope to commit when the using block ends; without it
                        // every write above is rolled back.
                        transactionScope.Complete();
                        transaccion.Dispose();
                    }
                    // IDResult holds the new ID after an insert, or the given PersonaID after an
                    // update.
                    appResult.IDResult = Codigo;
                    appResult.Msg.Add("Los datos se grabaron con éxito");
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    // The exception message is added after any earlier messages, and the status is
                    // set even though the method returns null.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return null;
                }
            }
            else { return null; }
        }
    }
}
