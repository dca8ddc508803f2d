namespace AppNeg
{
    /// <summary>
    /// Fixed codes of the catalogues that CNTablaGenerica builds without reading the database.
    /// </summary>
    public static class ConstSiNo
    {
        public const string Si = "S", Si_Largo = "SI", No = "N", No_Largo = "NO";
    }

    public static class ConstEstado
    {
        public const string Activo = "A", Activo_Largo = "ACTIVO", Inactivo = "I", Inactivo_Largo = "INACTIVO";
    }

    public static class ConstTipoDocumento
    {
        public const string DNI_P = "1", DNI_P_Largo = "DNI", CE_CORTO = "4", CE_CORTO_LARGO = "CARNET DE EXTRANJERIA",
            PAS = "7", PAS_LARGO = "PASAPORTE", RUC = "6", RUC_LARGO = "RUC", OTROS = "0", OTROS_LARGO = "OTROS";
    }

    /// <summary>
    /// Payment-method IDs (MedioPago.MedioPagoID) with a fixed meaning.
    /// </summary>
    public static class ConstMedioPago
    {
        public const short Efectivo = 1, Diferido = 2, Transferencia = 3;
    }

    public static class ConstUbigeo
    {
        public static class Tipos { public const string Pais = "P"; }
    }

    /// <summary>
    /// Codes of the system configuration (SisConfig) values.
    /// </summary>
    public static class ConstValorSisConfig
    {
        public static class ConstSisConfig
        {
            public const string i_tipodocumentoingresosefectivo = "i_tipodocumentoingresosefectivo";
            public const string i_tipodocumentoingresosdiferido = "i_tipodocumentoingresosdiferido";
            public const string i_tipodocumentoegresosefectivo = "i_tipodocumentoegresosefectivo";
            public const string i_tipodocumentoegresosdiferido = "i_tipodocumentoegresosdiferido";
        }
    }

    /// <summary>
    /// Kinds of row that uspGetCreditoAhorroXClienteAll returns (TipoRegistroID).
    /// </summary>
    public static class CNTablaConstante
    {
        public const string CLASIFICA_CREDITO = "C", CLASIFICA_AHORRO = "A";
    }

    public static class EnConstantesdeValidacion
    {
        public const string registroGrabado = "Registro grabado";
    }

    public static class CNResMensaje
    {
        public const string ConfirmarOperacion_Grabar = "Operación grabada";
    }

    public static class Error
    {
        public const string PDOp001 = CNResMensaje.ConfirmarOperacion_Grabar;
    }

    /// <summary>
    /// Record states as the forms name them.
    /// </summary>
    public static class Parametro
    {
        public const string ESTADO_VIGENTE = ConstEstado.Activo, ESTADO_ELIMINADO = ConstEstado.Inactivo;
    }

    public static class constantes
    {
        public const string STRMENSAJEGRABACIONCORRECTA = EnConstantesdeValidacion.registroGrabado, STRTITULO = "Cyrivex";
    }

    /// <summary>
    /// Value and caption fields of the catalogue lookups.
    /// </summary>
    public static class Globals
    {
        public const string mpMostrarValor = "Item", mpMostrarGlosa = "Descripcion";
    }
}
