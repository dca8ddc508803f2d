/*
 * Product business logic for the session's company database: it reads product, product-branch and
 * product-type lists, and it validates and then saves products and product-branch links through
 * stored procedures. Each data call opens a BDSIFEntities context on the connection chosen by
 * appSession.CodEmpresa, and pMapper converts the rows it reads into ENT types. Each save first
 * runs a private validator that clears and refills appResult.Msg. It then inserts when the ID is
 * zero and updates otherwise, and reports success or the exception message through that same
 * AppResult. Because one AppResult is kept per object, all of an object's calls share its messages
 * and status.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNProducto : CNData
    {
        private AppSession _appSession;
        /// <summary>
        /// Created once in the constructor and reused by every validation and save on this object;
        /// callers read Msg and StatusCode from it after a save.
        /// </summary>
        private AppResult _appResult;

        public CNProducto(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        public AppResult appResult { get => _appResult; set => _appResult = value; }

        #region Métodos de integración con la capa de datos
        /// <summary>
        /// Runs uspGetProductosAll with the three filters exactly as given and maps each returned
        /// row to ENTGetProductosAll_Result.
        /// </summary>
        public List<ENTGetProductosAll_Result> mpObtenerProductosCreditoAll(short _ProductoID, byte _ModalidadID, string _EstadoID)
        {

            //ptengo la lista y devuelve un tipo de objeto diferente
            List<uspGetProductosAll_Result> lpoLis = new BDSIFEntities(
                   CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                   .uspGetProductosAll(_ProductoID, _ModalidadID, _EstadoID).ToList();
            return pMapper.Map<List<ENTGetProductosAll_Result>>(lpoLis).ToList();
        }
        public List<ENTGetProductosAll_Result> mpObtenerProductosAhorroAll(short _ProductoID, string _EstadoID)
        {
            // Reuses the credit query with the modality argument fixed to 2, so that value is the
            // only difference between the two methods.
            byte _ModalidadID = 2;
            return mpObtenerProductosCreditoAll(_ProductoID, _ModalidadID, _EstadoID).ToList();
        }
        /// <summary>
        /// Same pattern as the credit query: procedure rows for the given product and branch are
        /// mapped to ENTGetProductoSucursalAll.
        /// </summary>
        public List<ENTGetProductoSucursalAll> mpObtenerProductosSucursalAll(short _ProductoID, byte _SucursalID)
        {

            //ptengo la lista y devuelve un tipo de objeto diferente
            List<uspGetProductoSucursalAll_Result> lpoLis = new BDSIFEntities(
                   CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetProductoSucursalAll(_ProductoID, _SucursalID).ToList();
            return pMapper.Map<List<ENTGetProductoSucursalAll>>(lpoLis).ToList();
        }
        public List<ENTGetTabGenAll_Result> mpObtenerTiposProducto()
        {
            // Filters the generic table held in memory by CNSistema, not the database, keeping
            // rows whose TabGenDescrip exactly equals one of four descriptions (case and spacing
            // must match); the list is empty if none match.
            List<ENTGetTabGenAll_Result> list = CNSistema.pTablaGenerica.Where(x => x.TabGenDescrip == "Modalidad de producto" || x.TabGenDescrip == "Tipo de producto" || x.TabGenDescrip == "Exclusividad del producto" || x.TabGenDescrip == "Movimientos del producto").ToList();
            return list;
        }

        public bool mlActualizarTipoProducto(ENTGetTabGenAll_Result _TabGen)
        {
            CNTablaGenerica lpoCNTabGen = new CNTablaGenerica(appSession);
            // Delegates the save to CNTablaGenerica under the same session and turns its AppResult
            // into a bool that is true only for status OK, so the caller never sees its messages.
            if (lpoCNTabGen.mpGrabarTablaGenericaUpdate(_TabGen).StatusCode == AppResult.enStatusCode.OK)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

   private bool mpValidarProducto(ENTProducto _Producto) 
        {
            // Clearing first means Msg holds only this product's failures; every rule is checked,
            // so one call can return several messages at once.
            appResult.Msg.Clear();

            if (_Producto.TipoProductoID == 0)
            {
                appResult.Msg.Add("Seleccione el tipo del producto");
            }
            if (_Producto.TipoModalidadID == 0)
            {
                appResult.Msg.Add("Seleccione la modalidad del producto");
            }
            if (_Producto.TipoExclusividadID == 0)
            {
                appResult.Msg.Add("Seleccione la exclusividad del producto");
            }
            if (_Producto.TipoMovimientoID == 0)
            {
                appResult.Msg.Add("Seleccione los movimientos del producto");
            }
            if (string.IsNullOrWhiteSpace(_Producto.NombreProducto))
            {
                appResult.Msg.Add("Ingrese el nombre del producto");
            }
            if (_Producto.MonedaID == 0)
            {
                appResult.Msg.Add("Seleccione la moneda");
            }
            if (_Producto.PlazoMax == 0)
            {
                appResult.Msg.Add("Ingrese el plazo máximo");
            }
            if (_Producto.MontoMin == 0)
            {
                appResult.Msg.Add("Ingrese el monto mínimo");
            }
            if (_Producto.MontoMax == 0)
            {
                appResult.Msg.Add("Ingrese el monto máximo");
            }
            // Runs after the zero checks: MontoMin 500 with MontoMax 100 adds this message, while
            // 0 and 0 pass this test but have already failed the two checks above.
            if (_Producto.MontoMax < _Producto.MontoMin)
            {
                appResult.Msg.Add("El monto máximo es más bajo que el mínimo");
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }


        public AppResult mpGrabarProducto(ENTProducto _Producto)
        {
            // On failed validation this returns null rather than appResult; the messages stay in
            // appResult.Msg, and StatusCode keeps whatever value it had before.
            if (!mpValidarProducto(_Producto))
            { return null; }

            try
            {
                var context = new BDSIFEntities(
                    CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // A ProductoID of 0 marks a new product: the insert records UsuarioAltaID, while
                // the update passes the ID and records UsuarioUltModID; both send EstadoID as a
                // string.
                if (_Producto.ProductoID == 0)
                {
                    context.uspProductoInsert(
                        _Producto.TipoProductoID,
                        _Producto.TipoModalidadID,
                        _Producto.TipoExclusividadID,
                        _Producto.TipoMovimientoID,
                        _Producto.NombreProducto,
                        _Producto.MonedaID,
                        _Producto.PlazoMin,
                        _Producto.PlazoMax,
                        _Producto.AplicaPenalidad,
                        _Producto.TreaNormal,
                        _Producto.TreaPenalidad,
                        _Producto.TasIntMinPre,
                        _Producto.TasIntMaxPre,
                        _Producto.TasIntMinExc,
                        _Producto.TasIntMaxExc,
                        _Producto.TasIntMinNor,
                        _Producto.TasIntMaxNor,
                        _Producto.ITF,
                        _Producto.SegMulti,
                        _Producto.ExigeDepIni,
                        _Producto.MontoMin,
                        _Producto.MontoMax,
                        _Producto.PorIntMor,
                        _Producto.SegDesInd,
                        _Producto.SegDesCon,
                        Convert.ToString(_Producto.EstadoID),
                        _Producto.UsuarioAltaID);
                }
                else
                {
                    context.uspProductoUpdate(
                        _Producto.ProductoID,
                        _Producto.TipoProductoID,
                        _Producto.TipoModalidadID,
                        _Producto.TipoExclusividadID,
                        _Producto.TipoMovimientoID,
                        _Producto.NombreProducto,
                        _Producto.MonedaID,
                        _Producto.PlazoMin,
                        _Producto.PlazoMax,
                        _Producto.AplicaPenalidad,
                        _Producto.TreaNormal,
                        _Producto.TreaPenalidad,
                        _Producto.TasIntMinPre,
                        _Producto.TasIntMaxPre,
                        _Producto.TasIntMinExc,
                        _Producto.TasIntMaxExc,
                        _Producto.TasIntMinNor,
                        _Producto.TasIntMaxNor,
                        _Producto.ITF,
                        _Producto.SegMulti,
                        _Producto.ExigeDepIni,
                        _Producto.MontoMin,
                        _Producto.MontoMax,
                        _Producto.PorIntMor,
                        _Producto.SegDesInd,
                        _Producto.SegDesCon,
                        Convert.ToString(_Producto.EstadoID),
                        _Producto.UsuarioUltModID);
                }
                appResult.Msg.Add("Datos guardados exitosamente");
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return appResult;
            }
            catch (Exception e)
            {
                // Any exception from opening the context or running the procedure is caught here;
                // its message joins Msg and the status becomes ERROR, so the exception does not
                // reach the caller.
                appResult.Msg.Add(e.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        private bool mpValidarProductoSucursal(ENTProductoSucursal _Producto)
        {
            appResult.Msg.Clear();

            if (_Producto.SucursalID == 0)
            {
                appResult.Msg.Add("No existe sucursal");
            }
            if (_Producto.ProductoID == 0)
            {
                appResult.Msg.Add("No existe producto");
            }
            // A disabled link may be updated but not created: HabilitadoSN false together with
            // ProductoSucursalID 0 is rejected.
            if (_Producto.HabilitadoSN == false && _Producto.ProductoSucursalID == 0)
            {
                appResult.Msg.Add("No puede registrar para esa sucursal un producto deshabilitado");
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills fields the caller does not set and changes the passed object in place. Enabling
        /// sets today as the assignment date and a fixed termination date; disabling sets today as
        /// the termination date and leaves FechaAsignacion as passed. Both user IDs are overwritten
        /// with the session user.
        /// </summary>
        private ENTProductoSucursal mpPrepararEnvio(ref ENTProductoSucursal _Producto)
        {
            if (_Producto.HabilitadoSN == true)
            {
                _Producto.FechaAsignacion = DateTime.Today;
                _Producto.FechaTermino = Convert.ToDateTime("01/01/1900");
            }
            else
            {
                _Producto.FechaTermino = DateTime.Today;
            }
            _Producto.UsuarioAltaID = appSession.UsuarioID;
            _Producto.UsuarioUltModID = appSession.UsuarioID;
            return _Producto;
        }


        public AppResult mpGrabarProductoSucursal(ENTProductoSucursal _PS)
        {
            if (mpValidarProductoSucursal(_PS))
            {
            // Runs only after validation succeeds, so dates and user IDs are stamped only on links
            // that will be sent.
            mpPrepararEnvio(ref _PS);
                try
                {
                    var context = new BDSIFEntities(
                        CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The insert sends FechaAsignacion and UsuarioAltaID; the update sends both
                    // dates and UsuarioUltModID, so a disabling update stores the termination date
                    // set in mpPrepararEnvio.
                    if (_PS.ProductoSucursalID == 0)
                    {
                        context.uspProductoSucursalInsert(
                            _PS.ProductoID,
                            _PS.SucursalID,
                            _PS.HabilitadoSN,
                            _PS.FechaAsignacion,
                            _PS.UsuarioAltaID);
                    }
                    else
                    {
                        // Convert.ToInt16 throws OverflowException for an ID outside the short
                        // range; because it runs inside the try, that ends as an ERROR result.
                        context.uspProductoSucursalUpdate(
                            Convert.ToInt16(_PS.ProductoSucursalID),
                            _PS.HabilitadoSN,
                            _PS.FechaAsignacion,
                            _PS.FechaTermino,
                            _PS.UsuarioUltModID);
                    }
                    appResult.Msg.Add("Datos guardados exitosamente");
                    appResult.StatusCode = AppResult.enStatusCode.OK;
                    return appResult;
                }
                catch (Exception e)
                {
                    appResult.Msg.Add(e.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult; 
                }
            }
            // Reached only on failed validation: unlike mpGrabarProducto, this returns appResult
            // with ERROR status and the validation messages.
            appResult.StatusCode = AppResult.enStatusCode.ERROR;
            return appResult;
        }
        #endregion
    }
}
