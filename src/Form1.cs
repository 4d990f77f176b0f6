using System.Windows.Forms;

namespace SmartDeviceProject4
{
    /// <summary>
    /// The main window that Program.Main runs.
    /// </summary>
    public class Form1 : Form
    {
        public Form1()
        {
            Text = "Form1";
        }
    }
}
