/*
 * Holds the enums and string constant groups used as fixed codes across the business layer.
 * Several enums take char literals, so each member's value is that character's code. For example,
 * enEstadoSINO.enSI is 83 ('S') and enNO is 78 ('N'), and casting back to char recovers the
 * letter.
 */
namespace AppNeg
{
    public class CNEnumeraciones
    {
        public enum enEstadoSINO
        {
            enSI = 'S',
            enNO = 'N'
        }
        public enum enEstadosCaja
        {
            enAperturaCaja, enCierreCaja, enObtenerSaldos
        }
        public enum enEstadoCivil
        {
            enSI = 'S',
            enNO = 'N'
        }
        public enum enFomrTablaGenerica
        {
            enTipoProducto,
            enTipoGastosJudiciales
        }
        public enum enImprimirExportar { enImprimir, enExportar, enEnviarMail }
        public enum enPermisosFormularios
        {
            /// <summary>
            /// The stored values are character codes: enAgregar is 65 ('A') and enControlTotal is
            /// 84 ('T').
            /// </summary>
            enAgregar = 'A', enModificar = 'M', enBorrar = 'B', enConsultar = 'C', enControlTotal = 'T', enQuitarPermisos = 'Q'
        }
        public enum enSolicitudDineroEstados
        {
            enSolicitado, enCobrado, enRendido, enTerminado
        }
        public enum enTipoBusquedaMovimiento
        {
            enBusquedaPorNroOperacion, enBusquedaPorNroVoucher
        }

        public enum enTipoBusquedaPersona
        {
            enPersonasAll, enColaboradoresAll, enProveedorClienteAll, enClientesAll
        }
        public enum enTipoCreditoAhorro
        {
            enCredito, enAhorro, enAhorroPendiente
        }

        public enum enTipoCuota
        {
            /// <summary>
            /// Unassigned members number from 0 in order, so enNoAplica is 4 and FijaConstante
            /// continues at 5.
            /// </summary>
            enCuotaFija, enCuotaCreciente, enCuotaDecreciente, enFechaFija,enNoAplica,
            FijaConstante, Flat, Simuladora, ConstM_SA, ConstM_CA, LibreAmortizacionM_SK, LibreAmortizacionM_SA
        }
        public enum enTipoEvaluacion
        {
            enBalance, enGasto, enIngreso
        }
        

        /// <summary>
        /// CNEgresoPlan.mpObtenerPlanificacionPagoAll handles only enRegistrosDeHoy,
        /// enRegistrosDeUltimaSemana, enRegistrosDeUltimoMes and enRegistrosTodos; any other member
        /// gives an empty list there.
        /// </summary>
        public enum enTipoFiltro
        {
            enRegistrosDeHoy, enRegistrosDeUltimaSemana, enRegistrosDeUltimoMes, enFechaEspecifica, enPorCliente, enPorClientePendiente,enPorColaborador
            , enPorEstado, enRegistrosTodos, Pendientes, Aprobadas, Aplicadas, alumno, docente, personal
        }
        public enum enTipoIE
        {
            enIngreso,
            enEgreso
        }
        public enum enTipoNombreDia
        {
            Abreviado, Completo
        }
        public enum enTipoPersonaLavadoActivos
        {
            enPersonaFisica, enPersonaANombre, enPersonaAFavor
        }
        public enum enTipoSerieNumero
        {
            enSerie, enNumero
        }
        public enum enTiposPagoCuota
        {
            enAfectaPlazoCuota, enAfectaMontoCuota, enPagarTotalPrestamo, enPagarCuota, Cancelar, vencida, SoloMoraParcial
        }

        public enum enTotalBaseImponibleIgvDcto
        {
            enDcto,enBaseImponible,enIgv,enTotalGeneral
        }

        public enum enTypeOpenForm
        {
            enFormRibbonChildrenMdi
            , enFormXtraForm
        }

        public enum enEstado { Inactivo, Activo }
        /// <summary>
        /// The explicit values start at 1, so a default enMonedas value (0) names neither currency.
        /// </summary>
        public enum enMonedas { Soles = 1, Dolares = 2 }
        /// <summary>
        /// Two members take their values from ConstMedioPago constants, so their numbers follow
        /// those definitions.
        /// </summary>
        public enum enMediosPago { Efectivo = 1, ChequeBancario = ConstMedioPago.Diferido, TransferenciaInterbancaria = ConstMedioPago.Transferencia }
        public static class enDefecto { public const string NO = "NO"; }
        public static class enEstadoAhorro { public const string Activo = "A"; public const string CancelacionPendiente = "CP"; }
        public static class EstadosCredito { public const string enVigente = "0002"; public const string enDesembolsado = "0001"; }
        public static class EstadosCreditoDetalle
        {
            /// <summary>
            /// The codes are shared in pairs. enPendiente and enVigente are both "0002", and
            /// enPagada and enDesembolsado are both "0001", so a stored code alone cannot tell the
            /// members of a pair apart.
            /// </summary>
            public const string enPendiente = "0002", enPagada = "0001", enCancelado = "0003", enVigente = "0002", enDesembolsado = "0001";
        }
        public static class DescEstCred { public const string enPendiente = "PENDIENTE", enVigente = "VIGENTE"; }
        public static class ClaveAux
        {
            public const string K_TIPO_INTERESMORATORIO = "K_TIPO_INTERESMORATORIO", K_TIPO_CAPITALIZACION = "K_TIPO_CAPITALIZACION";
        }
        public static class Etiquetas { public const string Buscar = "Buscar"; }
        public static class FiltroBusqueda { public const string Activo = ConstEstado.Activo; }

    }
}
