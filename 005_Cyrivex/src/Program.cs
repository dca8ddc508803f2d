/*
 * Starts the desktop client as a single instance: it hooks assembly resolvers, shows a splash
 * screen, and takes a named mutex so that a second launch only gets a warning. It then reads the
 * company code saved in esquemas.sqs next to the executable. When the file's last line is empty,
 * RegistrationForm asks for a code first. ShowLogin uses the code to start the updater and open
 * LoginForm, and ShowMainForm, reached only after a successful login, runs the main ribbon form as
 * the application's message loop.
 */
using System;
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AutoUpdaterDotNET;
using System.Globalization;
using System.Threading;
using AppNeg;
using System.IO;
using System.Reflection;
using AppDat;
using AppBase;

internal static class Program
{
    static string _stRegistro = string.Empty;
    /// <summary>
    /// Created already owned and kept in a static field, so it stays held for the whole process; a
    /// second process gets the existing mutex without owning it.
    /// </summary>
    static Mutex _m = new Mutex(true, "appMutex");

    [STAThread]
    static void Main()
    {
        AppDomain.CurrentDomain.AssemblyResolve += StringResources.AssemblyResolver;
        AppDomain.CurrentDomain.AssemblyResolve += DevExpressResolver.AssemblyResolver;

        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        SplashScreenManager.ShowForm(typeof(Cyrivex.WaitProgressForm));

        // A zero timeout checks without blocking: true when this process holds the mutex, false
        // when another instance does.
        if (_m.WaitOne(TimeSpan.Zero, true))
        {
            string dateFormat = "dd/MM/yyyy hh:mm:ss";
            var cultureInfo = new System.Globalization.CultureInfo("es-PE");
            var date1 = new DateTime(2001, 7, 13, 4, 0, 0);
            var LocalDateString = date1.ToString(dateFormat);
            var myLocal_date = DateTime.ParseExact(LocalDateString, dateFormat, cultureInfo.DateTimeFormat);

            Thread.CurrentThread.CurrentCulture = cultureInfo;
            var csys = new CNSistema(new AppSession());
            string path = Application.StartupPath + @"\esquemas.sqs";
            string _esquema = csys.mpVerificaRegistroPC(path).Trim();

            // An empty file, or one ending in a blank line, yields an empty string and sends the
            // user to registration.
            if (ReadLastLine(path) == string.Empty)
            {
                var frmRegistro = new RegistrationForm();
                if (frmRegistro.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ShowLogin(frmRegistro.GetSelectedCode());
                }
            }
            else
            {
                ShowLogin(_esquema);
            }
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El sistema de control ya se está ejecutando.\r\n\r\nConsulte con el administrador del sistema", "Error",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }
    private static void ShowLogin(string st)
    {
        LocalizedResources.GetStringResource();

        AutoUpdater.Mandatory = true;
        AutoUpdater.RunUpdateAsAdmin = true;
        AutoUpdater.Start("https://updates.example/" + st + "/Cyrivexmiento.xml");

        SplashScreenManager.CloseForm();


        var frm = new LoginForm(st);

        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            ShowMainForm(frm);
        }
    }
    private static void ShowMainForm(LoginForm frmLogin)
    {
        string VersionNumber = string.Format(LocalizedResources.GetStringResource(), System.Reflection.Assembly.GetEntryAssembly().GetName().Version);
        var frm = new MainRibbonForm(WinAppSession.pAppSession, VersionNumber);
        frmLogin.Close();
        Application.Run(frm);
    }
    /// <summary>
    /// Reads to the end and keeps only the final line, so lines A then B give B. The file must
    /// exist, since StreamReader throws otherwise.
    /// </summary>
    private static string ReadLastLine(string str)
    {
        var sr = new System.IO.StreamReader(str);
        var stDato = string.Empty;
        while (sr.Peek() > -1)
        {
            stDato = sr.ReadLine();
        }
        sr.Close();
        return stDato;
    }
}
