namespace AppNeg
{
    /// <summary>
    /// Messages that the business classes hand back in AppResult.Msg.
    /// </summary>
    public static class CNMensajes
    {
        public const string mpRegistroActualizado = "Registro actualizado";
    }

    public static class CNMensajeServidor
    {
        public const string RegGrabado = EnConstantesdeValidacion.registroGrabado;
    }
}
