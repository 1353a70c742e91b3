/*
 * Runs the program's non-public static Main by reflection and checks, at the first idle event,
 * that Settings.F1 holds a visible MainForm titled WinRemote.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using WinRemote.Controllers;
using WinRemote.Views;
using Xunit;

namespace WinRemote.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsTheMainFormKeptInSettings()
        {
            bool shown = false;
            // Declared as null first so that the lambda can refer to itself when it unsubscribes.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                shown = Settings.F1 is MainForm && Settings.F1.Visible && Settings.F1.Text == "WinRemote";
                Settings.F1.Close();
            };
            Application.Idle += idle;

            typeof(App.Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.True(shown);
        }
    }
}
