/*
 * Drives the main window and its channel and folder dialogs through the App helpers on sample
 * data, then checks the rows, the channel lists and the reloaded data. Each step queues an answer
 * with App.Answer before the App.Click that opens a dialog or confirmation box, and the queued
 * action fills fields and presses OK as a user would. Folder rows read "name:count", and ".." is
 * the first row inside a folder. The sample holds Alpha TV and Beta TV in News, Gamma TV in Music,
 * and Delta FM as the one radio channel, also in News.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChannelLibrary;
using Xunit;

namespace DrameBex.Tests
{
    /// <summary>Channels, folders and the manage-folders dialog, answered as a user would.</summary>
    public class DialogTests
    {
        /// <summary>Fills the channel dialog's fields (null leaves one as it is) and presses OK.</summary>
        static Action<FrmEditChannel> Fill(string name, string country, string folder)
        {
            return f =>
            {
                if (name != null)
                {
                    App.Ctl<TextBox>(f, "txtName").Text = name;
                    App.Ctl<TextBox>(f, "txtURL").Text = "http://stream.example.org/" + name;
                }
                if (country != null) App.Ctl<ComboBox>(f, "cmbCountry").Text = country;
                if (folder != null) App.Ctl<ComboBox>(f, "cmbFolder").Text = folder;
                App.Ctl<Button>(f, "btnOK").PerformClick();
            };
        }

        /// <summary>
        /// Types a folder name and presses OK; an empty or taken name leaves the dialog open with a
        /// warning.
        /// </summary>
        static Action<FrmRenameFolder> Name(string name)
        {
            return f =>
            {
                App.Ctl<TextBox>(f, "txtName").Text = name;
                App.Ctl<Button>(f, "btnOK").PerformClick();
            };
        }

        [Fact]
        public void Channels_AddEditAndRemove()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                App.Open(main, tv, "News");
                App.Answer(DialogResult.None, Fill("Epsilon TV", "France", "News"));
                App.Click(main, "toolAddChannelTV_Click");
                Assert.Contains("Epsilon TV", App.Rows(tv));
                Assert.Equal(ChannelType.Television, App.Tv.Single(c => c.Name == "Epsilon TV").Type);

                // Italy and Movies are not listed yet, so the dialog reports both as new, and the
                // main window gains Italy in its country box and a Movies folder row.
                App.Answer(DialogResult.None, Fill("Zeta TV", "Italy", "Movies"));
                App.Click(main, "toolAddChannelTV_Click");
                Assert.Contains("Italy", App.Ctl<ComboBox>(main, "cmbCountry").Items.Cast<string>());
                App.Open(main, tv, "..");
                // News:3 counts Alpha TV, Beta TV and Epsilon TV; Zeta TV is alone in Movies.
                Assert.Equal(new[] { "Movies:1", "Music:1", "News:3" }, App.Rows(tv));
                // At folder level the list shows only folders, so Eta TV, added to News, gets no
                // row of its own.
                App.Answer(DialogResult.None, Fill("Eta TV", "France", "News"));
                App.Click(main, "toolAddChannelTV_Click");
                Assert.DoesNotContain("Eta TV", App.Rows(tv));

                App.Open(main, tv, "News");
                App.Select(tv, "Alpha TV");
                XMLChannel alpha = App.Tv.Single(c => c.Name == "Alpha TV");
                // A null country leaves France in the box; the same object is checked afterwards
                // because the dialog fills the existing channel rather than making a new one.
                App.Answer(DialogResult.None, Fill("Alpha HD", null, "Music"));
                App.Click(main, "toolEditChannelTV_Click");
                Assert.Equal("Alpha HD", alpha.Name);
                Assert.Equal("Music", alpha.Folder);
                Assert.Equal("France", alpha.Country);
                Assert.DoesNotContain("Alpha HD", App.Rows(tv));

                App.Select(tv, "Beta TV");
                App.Answer<Form>(DialogResult.Yes);
                App.Click(main, "toolRemoveChannelTV_Click");
                Assert.DoesNotContain(App.Tv, c => c.Name == "Beta TV");
                App.Open(main, tv, "..");
                // Music now holds Gamma TV and Alpha HD; News keeps Epsilon TV and Eta TV once
                // Alpha has moved out and Beta is removed.
                Assert.Equal(new[] { "Movies:1", "Music:2", "News:2" }, App.Rows(tv));
                Assert.True((bool)App.Get(App.ProgramType, "ModChannelList"));
                main.Close();
            });
        }

        [Fact]
        public void Folders_RenameAndDeleteWithItsChannels()
        {
            App.Ui(() =>
            {
                string dir = App.Folder();
                FrmMain main = App.Start(dir);
                ListView tv = App.List(main, "lstChannels");
                App.Select(tv, "News");
                // The rename keeps the folder's place in the list, so Headlines stays after Music.
                App.Answer(DialogResult.None, Name("Headlines"));
                App.Click(main, "toolStripMenuItemRenameFolder_Click");
                Assert.Equal(new[] { "Music:1", "Headlines:2" }, App.Rows(tv));
                App.Open(main, tv, "Headlines");
                Assert.Equal(new[] { "..", "Alpha TV", "Beta TV" }, App.Rows(tv));
                // Delta FM follows the rename too, since the dialog renames the folder in both the
                // TV and the radio list.
                Assert.Equal(new[] { "..", "Delta FM" }, App.Rows(App.List(main, "lstRadio")));

                App.Open(main, tv, "..");
                App.Select(tv, "Music");
                App.Answer<Form>(DialogResult.Yes);
                // Deleting Music also deletes Gamma TV; App.Splash reads dir again to show that
                // the removal reached the saved data.
                App.Click(main, "toolStripMenuItemDeleteFolder_Click");
                Assert.Equal(new[] { "Headlines:2" }, App.Rows(tv));
                Assert.DoesNotContain(App.Tv, c => c.Name == "Gamma TV");
                DialogResult result;
                Assert.DoesNotContain(App.Splash(dir, out result).ChannelList, c => c.Name == "Gamma TV");
            });
        }

        [Fact]
        public void ManageFolders_FiltersFoldersCheckedChannelsAndFinish()
        {
            App.Ui(() =>
            {
                string dir = App.Folder();
                FrmMain main = App.Start(dir);
                App.Answer<FrmManageFolder>(DialogResult.None, m =>
                {
                    ListView channels = App.List(m, "lstChannels"), folders = App.List(m, "lstFolders");
                    ComboBox type = App.Ctl<ComboBox>(m, "cmbType"), country = App.Ctl<ComboBox>(m, "cmbCountry");
                    // The first column of each channel row is its country; the channel itself sits
                    // in the row's Tag, which Names reads.
                    Assert.Equal(new[] { "France", "Germany", "France" }, channels.Items.Cast<ListViewItem>().Select(i => i.Text));
                    country.SelectedItem = "Germany";
                    Assert.Equal(new[] { "Beta TV" }, Names(channels));
                    // Index 1 switches to radio, where the Germany filter still applies and leaves
                    // only Delta FM.
                    type.SelectedIndex = 1;
                    Assert.Equal(new[] { "Delta FM" }, Names(channels));
                    country.SelectedIndex = 0;
                    type.SelectedIndex = 0;

                    App.Answer(DialogResult.None, Name("Archive"));
                    App.Click(m, "btnAddFolder_Click");
                    Assert.Contains("Archive:0", App.Rows(folders));

                    App.Click(m, "selectAllToolStripMenuItem_Click");
                    Assert.Equal(3, channels.CheckedItems.Count);
                    App.Click(m, "deselectAllToolStripMenuItem_Click");
                    Assert.Empty(channels.CheckedItems);
                    channels.Items[0].Checked = true;
                    App.Click(m, "invertSelectionToolStripMenuItem_Click");
                    Assert.Equal(new[] { "Beta TV", "Gamma TV" }, Names(channels.CheckedItems.Cast<ListViewItem>()));

                    App.Select(folders, "Archive");
                    // With Alpha TV checked and then inverted, Beta TV and Gamma TV move to
                    // Archive while Alpha TV stays in News.
                    App.Click(m, "btnMoveToFolder_Click");
                    Assert.Equal(new[] { "News", "Archive", "Archive" }, App.Tv.Select(c => c.Folder));
                    Assert.Contains("Archive:2", App.Rows(folders));

                    // Only Alpha TV is deleted next, so Beta TV and Gamma TV are no longer checked
                    // after the move.
                    channels.Items[0].Checked = true;
                    App.Answer<Form>(DialogResult.Yes);
                    App.Click(m, "deleteSelectedToolStripMenuItem_Click");
                    Assert.Equal(new[] { "Beta TV", "Gamma TV" }, App.Tv.Select(c => c.Name));

                    // With no TV channel left in News, deleting it on the radio view removes Delta
                    // FM and empties both the radio list and the shown rows.
                    type.SelectedIndex = 1;
                    App.Select(folders, "News");
                    App.Answer<Form>(DialogResult.Yes);
                    App.Click(m, "btnDeleteFolder_Click");
                    Assert.Empty(App.Radio);
                    Assert.Empty(channels.Items);
                    Assert.DoesNotContain("News", App.Rows(folders).Select(r => r.Split(':')[0]));
                    App.Click(m, "btnFinish_Click");
                });
                // The answer queued above is used by this click; after Finish, Music shows 0
                // because Gamma TV moved out, and the reloaded data keeps both moves.
                App.Click(main, "toolStripMenuItemManageFolder_Click");
                Assert.Equal(new[] { "Music:0", "Archive:2" }, App.Rows(App.List(main, "lstChannels")));
                DialogResult result;
                Assert.Equal(new[] { "Archive", "Archive" }, App.Splash(dir, out result).ChannelList.Select(c => c.Folder));

                App.Answer<FrmManageFolder>(DialogResult.None, m => App.Click(m, "btnCancel_Click"));
                App.Click(main, "toolStripMenuItemManageFolder_Click");
                Assert.Equal(new[] { "Music:0", "Archive:2" }, App.Rows(App.List(main, "lstChannels")));
                main.Close();
            });
        }

        static IEnumerable<string> Names(ListView list) { return Names(list.Items.Cast<ListViewItem>()); }

        static IEnumerable<string> Names(IEnumerable<ListViewItem> items) { return items.Select(i => ((XMLChannel)i.Tag).Name); }

        [Fact]
        public void Dialogs_RefuseAnEmptyOrTakenNameAndStayOpen()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                // Each App.Answer<Form> returns a list that collects the text of the message box
                // it answers, so messages 0 to 2 each hold one warning.
                var messages = new List<List<string>>();
                bool stayedOpen = true;
                // Cancel ends this dialog after the refused OK, so nothing is added, which the
                // count of 3 below confirms.
                App.Answer<FrmEditChannel>(DialogResult.Cancel, f =>
                {
                    messages.Add(App.Answer<Form>(DialogResult.OK));
                    Fill("", "France", "News")(f);
                    // A refused OK returns before DialogResult is set, so the form stays visible
                    // with DialogResult None.
                    stayedOpen &= f.Visible && f.DialogResult == DialogResult.None;
                });
                App.Click(main, "toolAddChannelTV_Click");

                App.Select(App.List(main, "lstChannels"), "News");
                App.Answer<FrmRenameFolder>(DialogResult.Cancel, f =>
                {
                    // The empty name is refused first, then Music because that folder already
                    // exists; News keeps its name.
                    foreach (string name in new[] { "", "Music" })
                    {
                        messages.Add(App.Answer<Form>(DialogResult.OK));
                        Name(name)(f);
                        stayedOpen &= f.Visible && f.DialogResult == DialogResult.None;
                    }
                });
                App.Click(main, "toolStripMenuItemRenameFolder_Click");
                Assert.True(stayedOpen);
                Assert.Contains("Channel must have a name", messages[0].Single());
                Assert.Contains("Please enter a folder name", messages[1].Single());
                Assert.Contains("already exists", messages[2].Single());
                Assert.Equal(3, App.Tv.Count);
                Assert.Equal(new[] { "Music:1", "News:2" }, App.Rows(App.List(main, "lstChannels")));
                main.Close();
            });
        }
    }
}
