/*
 * Tests the plug-in from outside: a full host round, a reflective call into Module1, how
 * AppSession.SetData handles lists, and JSON reading into OlxUser.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class PluginTests
{
    [Fact]
    public async System.Threading.Tasks.Task HostRoundNamesShowsStartsResetsAndStops()
    {
        var plugin = new AppPlugin(new Account { Code = "AB12", Id = 42 }, new Form());

        var name = plugin.Name();
        // The name is the code and the id joined by exactly one character: 4 + 1 + 2 = 7 here.
        Assert.Equal("AB12".Length + 1 + "42".Length, name.Length);
        Assert.StartsWith("AB12", name);
        Assert.EndsWith("42", name);

        var template = plugin.PluginForm();
        Assert.True(template.Controls.Contains(plugin.FrmPlugin));
        // The template must be shown before Start, because the working form is a child control and
        // Visible reports true only while its parent is visible.
        template.Show();

        var session = plugin.FrmPlugin.Session;
        await plugin.Start();
        Assert.True(session.IsProcessing);
        Assert.True(plugin.FrmPlugin.Visible);

        session.JmlInsert = 3; session.JmlUpdate = 2; session.JmlIgnored = 1;
        plugin.ResetCount();
        Assert.Equal(new[] { 0, 0, 0 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });

        plugin.Stop();
        Assert.True(plugin.FrmPlugin.IsDisposed);
        template.Dispose();
    }

    [Fact]
    public void SertGivesNullToAnotherAssembly()
    {
        // Module1 is looked up by name in the plug-in's assembly, and SERT is invoked statically.
        var sert = typeof(AppPlugin).Assembly.GetType("Module1").GetMethod("SERT");
        Assert.Null(sert.Invoke(null, new object[] { "abc", 7 }));
    }

    [Fact]
    public void SetDataKeepsTheCallersListsAndMovesLastUpdate()
    {
        var session = new AppSession("AB12", "FrmJumiaMu", new AppSettings());
        var before = session.LastUpdate = System.DateTime.MinValue;
        var results = new List<Lead>();

        // The item is added after SetData, so a single result proves the session holds the
        // caller's list rather than a copy.
        session.SetData(results, null);
        results.Add(new Lead());

        Assert.Single(session.Results);
        Assert.Null(session.Logs);
        Assert.True(session.LastUpdate > before);
    }

    [Fact]
    public void UserRecordReadsIntoOlxUser()
    {
        var json = @"{""data"":{""id"":7,""has_phone"":true,""images"":[{""id"":9876543210}],
            ""showroom_address"":{""Pincode"":""12345"",""city"":""Town""}}}";

        var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

        Assert.Equal(7, data.id);
        Assert.True(data.has_phone);
        // This image id is beyond int's range, so the model must read it as a long.
        Assert.Equal(9876543210L, data.images[0].id);
        Assert.Equal("12345", data.showroom_address.Pincode);
        Assert.Equal("Town", data.showroom_address.city);
    }
}
