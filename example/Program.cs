/*
 * Stands in for the host program: it makes the menu form, loads the plug-in for one account and
 * drives it through its Start, Reset count and Stop buttons.
 */
using System;
using System.Windows.Forms;
using Obsalin;

static class Program
{
    /// <summary>
    /// Needs the account code, then a numeric account id. With fewer than two arguments it prints
    /// usage and exits with 1, and a non-numeric id makes int.Parse throw.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("usage: Host.exe <account code> <account id>");
            return 1;
        }
        var account = new Account { Code = args[0], Id = int.Parse(args[1]) };
        var frmMenu = new Form { Text = "Menu" };
        var plugin = new AppPlugin(account, frmMenu);
        Console.WriteLine(plugin.Name());

        var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
        // Start returns a Task, so a lambda adapts it to Action, and the click does not await it.
        AddButton(buttons, plugin, "Start", () => plugin.Start());
        AddButton(buttons, plugin, "Reset count", plugin.ResetCount);
        AddButton(buttons, plugin, "Stop", plugin.Stop);
        frmMenu.Controls.Add(buttons);
        // The plug-in's form opens once the menu form is first shown.
        frmMenu.Shown += (s, e) => plugin.PluginForm().Show();

        Application.Run(frmMenu);
        return 0;
    }

    static void AddButton(Control buttons, AppPlugin plugin, string text, Action click)
    {
        var button = new Button { Text = text, AutoSize = true };
        // Runs the action, then prints the session's flag and three counts so each press can be
        // checked on the console.
        button.Click += (s, e) =>
        {
            click();
            var session = plugin.FrmPlugin.Session;
            Console.WriteLine($"{text}: IsProcessing={session.IsProcessing} JmlInsert={session.JmlInsert} " +
                $"JmlUpdate={session.JmlUpdate} JmlIgnored={session.JmlIgnored}");
        };
        buttons.Controls.Add(button);
    }
}
