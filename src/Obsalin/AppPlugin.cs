/*
 * Wraps one account for the host, which then starts, stops and resets the working form through
 * this object.
 */
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Obsalin
{
    public class AppPlugin : IPlugin2
    {
        public readonly Account Account;
        public readonly FrmJumiaMu FrmPlugin;
        public readonly FrmTemplate FrmTemplate;
        public AppPlugin(Account account, dynamic frmMenu)
        {

            Account = account;
            FrmPlugin = new FrmJumiaMu(account, frmMenu);
            // The template receives the working form, so that form must be built first.
            FrmTemplate = new FrmTemplate(account, frmMenu, FrmPlugin);
        }

        public string Name()
        {
            // The name is the account code, the string SERT returns, then the id.
            return Account.Code + Module1.SERT("\uDD76", 1974197595) + Account.Id;
        }

        public FrmTemplate PluginForm()
        {
            return FrmTemplate;
        }

        public void Stop()
        {
            // Stop closes the working form instead of pausing it.
            FrmPlugin.Close();
        }

        public void ResetCount()
        {
            FrmPlugin.ResetCount();
        }

        public async Task Start()
        {
            FrmPlugin.Start();
        }
    }
}
