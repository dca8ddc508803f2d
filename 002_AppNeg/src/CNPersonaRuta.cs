/*
 * Assigns routes to people and checks each assignment's state and dates before saving.
 * mpGrabarPersonaRuta first runs mpValidarInsert, which clears appResult.Msg and adds one message
 * per broken rule, so after a null return those messages give the reasons. A valid record with
 * PersonaRutaID 0 goes to uspPersonaRutaInsert, and any other record goes to uspPersonaRutaUpdate.
 * The EstadoID codes "AC" and "IN" decide which dates are required.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNPersonaRuta: CNData
    {
        private AppSession m_AppSession;
        public AppSession appSession
        {
            get { return m_AppSession; }
            set { m_AppSession = value; }
        }
        private AppResult m_AppResult;
        public AppResult appResult
        {
            get { return m_AppResult; }
            set { m_AppResult = value; }
        }

        public CNPersonaRuta(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public List<ENTGetPersonaRuta> mpObtenerPersonaRutas(int _PersonaID, short _RutaID)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var p = CDD.uspGetPersonaRuta(_PersonaID, _RutaID).ToList();
            return pMapper.Map<List<ENTGetPersonaRuta>>(p).ToList();
        }

        /// <summary>
        /// Counts rows of the PersonaRuta table with EstadoID "AC" for this person and route, and
        /// returns true when there is at least one.
        /// </summary>
        public  bool mpGetRutaActivaPersona(int _PersonaID, short _RutaID)
        {
            AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            int Exists = CDD.PersonaRuta.Where(a => a.PersonaID == _PersonaID && a.RutaID == _RutaID && a.EstadoID == "AC").Count();
            if (Exists > 0)
            {
                return true;
            }
            return false;
        }

        private bool mpValidarInsert(ENTPersonaRuta a)
        {
            appResult.Msg.Clear();
            // The duplicate check applies only to new records (PersonaRutaID 0), so saving an
            // existing active assignment does not trip it.
            if (mpGetRutaActivaPersona(Convert.ToInt32(a.PersonaID), Convert.ToInt16(a.RutaID)) == true && a.PersonaRutaID == 0)
                appResult.Msg.Add("La persona ya cuenta con una ruta activa. Por favor cambiar de estado.");
            if (a.PersonaID == 0)
                appResult.Msg.Add("No ha seleccionado a la persona.");
            if (a.RutaID == 0)
                appResult.Msg.Add("No ha seleccionado la ruta.");
            // "IN" requires both an end date and an assignment date, while "AC" requires only the
            // assignment date. A null date becomes DateTime.MinValue through GetValueOrDefault and
            // is reported.
            if (a.EstadoID == "IN")
            {
                // An unset date is an empty one or the first day of year 1, whatever its hour.
                if (a.FechaTermino.GetValueOrDefault().Date == DateTime.MinValue)
                    appResult.Msg.Add("Ruta desasignada requiere fecha de Término.");
            }
            if (a.EstadoID == "IN")
            {
                if (a.FechaAsignacion.GetValueOrDefault().Date == DateTime.MinValue)
                    appResult.Msg.Add("Ruta desasignada requiere fecha de asignación.");
            }
            if(a.EstadoID == "AC")
            {
                if (a.FechaAsignacion.GetValueOrDefault().Date == DateTime.MinValue)
                    appResult.Msg.Add("Ruta activa requiere fecha de asignación.");
            }

            // Every rule is checked before this point, so the caller receives all the messages
            // together.
            if (appResult.Msg.Count > 0)
                return false;

            return true;
        }

        public ENTPersonaRuta mpGrabarPersonaRuta(ENTPersonaRuta _PersonaRuta)
        {
            if (mpValidarInsert(_PersonaRuta))
            {
                // An active record's end date is reset to the year-1 value, which the validation
                // treats as unset. Convert.ToDateTime parses this with the current culture.
                if (_PersonaRuta.EstadoID == "AC")
                    _PersonaRuta.FechaTermino = Convert.ToDateTime("01/01/0001 12:00:00");
                //IDENTITY
                AppDat.BDSIFEntities CDD = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                Int32 Identity = 0;
                if (_PersonaRuta.PersonaRutaID == 0)
                {
                    var p = CDD.uspPersonaRutaInsert(Convert.ToInt32(_PersonaRuta.PersonaID), Convert.ToInt16(_PersonaRuta.RutaID), _PersonaRuta.FechaAsignacion, _PersonaRuta.UsuarioAltaID);
                    _PersonaRuta.PersonaRutaID = Identity;
                }
                else
                {
                    // The update sends both dates and UsuarioUltModID, whereas the insert sends
                    // only FechaAsignacion and UsuarioAltaID.
                    var p = CDD.uspPersonaRutaUpdate(_PersonaRuta.PersonaRutaID, _PersonaRuta.PersonaID, Convert.ToInt16( _PersonaRuta.RutaID), _PersonaRuta.FechaAsignacion, _PersonaRuta.FechaTermino,_PersonaRuta.UsuarioUltModID);
                }


                // Returns the same object it was given, changed in place.
                return _PersonaRuta;
            }
            return null;
        }
    }
}
