/*
 * Keeps Spanish validation messages for credit-request balance and expense entries, plus one
 * success message, visible only inside this assembly because the class is internal.
 */
namespace AppNeg.Properties
{
    /// <summary>
    /// Validation messages of the credit request's expenses and evaluation.
    /// </summary>
    internal static class Resource1
    {
        /// <summary>
        /// Each name starts with a numeric code and then the field it checks; _170003 and _170201
        /// share the same text although their codes differ.
        /// </summary>
        internal const string _170003_SolCredBalanceID_Obligatorio = "Seleccione la solicitud de crédito";
        internal const string _170004_Descripcion_Obligatorio = "Ingrese la descripción";
        internal const string _170009_Monto_Invalido = "Ingrese un monto válido";
        internal const string _170010_MonedaID_Obligatorio = "Seleccione la moneda";
        internal const string _170201_SolicitudCreditoID_Obligatorio = "Seleccione la solicitud de crédito";
        internal const string _170202_PersonaIDCliente_Obligatorio = "Seleccione el cliente";
        internal const string _170203_TipoEgresoID_Obligatorio = "Seleccione el tipo de egreso";
        internal const string _170205_EspecificacionEgreso_Obligatorio = "Ingrese la especificación del egreso";
        internal const string _170207_MontoEgreso_Invalido = "Ingrese un monto de egreso válido";
        internal const string _900000_RegistroGrabadoSatisfactoriamente = "Registro grabado satisfactoriamente";
    }
}
