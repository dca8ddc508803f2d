namespace AppNeg
{
    /// <summary>
    /// Kind of person (Persona.TipoPersonaID): each member stores its letter's code.
    /// </summary>
    public enum enTipoPersona
    {
        Natural = 'N',
        Juridica = 'J'
    }
}
