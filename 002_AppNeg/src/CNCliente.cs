/*
 * Reads client records from a company-specific database and saves natural and legal persons as
 * clients. Each query opens a BDSIFEntities context on the connection that CNConexiones picks for
 * appSession.CodEmpresa, then maps the stored-procedure rows to entity lists through pMapper. The
 * credit/savings helpers take the list from mpObtenerCreditosAhorrosXClienteAll and split it by
 * record type. A save runs a validation that clears and refills appResult.Msg, then fills the
 * derived name and user fields, then writes the person, client and (for natural persons) image
 * rows inside one TransactionScope. Because appResult is per instance and reused, callers read its
 * messages after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppNeg;
using AutoMapper;
using System.Transactions;

namespace AppNeg
{
    public class CNCliente : CNData
    {
        /// <summary>
        /// Session data; CodEmpresa selects the database and UsuarioID is stamped on saved records.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// Result object for this instance, shared by the validations and the saves. Each
        /// validation clears Msg before adding its own messages.
        /// </summary>
        private AppResult _appResult;
        /// <summary>
        /// Static, so this one list is shared by every CNCliente instance and every session, not
        /// kept per company.
        /// </summary>
        static List<ENTGetClientesAll> _ClientesAll;

        public AppSession appSession { get { return _appSession; } set { _appSession = value; } }
        public AppResult appResult { get { return _appResult; } set { _appResult = value; } }
        public static List<ENTGetClientesAll> pClientesAll { get { return _ClientesAll; } set { _ClientesAll = value; } }

        /// <summary>
        /// Each instance gets its own AppResult, so messages from one instance do not reach
        /// another.
        /// </summary>
        public CNCliente(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        /// <summary>
        /// Searches clients by document type and criterion, passing 0 as the first procedure
        /// argument, then fills display fields by person type. Rows whose TipoPersonaID is neither
        /// "N" nor "J" come back without these fields set.
        /// </summary>
        public List<ENTGetClientesAll> mpObtenerClientesAll(Int16 _TipoDocumentoID,String _Critero)
        {
            var dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _Datos = dataContext.uspGetClientesAll(0, _TipoDocumentoID, _Critero).ToList();
            var mensaje = pMapper.Map<List<ENTGetClientesAll>>(_Datos);
            // The trailing ToList is what makes the lazy Select run its assignments; its result is
            // thrown away. A natural person's full name is "paternal maternal , names", for
            // example "Rojas", "Diaz", "Ana" gives "Rojas Diaz , Ana".
            mensaje.Where(x => x.TipoPersonaID == "N").Select(s => { s.NombresCompletos = s.ApellidoPaterno + " " + s.ApellidoMaterno + " , " + s.Nombres; return s; }).ToList();
            // For a legal person, Nombres holds the whole name, so it is copied as is.
            mensaje.Where(x => x.TipoPersonaID == "J").Select(s => { s.NombresCompletos = s.Nombres; return s; }).ToList();
            // A legal person with no RazonSocial gets a fixed text; an existing value is kept.
            mensaje.Where(x => x.TipoPersonaID == "J").Select(s => { s.RazonSocial = (s.RazonSocial == null) ? "NO APLICA EN PERSONA JURIDICA" : s.RazonSocial; return s; }).ToList();
            mensaje.Where(x => x.TipoPersonaID == "N").Select(s => { s.TipoPersonaDesc = "NATURAL"; return s; }).ToList();
            mensaje.Where(x => x.TipoPersonaID == "J").Select(s => { s.TipoPersonaDesc = "JURIDICA"; return s; }).ToList();

            return mensaje;
        }

        /// <summary>
        /// Looks up one person's client rows by ID, with document type 0 and an empty criterion.
        /// Unlike mpObtenerClientesAll, it does not fill NombresCompletos, RazonSocial or
        /// TipoPersonaDesc afterwards.
        /// </summary>
        public List<ENTGetClientesAll> mpObtenerDatosClientesXPersonaID(int personID)
        {
            var dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _Datos = dataContext.uspGetClientesAll(personID, 0, string.Empty ).ToList();
            var mensaje = pMapper.Map<List<ENTGetClientesAll>>(_Datos);
            return mensaje;
        }

        /// <summary>
        /// Returns credits and savings of a client in one list. Callers split it with the filters
        /// below, which read TipoRegistroID.
        /// </summary>
        public List<ENTGetCreditoAhorroXClienteAll> mpObtenerCreditosAhorrosXClienteAll(int _ClienteID)
        {
            var dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _Datos = dataContext.uspGetCreditoAhorroXClienteAll(_ClienteID).ToList();
            var mensaje = pMapper.Map<List<ENTGetCreditoAhorroXClienteAll>>(_Datos);

            return mensaje;
        }

        /// <summary>
        /// Returns a new list with only the credit records. The caller's list itself is not
        /// shortened, because only the parameter is reassigned.
        /// </summary>
        public List<ENTGetCreditoAhorroXClienteAll> mpObtenerCreditosVigentesXCliente(List<ENTGetCreditoAhorroXClienteAll> _Datos)
        {
            _Datos = _Datos.Where(x => x.TipoRegistroID == CNTablaConstante.CLASIFICA_CREDITO).ToList();
            return _Datos;
        }

        /// <summary>
        /// Same as the credit filter, keeping only savings records.
        /// </summary>
        public List<ENTGetCreditoAhorroXClienteAll> mpObtenerAhorrosVigentesXCliente(List<ENTGetCreditoAhorroXClienteAll> _Datos)
        {
            _Datos = _Datos.Where(x => x.TipoRegistroID == CNTablaConstante.CLASIFICA_AHORRO).ToList();
            return _Datos;
        }



        /// <summary>
        /// Credit records only, with blank client addresses shown as "-".
        /// </summary>
        public List<ENTGetCreditoAhorroXClienteAll> mpObtenerCreditosAllXCliente(List<ENTGetCreditoAhorroXClienteAll> _Datos)
        {
            _Datos = _Datos.Where(x => x.TipoRegistroID == CNTablaConstante.CLASIFICA_CREDITO).ToList();
            foreach (ENTGetCreditoAhorroXClienteAll cre in _Datos)
            {
                // A null address is treated as an empty string, so both null and blank
                // addresses are shown as "-". The entries are changed in place in the caller's
                // objects.
                if ((cre.DireccionCliente ?? string.Empty).Trim() == string.Empty)
                {
                    cre.DireccionCliente = "-";
                }
            }
            
            return _Datos;
        }

        /// <summary>
        /// Savings counterpart of mpObtenerCreditosAllXCliente, with the same filter and the same
        /// "-" for blank addresses.
        /// </summary>
        public List<ENTGetCreditoAhorroXClienteAll> mpObtenerAhorrosAlllXCliente(List<ENTGetCreditoAhorroXClienteAll> _Datos)
        {
            _Datos = _Datos.Where(x => x.TipoRegistroID == CNTablaConstante.CLASIFICA_AHORRO).ToList();
            foreach (ENTGetCreditoAhorroXClienteAll cre in _Datos)
            {
                if ((cre.DireccionCliente ?? string.Empty).Trim() == string.Empty)
                {
                    cre.DireccionCliente = "-";
                }
            }

            return _Datos;
        }

        /// <summary>
        /// Finds clients by document type and number. If no client matches, it falls back to the
        /// person registry, so a registered person who is not yet a client still comes back as one
        /// entry.
        /// </summary>
        public List<ENTGetClientesAll> mpObtenerClientesXTipoDocYNro(Int16 _TipoDocumentoID, String _Criterio)
        {
            var dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _Datos = dataContext.uspGetClientesAll(0, _TipoDocumentoID, _Criterio).ToList();
            var mensaje = pMapper.Map<List<ENTGetClientesAll>>(_Datos);

            // The fallback runs only when the client search found nothing. If the person search is
            // also empty, the empty list is returned.
            if(mensaje.Count == 0)
            {
                CNPersona persona = new CNPersona(appSession);
                // Uses the same document type and criterion as the client search.
                List<ENTGetPersonasAll> personas= persona.mpObtenerPersonaAll(_TipoDocumentoID, _Criterio);
                if (personas.Count > 0)
                {
                    // Only the first matching person is turned into a client entry. Fields with no
                    // person counterpart, such as NombresCompletos and TipoPersonaDesc, stay at
                    // their defaults.
                    ENTGetClientesAll cliente = new ENTGetClientesAll();
                    cliente.PersonaID = personas[0].PersonaID;
                    cliente.ApellidoPaterno = personas[0].ApellidoPaterno;
                    cliente.ApellidoMaterno = personas[0].ApellidoMaterno;
                    cliente.Nombres = personas[0].Nombres;
                    cliente.TipoDocumentoID = personas[0].TipoDocumentoID;
                    cliente.NroDocumento = personas[0].NroDocumento;
                    cliente.TipoPersonaID=personas[0].TipoPersonaID;
                    cliente.FechaNacimiento = personas[0].FechaNacimiento;
                    cliente.NacionalidadID = personas[0].NacionalidadID;
                    cliente.Sexo = personas[0].Sexo;
                    cliente.EstadoCivil=personas[0].EstadoCivil;
                    cliente.Direccion=personas[0].Direccion;
                    cliente.ReferenciaDireccion=personas[0].ReferenciaDireccion;
                    cliente.TelefonoFijo=personas[0].TelefonoFijo;
                    cliente.TelefonoMovil=personas[0].TelefonoMovil;
                    cliente.Email=personas[0].Email;
                    cliente.TipoImagenID=personas[0].TipoImagenID;
                    cliente.ImagenPer=personas[0].ImagenPer;
                    cliente.GradoInstruccionID=personas[0].GradoInstruccionID;
                    cliente.ProfesionID=personas[0].ProfesionID;
                    mensaje.Add(cliente);
                }
            }
            return mensaje;
        }

        /*VALIDACIONES DE DATOS*/

        private ENTPersona _PreparadaMensajeConsultaCuenta(ENTPersona _Persona)
        {
            // Surname and names are joined with single spaces. When the maternal surname is empty,
            // the result has a double space, which the next line collapses to one. For example,
            // "Rojas", "" and "Ana" give "Rojas Ana". A null maternal surname counts as empty; the
            // other parts must be non-null or Trim throws.
            _Persona.NombresCompletos = _Persona.ApellidoPaterno.Trim() + " " + (_Persona.ApellidoMaterno ?? string.Empty).Trim() + " " + _Persona.Nombres.Trim()  ;
            _Persona.NombresCompletos = _Persona.NombresCompletos.Replace("  ", " ");
            // Both the creation and the last-change user are set to the session user. The insert
            // reads UsuarioAltaID and the update reads UsuarioUltModID. The client row's user IDs
            // come from the Cliente entries instead, which this method does not touch.
            _Persona.UsuarioAltaID= appSession.UsuarioID;
            _Persona.UsuarioUltModID= appSession.UsuarioID;
            return _Persona;
        }

        /// <summary>
        /// For a legal person the full name is just the trimmed Nombres, which must not be null.
        /// </summary>
        private ENTPersona _PreparadaMensajeConsultaCuentaJuridica(ENTPersona _Persona)
        {
            _Persona.NombresCompletos = _Persona.Nombres.Trim();
            _Persona.UsuarioAltaID=appSession.UsuarioID;
            _Persona.UsuarioUltModID=appSession.UsuarioID;
            return _Persona;
        }

        /// <summary>
        /// Checks every required field and gathers all missing ones, rather than stopping at the
        /// first. It returns true only when no message was added. A text field counts as missing
        /// only when it equals the empty string.
        /// </summary>
        private bool _ValidarDatosPersonaNatural(ENTPersona _Persona)
        {
            // Clearing first means messages from an earlier call on this instance do not make this
            // check fail.
            appResult.Msg.Clear();
            if (_Persona.ApellidoPaterno == string.Empty ) { appResult.Msg.Add("Ingrese Apellido Persona"); }
            if (_Persona.Nombres == string.Empty) { appResult.Msg.Add("Ingrese Nombre Persona"); }
            if (_Persona.TipoDocumentoID == 0) { appResult.Msg.Add("Ingrese tipo documento "); }
            if (_Persona.NroDocumento == string.Empty  ) { appResult.Msg.Add("Ingrese Nro Documento Persona"); }
            if (Convert.ToString(_Persona.Sexo).Trim() == string.Empty) { appResult.Msg.Add("Ingrese sexo"); }
            // An empty date or the first day of year 1 counts as unentered.
            if (_Persona.FechaNacimiento.GetValueOrDefault().Date == DateTime.MinValue) { appResult.Msg.Add("Ingrese  Fecha Nacimiento."); }
            if (Convert.ToString(_Persona.EstadoCivil).Trim() == string.Empty) { appResult.Msg.Add("Ingrese estado civil"); }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the fields required for a legal person, including client data taken from the
        /// first Cliente entry. Like the natural-person check, it clears Msg and returns true only
        /// when no message was added.
        /// </summary>
        private bool _ValidarDatosPersonaJuridica(ENTPersona _Persona)
        {
            appResult.Msg.Clear();

            if (_Persona.Nombres == string.Empty) { appResult.Msg.Add("Ingrese Nombre o Razon Social"); }
            if (_Persona.TipoDocumentoID == 0) { appResult.Msg.Add("Ingrese tipo documento "); }
            if (_Persona.NroDocumento == string.Empty) { appResult.Msg.Add("Ingrese Nro Documento Persona"); }
            // Requires _Persona.Cliente to hold at least one entry whose type can be cast to
            // ENTCliente; otherwise an exception is thrown here.
            ENTCliente _persona = (ENTCliente)_Persona.Cliente.ToList()[0];
            if (string.IsNullOrEmpty(_persona.SectorEconomicoID)) { appResult.Msg.Add("Ingrese sector economico"); }
            if (_persona.CiiuID == 0) { appResult.Msg.Add("Ingrese actividad ciiu"); }
            // The check works on the date's text in the current culture. Any date whose text
            // starts with "01/01/" is rejected as unentered, for example 01/01/0001 for a default
            // date under a day-first or month-first format.
            if (_persona.FechaInicio.ToString().StartsWith("01/01/")) { appResult.Msg.Add("Ingreseinforme fecha Constitución legal."); }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Saves a natural person as a client. It returns appResult on success and null on either
        /// validation failure or a database error. In both failure cases the messages stay in this
        /// instance's appResult.Msg. On validation failure StatusCode is left as it was.
        /// </summary>
        public AppResult mpGrabarPersonaNatural(ENTPersona _Persona)
        {
            Int32 PersonaID;
            TransactionScope scope;
            BDSIFEntities dataContext;
            List<ENTCliente> _Cliente;
            List<ENTImagenes> _Imagenes;
            

            if (this._ValidarDatosPersonaNatural(_Persona) == true)
            {
                // Runs only after validation, so the name fields it trims have been checked for
                // emptiness.
                _Persona = this._PreparadaMensajeConsultaCuenta(_Persona);
                try
                {
                    PersonaID = 0;
                    // All writes below share one ambient transaction. Leaving the using block
                    // without Complete rolls them all back, so a failed image write also undoes
                    // the person and client rows.
                    using (scope = new TransactionScope())
                    {
                        // The context is created inside the scope so its connection joins the
                        // transaction.
                        dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // Both lists must have at least one entry; only index 0 is written.
                        _Cliente = pMapper.Map<List<ENTCliente>>(_Persona.Cliente.ToList());
                        _Imagenes = pMapper.Map<List<ENTImagenes>>(_Persona.Imagenes.ToList());
                        // A PersonaID of 0 marks a new person; any other value updates that
                        // person.
                        if (_Persona.PersonaID == 0) //Nuevo
                        {
                            // The insert procedure returns the new person ID as a single value.
                            // The relation argument is 0 for a natural person.
                            PersonaID = Convert.ToInt32(dataContext.uspPersonaInsert(Convert.ToString(_Persona.TipoPersonaID),
                                                                                     _Persona.ApellidoPaterno, _Persona.ApellidoMaterno, _Persona.Nombres,
                                                                                     _Persona.NombresCompletos,Convert.ToInt16(_Persona.TipoDocumentoID), _Persona.NroDocumento,
                                                                                     Convert.ToDateTime(_Persona.FechaNacimiento),
                                                                                     _Persona.NacionalidadID, Convert.ToString(_Persona.Sexo),
                                                                                     Convert.ToString(_Persona.EstadoCivil), _Persona.Direccion, _Persona.ReferenciaDireccion,
                                                                                     _Persona.TelefonoFijo, _Persona.TelefonoMovil, _Persona.Email,
                                                                                     _Persona.GradoInstruccionID, _Persona.ProfesionID,
                                                                                     0, _Persona.UsuarioAltaID).SingleOrDefault());

                            // Must follow the person insert because it needs the new PersonaID.
                            dataContext.uspClienteInsert(PersonaID,
                                                        _Cliente[0].ApellidoCasada,
                                                        Convert.ToInt32(_Cliente[0].ConyugeID),
                                                        Convert.ToByte(_Cliente[0].CantHijos),
                                                        _Cliente[0].UbigeoID,
                                                        Convert.ToString(_Cliente[0].TipoDireccionID),
                                                        _Cliente[0].NroDireccion,
                                                        _Cliente[0].NroManzana,
                                                        _Cliente[0].NroLote,
                                                        _Cliente[0].NroDpto,
                                                        _Cliente[0].SectorEconomicoID,
                                                        _Cliente[0].CiiuID,
                                                        _Cliente[0].FechaInicio,
                                                        Convert.ToInt32(_Cliente[0].UsuarioAltaID));

                            // The image row is keyed by the person ID and the fixed type "PER".
                            dataContext.uspImagenesInsert(PersonaID,
                                                        "PER",
                                                        _Imagenes[0].ImagenPer);
                        }
                        else
                        {
                            // modificar
                            PersonaID = _Persona.PersonaID;

                            // The update uses the ID the caller supplied and the last-change user;
                            // no new ID is created.
                            dataContext.uspPersonaUpdate(_Persona.PersonaID, _Persona.ApellidoPaterno, _Persona.ApellidoMaterno,_Persona.Nombres,
                                                         _Persona.NombresCompletos, _Persona.TipoDocumentoID, _Persona.NroDocumento,
                                                         _Persona.FechaNacimiento,
                                                         _Persona.NacionalidadID, Convert.ToString(_Persona.Sexo),
                                                         Convert.ToString(_Persona.EstadoCivil), _Persona.Direccion, _Persona.ReferenciaDireccion,
                                                         _Persona.TelefonoFijo, _Persona.TelefonoMovil, _Persona.Email,
                                                         _Persona.GradoInstruccionID, _Persona.ProfesionID, _Persona.UsuarioUltModID);

                            dataContext.uspClienteUpdate(_Persona.PersonaID,
                                                            _Cliente[0].ApellidoCasada,
                                                            _Cliente[0].ConyugeID,
                                                            _Cliente[0].CantHijos,
                                                            _Cliente[0].UbigeoID,
                                                            Convert.ToString(_Cliente[0].TipoDireccionID),
                                                            _Cliente[0].NroDireccion,
                                                            _Cliente[0].NroManzana,
                                                            _Cliente[0].NroLote,
                                                            _Cliente[0].NroDpto,
                                                            _Cliente[0].SectorEconomicoID,
                                                            _Cliente[0].CiiuID,
                                                            _Cliente[0].FechaInicio,
                                                            Convert.ToInt32(_Cliente[0].UsuarioUltModID));
                            dataContext.uspImagenesUpdate(_Persona.PersonaID,
                                                        "PER",
                                                        _Imagenes[0].ImagenPer);
                        }
                        // Without this call, disposing the scope rolls back every write above.
                        scope.Complete();
                    }

                    // IDResult is the new ID after an insert or the existing ID after an update.
                    // Msg was cleared by validation, so it now holds only the saved message.
                    appResult.IDResult = PersonaID;
                    appResult.Msg.Add(CNMensajeServidor.RegGrabado);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                   
                }
                catch (Exception ex)
                {
                    // The exception text goes to appResult, but the method returns null, so
                    // callers must read appResult to see the error.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return null;

                }
            }
            // Reached when validation fails; the missing-field messages are in appResult.Msg.
            return null;

        }

        /// <summary>
        /// Saves a legal person as a client, with the same return rules as mpGrabarPersonaNatural.
        /// No image row is written, though Imagenes is still mapped and so must not be null.
        /// </summary>
        public AppResult mpGrabarPersonaJuridica(ENTPersona _Persona)
        {
            Int32 PersonaID;
            TransactionScope scope;
            BDSIFEntities dataContext;
            List<ENTCliente> _Cliente;
            List<ENTImagenes> _Imagenes;

            if (this._ValidarDatosPersonaJuridica(_Persona) == true)
            {
                // Sets the full name to the trimmed Nombres and stamps the session user.
                _Persona = this._PreparadaMensajeConsultaCuentaJuridica(_Persona);
                try
                {
                    PersonaID = 0;
                    // Person and client writes are committed together or rolled back together.
                    using (scope = new TransactionScope())
                    {
                        dataContext = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // Only the first Cliente entry is written, and validation has already
                        // required that it exists.
                        _Cliente = pMapper.Map<List<ENTCliente>>(_Persona.Cliente.ToList());
                        _Imagenes = pMapper.Map<List<ENTImagenes>>(_Persona.Imagenes.ToList());
                        if (_Persona.PersonaID == 0) //Nuevo
                        {
                            // Same insert procedure as for natural persons, but it passes
                            // PersonaIDRelacion where the natural save passes 0.
                            PersonaID = Convert.ToInt32(dataContext.uspPersonaInsert(Convert.ToString(_Persona.TipoPersonaID),
                                                                                      _Persona.ApellidoPaterno,
                                                                                      _Persona.ApellidoMaterno,
                                                                                      _Persona.Nombres,
                                                                                      _Persona.NombresCompletos,Convert.ToInt16(_Persona.TipoDocumentoID),
                                                                                      _Persona.NroDocumento,
                                                                                      Convert.ToDateTime(_Persona.FechaNacimiento),
                                                                                      _Persona.NacionalidadID,
                                                                                      Convert.ToString(_Persona.Sexo),
                                                                                      Convert.ToString(_Persona.EstadoCivil),
                                                                                      _Persona.Direccion, _Persona.ReferenciaDireccion,
                                                                                      _Persona.TelefonoFijo, _Persona.TelefonoMovil,
                                                                                      _Persona.Email,
                                                                                      _Persona.GradoInstruccionID,
                                                                                      _Persona.ProfesionID,
                                                                                      _Persona.PersonaIDRelacion,
                                                                                      _Persona.UsuarioAltaID).SingleOrDefault());

                            // Uses the ID returned by the person insert just above.
                            dataContext.uspClienteInsert(PersonaID,
                                                        _Cliente[0].ApellidoCasada,
                                                        Convert.ToInt32(_Cliente[0].ConyugeID),
                                                        Convert.ToByte(_Cliente[0].CantHijos),
                                                        _Cliente[0].UbigeoID,
                                                        Convert.ToString(_Cliente[0].TipoDireccionID),
                                                        _Cliente[0].NroDireccion,
                                                        _Cliente[0].NroManzana,
                                                        _Cliente[0].NroLote,
                                                        _Cliente[0].NroDpto,
                                                        _Cliente[0].SectorEconomicoID,
                                                        _Cliente[0].CiiuID,
                                                        _Cliente[0].FechaInicio,
                                                        Convert.ToInt32(_Cliente[0].UsuarioAltaID));

                        }
                        else
                        {
                            // modificar
                            PersonaID = _Persona.PersonaID;
                            // Updates the existing person under the last-change user;
                            // PersonaIDRelacion is not passed on update.
                            dataContext.uspPersonaUpdate(_Persona.PersonaID, _Persona.ApellidoPaterno, _Persona.ApellidoMaterno, _Persona.Nombres, 
                                                         _Persona.NombresCompletos, _Persona.TipoDocumentoID, _Persona.NroDocumento,
                                                         _Persona.FechaNacimiento,
                                                         _Persona.NacionalidadID, Convert.ToString(_Persona.Sexo),
                                                         Convert.ToString(_Persona.EstadoCivil), _Persona.Direccion, _Persona.ReferenciaDireccion,
                                                         _Persona.TelefonoFijo, _Persona.TelefonoMovil, _Persona.Email,
                                                         _Persona.GradoInstruccionID, _Persona.ProfesionID, _Persona.UsuarioUltModID);

                            // Updates the client row for the same PersonaID.
                            dataContext.uspClienteUpdate(_Persona.PersonaID,
                                                         _Cliente[0].ApellidoCasada,
                                                         _Cliente[0].ConyugeID,
                                                         _Cliente[0].CantHijos,
                                                         _Cliente[0].UbigeoID,
                                                         Convert.ToString(_Cliente[0].TipoDireccionID),
                                                         _Cliente[0].NroDireccion,
                                                         _Cliente[0].NroManzana,
                                                         _Cliente[0].NroLote,
                                                         _Cliente[0].NroDpto,
                                                         _Cliente[0].SectorEconomicoID,
                                                         _Cliente[0].CiiuID,
                                                         _Cliente[0].FechaInicio,
                                                         Convert.ToInt32(_Cliente[0].UsuarioUltModID));
                        }
                        // Commits the person and client writes; skipping it rolls both back.
                        scope.Complete();
                    }
                    // Same success result as the natural save: the person ID, the saved message
                    // and status OK.
                    appResult.IDResult = PersonaID;
                    appResult.Msg.Add(CNMensajeServidor.RegGrabado);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    // Error details stay in appResult while null is returned.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return null;

                }
            }
            // Validation failed; the reasons are in appResult.Msg.
            return null;
        }

    }
}
