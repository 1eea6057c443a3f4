using System;
using System.Windows.Forms;

using Xunit;

namespace peltevo.SportPro3.Tests
{
    /// <summary>
    /// Starts Rugby Pro through Program.Main and reads its main window's title.
    /// </summary>
    public class ProgramTest
    {
        [Fact]
        public void MainOpensTitledWindow()
        {
            string sTitle = null;
            Application.Idle += (oSender, oArgs) =>
            {
                sTitle = Application.OpenForms[0].Text;
                Application.Exit();
            };
            AppDomain.CurrentDomain.ExecuteAssembly("Program.exe");
            Assert.Equal("Rugby Pro 1.0.0.0", sTitle);
        }
    }
}
