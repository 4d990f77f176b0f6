/*
 * Checks that invoking the assembly's entry point shows a Form1 and returns after that form
 * closes, by closing the first open form from an Application.Idle handler.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SmartDeviceProject4
{
    public class ProgramTests
    {
        [Fact]
        public void MainRunsForm1UntilItIsClosed()
        {
            Form shown = null;
            EventHandler close = (s, e) =>
            {
                shown = Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += close;
            try
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Idle is a static event, so the handler is removed even when Main throws.
                Application.Idle -= close;
            }
            Assert.IsType<Form1>(shown);
            Assert.Empty(Application.OpenForms);
        }
    }
}
