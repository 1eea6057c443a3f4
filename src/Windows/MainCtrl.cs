using System.Drawing;
using System.Windows.Forms;

using peltevo.SportPro3.Data;

namespace peltevo.SportPro3.Windows
{
    /// <summary>
    /// Runs Windows Forms with the edition's main window until it is closed.
    /// </summary>
    class MainCtrl
    {
        internal static readonly MainCtrl Instance = new MainCtrl();

        internal void Init(AppInfoBase oAppInfo, string[] asArgs)
        {
            Form oMainForm = new Form();
            oMainForm.Text = oAppInfo.sProductName + " " + oAppInfo.sProductVersion;
            oMainForm.Icon = new Icon(GetType().Assembly.GetManifestResourceStream(oAppInfo.sIcon));
            Application.Run(oMainForm);
        }
    }
}
