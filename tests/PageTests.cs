/*
 * xUnit tests drive a pageapp in a shown form as a user would: pick a version in a tile's combo
 * box, click its button, then read the size label and the request the page hands to its host. The
 * request is the address in textBox1 plus the NewDownload flag. The tests clear that flag
 * themselves, as the host does, before they expect the next request.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App;
using Xunit;

namespace Tests
{
    public class PageTests : IDisposable
    {
        readonly Form form = new Form();
        readonly pageapp page = new pageapp { Dock = DockStyle.Fill };

        public PageTests()
        {
            form.Controls.Add(page);
            form.Show();
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so disposing the form here gives every test a
        /// fresh page.
        /// </summary>
        public void Dispose() => form.Dispose();

        /// <summary>
        /// Searches nested controls by name. Single throws if no control or more than one control
        /// has that name.
        /// </summary>
        T Find<T>(string name) where T : Control => (T)page.Controls.Find(name, true).Single();

        [Fact]
        public void PageOpensWithItsTiles()
        {
            Assert.Equal(38, Find<TableLayoutPanel>("tableLayoutPanel1").Controls.Count);
            Assert.Same(Find<Panel>("panel1"), Find<TableLayoutPanel>("tableLayoutPanel1").Controls[0]);
            Assert.Equal(new[] { "WinRAR", "Size:", "" }, new[] { "label1", "label2", "label3" }.Select(name => Find<Label>(name).Text));
            Assert.Equal(new object[] { "Winrar x32", "Winrar x64" }, Find<ComboBox>("comboBox1").Items.Cast<object>());
            Assert.Equal("Download", Find<Button>("button1").Text);
            Assert.False(page.NewDownload.Visible || page.textBox1.Visible);
        }

        [Fact]
        public void PickingAVersionShowsItsSize()
        {
            Find<ComboBox>("comboBox1").SelectedItem = "Winrar x64";
            Assert.Equal("3.5 MB", Find<Label>("label3").Text);
        }

        [Fact]
        public void DownloadPutsTheRequestOnceTheHostClearsTheLastOne()
        {
            var seen = new System.Collections.Generic.List<string>();
            // Records the flag and address at every change, including the test's own clear below.
            page.NewDownload.CheckedChanged += (sender, e) => seen.Add(page.NewDownload.Checked + " " + page.textBox1.Text);
            Find<ComboBox>("comboBox2").SelectedItem = "Chrome x64";
            Find<Button>("button2").PerformClick();
            Assert.Equal(new[] { "True https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Google.Chrome/Google.Chrome_105.0.5195.102_Windows_64Bit.rar?58260" }, seen);
            // Plays the host's part. Clearing the flag adds a False entry to seen, which is why
            // the check below reads the last entry.
            page.NewDownload.Checked = false;
            Find<ComboBox>("comboBox1").SelectedItem = "Winrar x32";
            Find<Button>("button1").PerformClick();
            Assert.Equal("True https://www.win-rar.com/fileadmin/winrar-versions/winrar/winrar-x32-611.exe", seen.Last());
        }

        [Fact]
        public void EveryVersionOfEveryTileGivesASizeAndAnAddress()
        {
            foreach (var tile in Enumerable.Range(1, 38).Where(tile => tile != 14))
            {
                var list = Find<ComboBox>("comboBox" + tile);
                // The size label is the only label in the tile with empty text, and it is picked
                // before any click fills it.
                var size = list.Parent.Parent.Controls.OfType<Label>().Single(label => label.Text == "");
                Assert.NotEmpty(list.Items);
                foreach (string version in list.Items)
                {
                    // Blanking both fields and clearing the flag means each assertion sees only
                    // what this version's click wrote.
                    size.Text = page.textBox1.Text = "";
                    page.NewDownload.Checked = false;
                    list.SelectedItem = version;
                    Find<Button>("button" + tile).PerformClick();
                    Assert.True(size.Text.EndsWith(" MB") || size.Text.EndsWith(" GB"), version);
                    Assert.StartsWith("https://", page.textBox1.Text);
                    Assert.True(page.NewDownload.Checked, version);
                }
            }
        }

        [Fact]
        public void TextThatMatchesNoVersionLeavesSizeAndRequestAsTheyWere()
        {
            var list = Find<ComboBox>("comboBox13");
            list.SelectedItem = "AnyDesk 4.3.0.0";
            Find<Button>("button13").PerformClick();
            page.NewDownload.Checked = false;
            var address = page.textBox1.Text;
            // This text matches no item, so the click must leave the earlier pick's 2 MB size and
            // its address in place, and the flag stays cleared.
            list.Text = "AnyDesk 7.1";
            Find<Button>("button13").PerformClick();
            Assert.Equal("2 MB", Find<Label>("label37").Text);
            Assert.Equal(address, page.textBox1.Text);
            Assert.False(page.NewDownload.Checked);
        }
    }
}
