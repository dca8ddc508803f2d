/*
 * Names generic-table group identifiers as constants, one nested static class per group, each
 * exposing a single identificador string.
 */
namespace AppNeg
{
    /// <summary>
    /// Identifiers of the generic-table groups (TabGen.Identificador) that CNTablaGenerica reads.
    /// </summary>
    public static class ConstTG
    {
        /// <summary>
        /// Each identificador repeats its class name in upper case, so Tg000002.identificador is
        /// "TG000002"; keep the two in step when adding a group.
        /// </summary>
        public static class Tg000002 { public const string identificador = "TG000002"; }
        public static class Tg000003 { public const string identificador = "TG000003"; }
        public static class Tg000004 { public const string identificador = "TG000004"; }
        public static class Tg000005 { public const string identificador = "TG000005"; }
        public static class Tg000006 { public const string identificador = "TG000006"; }
        public static class Tg000010 { public const string identificador = "TG000010"; }
        public static class Tg000011 { public const string identificador = "TG000011"; }
        public static class Tg000012 { public const string identificador = "TG000012"; }
        public static class Tg000037 { public const string identificador = "TG000037"; }
    }
}
