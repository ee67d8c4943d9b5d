/*
 * The form that the host shows: titled with the account's code, it holds the working form inside it.
 */
using System.Windows.Forms;

namespace Obsalin
{
    public class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, FrmJumiaMu frmPlugin)
        {
            Text = account.Code;
            frmPlugin.TopLevel = false;
            frmPlugin.Dock = DockStyle.Fill;
            Controls.Add(frmPlugin);
        }
    }
}
