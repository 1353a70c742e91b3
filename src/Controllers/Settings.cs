namespace WinRemote.Controllers
{
    static class Settings
    {
        /// <summary>
        /// The running main window, set by Program before Application.Run.
        /// </summary>
        public static Views.MainForm F1;
    }
}
