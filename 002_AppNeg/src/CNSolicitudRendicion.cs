/*
 * Validates and saves rendición lines for a money request in the company database chosen by the
 * session's CodEmpresa. mpValidarDatos checks one incoming row and reports every broken rule in
 * appResult.Msg. mpGrabarRendicion copies the incoming rows into insert entities and stamps the
 * session user on them through mpCargarUsuarios. It then inserts the rows and runs
 * uspSolicitudMontoEstadoUpdate for the request, all in one transaction.
 */
using System;
using System.Collections.Generic;


namespace AppNeg
{
    public class CNSolicitudRendicion : CNData
    {
        private AppSession appSes = null;
        private AppResult appRst = null;

        public CNSolicitudRendicion(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public AppSession appSession
        {
            get
            {
                return appSes;
            }
            set
            {
                appSes = value;
            }
        }
        public AppResult appResult
        {
            get
            {
                return appRst;
            }
            set
            {
                appRst = value;
            }
        }

        /// <summary>
        /// Clears Msg and then adds one message per broken rule, so an empty list means the row
        /// passes. mpGrabarRendicion does not call this method itself.
        /// </summary>
        public bool mpValidarDatos(ENTGetSolicitudRendicionAll _SolicitudRendicion)
        {
            appResult.Msg.Clear();

            if(_SolicitudRendicion.PersonaID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatPRO);
            }
            if (_SolicitudRendicion.TipoDocumentoID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatTDO);
            }
            // A document date of 1900-01-01 is treated as missing. Any other value, including
            // DateTime.MinValue, passes this check.
            if (_SolicitudRendicion.FechaDoc == Convert.ToDateTime("1900-01-01"))
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatFEC);
            }
            // Whitespace-only strings fail here, as do null and empty ones. The Glosa check in
            // CNSolicitudDinero differs and accepts spaces.
            if (string.IsNullOrWhiteSpace(_SolicitudRendicion.SerieDoc))
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSER);
            }
            if (string.IsNullOrWhiteSpace(_SolicitudRendicion.NumeroDoc))
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatNUM);
            }
            if (string.IsNullOrWhiteSpace(_SolicitudRendicion.GlosaRendicion))
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatRES);
            }
            // Quantity and price must both be strictly positive; zero fails.
            if (_SolicitudRendicion.Cantidad <= 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatCAN);
            }
            if (_SolicitudRendicion.Precio<= 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatPRE);
            }
            if (_SolicitudRendicion.CentroCostoID == 0)
            {
                appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatCEC);
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Stamps the session's UsuarioID as both creator and last modifier of every row. It
        /// changes the entities in place and returns the same list.
        /// </summary>
        private List<ENTSolicitudRendicion> mpCargarUsuarios(List<ENTSolicitudRendicion> _Rendiciones)
        {
            foreach (ENTSolicitudRendicion _Rendicion in _Rendiciones)
            {
                _Rendicion.UsuarioAltaID = appSession.UsuarioID;
                _Rendicion.UsuarioUltModID = appSession.UsuarioID;
            }
            return _Rendiciones;
        }

        /// <summary>
        /// Copies each incoming row into an insert entity and writes all of them in one
        /// transaction.
        /// </summary>
        public bool mpGrabarRendicion(List<ENTGetSolicitudRendicionAll> _Rendicion)
        {
            // GlosaRendicion is copied into Glosa. The amount and tax fields are taken as sent and
            // are not recomputed here.
            ENTSolicitudRendicion _ENTSR;
            List<ENTSolicitudRendicion> _Rendiciones = new List<ENTSolicitudRendicion>();
            foreach (var item in _Rendicion)
            {
                _ENTSR = new ENTSolicitudRendicion();
                _ENTSR.SolicitudID= item.SolicitudID;
                _ENTSR.PersonaID = item.PersonaID;
                _ENTSR.TipoDocumentoID = item.TipoDocumentoID;
                _ENTSR.FechaDoc = item.FechaDoc;
                _ENTSR.SerieDoc = item.SerieDoc;
                _ENTSR.NumeroDoc = item.NumeroDoc;
                _ENTSR.Glosa = item.GlosaRendicion;
                _ENTSR.IncluyeIgv = item.IncluyeIgv;
                _ENTSR.Cantidad = item.Cantidad;
                _ENTSR.Precio = item.Precio;
                _ENTSR.Importe = item.Importe;
                _ENTSR.BaseImponible = item.BaseImponible;
                _ENTSR.CentroCostoID = item.CentroCostoID;
                _ENTSR.PorIgv = item.PorIgv;
                _ENTSR.MontoIgv = item.MontoIgv;
                _Rendiciones.Add(_ENTSR);
            }
            // Must run before the insert loop, which passes UsuarioAltaID.
            mpCargarUsuarios(_Rendiciones);

            try
            {
                using (var trans = new System.Transactions.TransactionScope())
                {
                    AppDat.BDSIFEntities _ENTLM = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    foreach (ENTSolicitudRendicion _SR in _Rendiciones)
                    {
                        // Only UsuarioAltaID goes to the insert; the UsuarioUltModID set by
                        // mpCargarUsuarios is not passed.
                        _ENTLM.uspSolicitudRendicionInsert(_SR.SolicitudID, _SR.PersonaID, _SR.TipoDocumentoID, _SR.FechaDoc, _SR.SerieDoc, _SR.NumeroDoc, _SR.Glosa, _SR.IncluyeIgv, _SR.Cantidad, _SR.BaseImponible, _SR.PorIgv, _SR.MontoIgv, _SR.Precio, _SR.Importe, _SR.CentroCostoID,  _SR.UsuarioAltaID);
                    }
                    // Runs once, for the first row's SolicitudID, so all rows are expected to
                    // belong to one request. An empty list throws here, inside the transaction,
                    // and ends in the ERROR branch.
                    _ENTLM.uspSolicitudMontoEstadoUpdate(_Rendicion[0].SolicitudID);
                    trans.Complete();
                    _ENTLM.Dispose();
                }
                    // Msg is not cleared first, so any earlier messages on this instance stay
                    // ahead of the success message.
                    appResult.Msg.Add(await.goo.blt.Locales.Idiomas.CMGDatSOL);
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return true;
                }
                catch (Exception ex)
                {
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return false;

                }
            
        }
    }
}
