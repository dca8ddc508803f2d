using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraTreeList.Nodes;
using MySqlConnector;

namespace Tests
{
    /// <summary>The seeded company's session and the stored rows that the job tests read back.</summary>
    static class TestDb
    {
        public const string Usuario = "1", Password = "admin";

        public static AppSession Empresa()
        {
            // The running program loads the company list through BDGENEntities(), whose connection is
            // named by a hidden string (c.al) that cannot be decoded, so the list gets the test company.
            var s = ConfigurationManager.AppSettings;
            CNEmpresa.pEmpresa = new List<EmpresaVELVENO>
            {
                new EmpresaVELVENO { EmpresaID = "01", Codigo = "SIF", NomSer = s["DbServer"], NomBd = s["DbName"], NomUser = s["DbUser"], PassBd = s["DbPassword"] }
            };
            return new AppSession { CodEmpresa = "01" };
        }

        public static AppSession Ingresar(string password = Password)
        {
            AppSession sesion = new CNPersona(Empresa()).mpVerificarPersona(Usuario, password);
            if (sesion != null) sesion.CodEmpresa = "01";
            return sesion;
        }

        /// <summary>The session as the login leaves it for the main window: catalogues loaded.</summary>
        public static AppSession Sesion()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);
            WinAppSession.pAppSession = sesion;
            return sesion;
        }

        static MySqlConnection Conexion()
        {
            var s = ConfigurationManager.AppSettings;
            return new MySqlConnection($"Server={s["DbServer"]};Database={s["DbName"]};User ID={s["DbUser"]};Password={s["DbPassword"]}");
        }

        /// <summary>The first column of the first row of a query whose values are @p0, @p1, …</summary>
        public static object Scalar(string sql, params object[] valores)
        {
            using (var cn = Conexion())
            using (var cmd = new MySqlCommand(sql, cn))
            {
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                object valor = cmd.ExecuteScalar();
                return valor == DBNull.Value ? null : valor;
            }
        }

        /// <summary>The first row of a query as a T, each column in the member of its name (as a procedure's result maps).</summary>
        public static T Fila<T>(string sql) where T : new()
        {
            using (var cn = Conexion())
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                using (var lector = cmd.ExecuteReader())
                {
                    lector.Read();
                    var fila = new T();
                    for (int i = 0; i < lector.FieldCount; i++)
                    {
                        PropertyInfo p = typeof(T).GetProperty(lector.GetName(i));
                        if (p == null || lector.IsDBNull(i)) continue;
                        p.SetValue(fila, Convert.ChangeType(lector.GetValue(i), Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                    }
                    return fila;
                }
            }
        }

        /// <summary>A form's or control's own field (a control, a grid view, a ribbon item) by its name.</summary>
        public static T Campo<T>(object o, string nombre) =>
            (T)o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        /// <summary>The texts that a window shows: its caption, its controls' texts and its own text fields (a message box's).</summary>
        public static IEnumerable<string> Textos(Control c) =>
            new[] { c.Text }.Concat(c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(c)))
            .Concat(c.Controls.Cast<Control>().SelectMany(Textos)).Where(t => !string.IsNullOrEmpty(t));

        /// <summary>Runs a step that may open message boxes or dialogs; each window that it opens is answered once by
        /// <paramref name="respuesta"/>, or closed as a user would.</summary>
        public static void Respondiendo(Action paso, Action<Form> respuesta = null)
        {
            var vistas = Application.OpenForms.Cast<Form>().ToList();
            var reloj = new Timer { Interval = 300 };
            reloj.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Except(vistas).ToList()) { vistas.Add(f); (respuesta ?? (x => x.Close()))(f); } };
            reloj.Start();
            try { paso(); } finally { reloj.Stop(); }
        }

        /// <summary>Answers a message box with its first button (Yes, OK).</summary>
        public static void Aceptar(Form f) => f.Controls.OfType<Button>().FirstOrDefault()?.PerformClick();

        /// <summary>Every control inside <paramref name="c"/>, children after their parent.</summary>
        public static IEnumerable<Control> Controles(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controles(x)));

        /// <summary>Every node of a tree, children after their parent.</summary>
        public static IEnumerable<TreeListNode> Nodos(IEnumerable<TreeListNode> nodos) => nodos.SelectMany(n => new[] { n }.Concat(Nodos(n.Nodes)));

        /// <summary>Opens a dialog of type T through <paramref name="abrir"/> and, once it shows, uses it as a user
        /// would (its messages closed); true when it closed itself, else it is closed afterwards.</summary>
        public static bool EnDialogo<T>(Action abrir, Action<T> usar) where T : Form
        {
            bool cerrado = false;
            var espera = new Timer { Interval = 100 };
            espera.Tick += (o, e) =>
            {
                T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialogo == null) return;
                espera.Stop();
                Respondiendo(() => usar(dialogo));
                cerrado = !dialogo.Visible;
                if (!cerrado) dialogo.Close();
            };
            espera.Start();
            try { abrir(); } finally { espera.Stop(); }
            return cerrado;
        }
    }
}
