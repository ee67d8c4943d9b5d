/*
 * The working form: it holds one collecting session, which Start sets going and ResetCount clears.
 */
using System.Windows.Forms;

namespace Obsalin
{
    public class FrmJumiaMu : Form
    {
        public readonly AppSession Session;

        public FrmJumiaMu(Account account, dynamic frmMenu)
        {
            Name = "FrmJumiaMu";
            Session = new AppSession(account.Code, Name, new AppSettings());
        }

        public void Start()
        {
            Session.IsProcessing = true;
            Session.IsStopScroll = false;
            Show();
        }

        public void ResetCount()
        {
            Session.JmlInsert = 0;
            Session.JmlUpdate = 0;
            Session.JmlIgnored = 0;
        }
    }
}
