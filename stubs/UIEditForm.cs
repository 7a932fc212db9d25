// Stand-in for SunnyUI's UIEditForm (the SunnyUI package is not served here): a plain edit dialog
// whose OK and Cancel buttons close it with DialogResult.OK and DialogResult.Cancel.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        public UIEditForm()
        {
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 110, Top = 120 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 200, Top = 120 };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new System.Drawing.Size(300, 160);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
