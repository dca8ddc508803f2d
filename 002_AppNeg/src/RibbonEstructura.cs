namespace AppNeg
{
    /// <summary>
    /// One ribbon button of the main window: its group, the form it opens (its Tag) and its page.
    /// </summary>
    public class RibbonTabAndButton
    {
        public string ButtonName { get; set; }
        public string FormName { get; set; }
        public string TabPageName { get; set; }
    }

    /// <summary>
    /// One option of the main window's ribbon (page, group, caption) with the option it grants.
    /// </summary>
    public class RibbonEstructura
    {
        public string TabPage { get; set; }
        public string Grupo { get; set; }
        public string OpcionText { get; set; }
        public short OpcionID { get; set; }
        public int FormularioRolID { get; set; }
        public string Descripcion { get; set; }
    }
}
