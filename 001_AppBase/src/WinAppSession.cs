using AppNeg;

namespace AppBase
{
    /// <summary>
    /// The session of the user logged in to this program, shared by its forms and controls.
    /// </summary>
    public static class WinAppSession
    {
        public static AppSession pAppSession;
    }
}
