/*
 * Drives FrmMain through its private event handlers, called by reflection through App, on the
 * harness's single UI thread. Each test builds a fresh program folder with App.Folder and starts
 * the splash and main window with App.Start. It then picks list rows by their text and reads back
 * controls, the form's own lists and Program's lists. Every action that opens a modal dialog is
 * preceded by App.Answer. Its timer finds and closes the dialog while the handler's call is still
 * blocked inside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using ChannelLibrary;
using EConTech.Windows.MACUI;
using Xunit;

namespace DrameBex.Tests
{
    /// <summary>The main window's jobs, each driven through FrmMain's own handlers.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Play actions report the channel in this status bar label.
        /// </summary>
        static string Status(FrmMain main) { return App.Ctl<ToolStripStatusLabel>(main, "toolStatus").Text; }

        [Fact]
        public void Browse_FoldersTypeAndCountry()
        {
            App.Ui(() =>
            {
                // The recent list gets one TV and one radio channel, so the type switch below can
                // show each being filtered.
                FrmMain main = App.Start(App.Folder(true,
                    App.Channel("Alpha TV", "France", "News", ChannelType.Television),
                    App.Channel("Delta FM", "Germany", "News", ChannelType.Radio)));
                ListView tv = App.List(main, "lstChannels"), radio = App.List(main, "lstRadio"), recent = App.List(main, "lstRecent");
                // Opening a folder in the TV list also takes the radio list into the folder of the
                // same name, as the radio rows show.
                App.Open(main, tv, "News");
                Assert.Equal(new[] { "..", "Alpha TV", "Beta TV" }, App.Rows(tv));
                Assert.Equal(new[] { "..", "Delta FM" }, App.Rows(radio));
                // The .. row returns to folder rows, which Rows reads as name:count, here the TV
                // channel count per folder.
                App.Open(main, tv, "..");
                Assert.Equal(new[] { "Music:1", "News:2" }, App.Rows(tv));

                ComboBox type = App.Ctl<ComboBox>(main, "cmbType");
                // Index 1 switches to radio: the radio list replaces the TV list and the recent
                // list shows only radio channels.
                type.SelectedIndex = 1;
                Assert.True(radio.Visible);
                Assert.False(tv.Visible);
                Assert.Equal(new[] { "Delta FM" }, App.Rows(recent));
                type.SelectedIndex = 0;
                Assert.Equal(new[] { "Alpha TV" }, App.Rows(recent));

                ComboBox country = App.Ctl<ComboBox>(main, "cmbCountry");
                // A country filter lists the matching channels of every folder under a single ..
                // row. Index 0 returns to folder rows.
                country.SelectedItem = "France";
                Assert.Equal(new[] { "..", "Alpha TV", "Gamma TV" }, App.Rows(tv));
                country.SelectedIndex = 0;
                Assert.Equal(new[] { "Music:1", "News:2" }, App.Rows(tv));
                main.Close();
            });
        }

        [Fact]
        public void Play_SetsTheUrlTellsTheStatusAndAddsToRecent()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                App.Open(main, tv, "News");
                App.Select(tv, "Beta TV");
                App.Click(main, "toolPlayChannel_Click");
                // The expected URL is the harness's stream address with the spaces in the name
                // turned into dashes.
                Assert.Equal("http://stream.example.org/Beta-TV", App.Ctl<AxWindowsMediaPlayer>(main, "MP").URL);
                Assert.Equal("Stream status - Playing channel : Beta TV", Status(main));
                // The played channel is the only recent entry, since this folder has no recent
                // list.
                Assert.Equal(new[] { "Beta TV" }, App.Rows(App.List(main, "lstRecent")));
                main.Close();
            });
        }

        [Fact]
        public void PlayerControls()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                AxWindowsMediaPlayer mp = App.Ctl<AxWindowsMediaPlayer>(main, "MP");
                App.Open(main, tv, "News");
                // Double-clicking a channel row plays it, which the pause and stop checks below
                // rely on.
                App.Open(main, tv, "Alpha TV");

                CheckBox play = App.Ctl<CheckBox>(main, "btnPlay");
                // Checked means paused and unchecked means playing.
                play.Checked = true;
                Assert.Equal("Paused", mp.status);
                play.Checked = false;
                Assert.Equal("Playing", mp.status);
                // Next and previous step through the rows of the open folder: Beta TV follows
                // Alpha TV.
                App.Click(main, "btnNextVideo_Click");
                Assert.Equal("http://stream.example.org/Beta-TV", mp.URL);
                App.Click(main, "btnPrevVideo_Click");
                Assert.Equal("http://stream.example.org/Alpha-TV", mp.URL);
                App.Click(main, "btnStop_Click");
                Assert.Equal("Stopped", mp.status);
                // Stop leaves the play button checked, the same state as paused.
                Assert.True(play.Checked);

                CheckBox mute = App.Ctl<CheckBox>(main, "btnMute");
                mute.Checked = true;
                Assert.True(mp.settings.mute);
                // Setting the volume also turns mute off, both on the button and in the player.
                App.Ctl<MACTrackBar>(main, "trakVolume").Value = 60;
                Assert.Equal(60, mp.settings.volume);
                Assert.False(mute.Checked);
                Assert.False(mp.settings.mute);

                App.Click(main, "btnFullScreen_Click");
                Assert.True(mp.fullScreen);
                // Either Escape released in the player or a double click leaves full screen. Both
                // events are raised by reflection on the control.
                App.Call(mp, "OnKeyUp", new KeyEventArgs(Keys.Escape));
                Assert.False(mp.fullScreen);
                App.Click(main, "btnFullScreen_Click");
                App.Call(mp, "OnDoubleClick", EventArgs.Empty);
                Assert.False(mp.fullScreen);

                App.Click(main, "btnAlwaysOnTop_Click");
                Assert.True(main.TopMost);

                int width = main.Width;
                // Only the direction of the width change is checked, since the amount depends on
                // how long the button is held.
                Hold(main, "btnIncreaseSize");
                Assert.True(main.Width > width);
                width = main.Width;
                Hold(main, "btnDecreaseSize");
                Assert.True(main.Width < width);

                // Continuous play: a stream that stops by itself moves on to the next channel.
                App.Click(main, "btnContPlay_Click");
                Assert.True(App.Ctl<Timer>(main, "tmrContinuousPlay").Enabled);
                App.Open(main, tv, "Alpha TV");
                // The tick is called directly instead of waiting for the timer. It sees the stream
                // stopped and plays the next row.
                mp.Ctlcontrols.stop();
                App.Click(main, "tmrContPlay_Tick");
                Assert.Equal("http://stream.example.org/Beta-TV", mp.URL);

                SplitContainer split = App.Ctl<SplitContainer>(main, "MainContainer");
                // Hiding and showing the channel panel set fixed widths of 560 and 840, whatever
                // width the size buttons left.
                App.Click(main, "btnHideChannels_Click");
                Assert.True(split.Panel2Collapsed);
                Assert.Equal(560, main.Width);
                App.Click(main, "btnHideChannels_Click");
                Assert.False(split.Panel2Collapsed);
                Assert.Equal(840, main.Width);

                // Minimize and maximize need a window manager, which Xvfb alone does not have.
                int left = main.Left, top = main.Top;
                Panel bar = App.Ctl<Panel>(main, "panTitleBar");
                // The press at (10,10) and the move to (30,25) with the left button held shift the
                // window by the difference: 20 right and 15 down.
                App.Call(main, "panTitleBar_MouseDown", bar, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                App.Call(main, "panTitleBar_MouseMove", bar, new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                Assert.Equal(left + 20, main.Left);
                Assert.Equal(top + 15, main.Top);

                // The link is opened through Process.Start, which runs the harness's script of
                // that name on PATH, so Opened can find it in the log.
                App.Click(main, "btnLink_Click");
                Assert.True(App.Opened("www.renvebex.example"));

                // Exit disposes the form, so this test has no Close.
                App.Click(main, "btnExit_Click");
                Assert.True(main.IsDisposed);
            });
        }

        /// <summary>Holds the size button down for a moment, then lets it go.</summary>
        static void Hold(FrmMain main, string button)
        {
            Button btn = App.Ctl<Button>(main, button);
            // The release is scheduled before the press is delivered, so the MouseUp arrives about
            // 100 ms later through the UI thread's message loop, not straight after the press.
            var release = new Timer { Interval = 100 };
            release.Tick += (s, e) => { release.Stop(); App.Call(main, button + "_MouseUp", btn, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)); };
            release.Start();
            App.Call(main, button + "_MouseDown", btn, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        [Fact]
        public void ViewInfo_OpensTheInfoUrlOrTellsThereIsNone()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                App.Open(main, tv, "News");
                App.Select(tv, "Alpha TV");
                // Alpha TV is the only channel the harness gives an info address, so its info
                // opens and Beta TV's brings a message box.
                App.Click(main, "toolViewInfo_Click");
                Assert.True(App.Opened("www.alpha.example"));
                App.Select(tv, "Beta TV");
                // Answer must be set up before the click: the box is modal, and the click does not
                // return until the box is closed.
                var seen = App.Answer<Form>(DialogResult.OK);
                App.Click(main, "toolViewInfo_Click");
                Assert.Contains("Channel info not available", seen.Single());
                main.Close();
            });
        }

        [Fact]
        public void Favourites_AddSelectAndDeleteChecked()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels"), favorites = App.List(main, "lstFavorites");
                App.Open(main, tv, "News");
                App.Select(tv, "Alpha TV");
                // Favourites are added from three places, each with its own handler: the Channels
                // list, the Recent tab and the radio list.
                App.Click(main, "toolAddTofavorites_Click");
                // Opening Beta TV plays it, which puts it on the Recent tab for the next step.
                App.Open(main, tv, "Beta TV");
                TabControl tabs = App.Ctl<TabControl>(main, "tabPlayList");
                tabs.SelectedTab = App.Ctl<TabPage>(main, "tabRecent");
                App.Select(App.List(main, "lstRecent"), "Beta TV");
                App.Click(main, "toolAddToFav_Click");
                tabs.SelectedTab = App.Ctl<TabPage>(main, "tabChannels");
                App.Ctl<ComboBox>(main, "cmbType").SelectedIndex = 1;
                App.Select(App.List(main, "lstRadio"), "Delta FM");
                App.Click(main, "toolAddFavRadio_Click");
                tabs.SelectedTab = App.Ctl<TabPage>(main, "tabFavorites");
                // The form's list holds all three favourites, while the favourites view shows only
                // the type selected in cmbType.
                var favoritesList = (List<XMLChannel>)App.Get(main, "favoritesList");
                Assert.Equal(new[] { "Alpha TV", "Beta TV", "Delta FM" }, favoritesList.Select(c => c.Name));
                App.Ctl<ComboBox>(main, "cmbType").SelectedIndex = 0;
                Assert.Equal(new[] { "Alpha TV", "Beta TV" }, App.Rows(favorites));

                // The favourites menu's Play plays the favourite, not the Channels list's selection.
                App.Select(favorites, "Alpha TV");
                // Beta TV is selected in the Channels list so that playing the wrong list would
                // show as a different URL.
                App.Select(tv, "Beta TV");
                App.Ctl<ToolStripMenuItem>(main, "toolPlayChannel").PerformClick();
                Assert.Equal("http://stream.example.org/Alpha-TV", App.Ctl<AxWindowsMediaPlayer>(main, "MP").URL);
                Assert.Equal("Stream status - Playing channel : Alpha TV", Status(main));

                // Select all checks only the rows on view: two TV favourites, not Delta FM.
                App.Click(main, "btnSelAll_Click");
                Assert.Equal(2, favorites.CheckedItems.Count);
                App.Click(main, "btnDeselAll_Click");
                Assert.Empty(favorites.CheckedItems);
                favorites.Items[0].Checked = true;
                var seen = App.Answer<Form>(DialogResult.Yes);
                // Deleting checked rows asks once for confirmation. It then removes Alpha TV from
                // both the view and the form's list and keeps the radio favourite.
                App.Click(main, "btnDelSelected_Click");
                Assert.Single(seen);
                Assert.Equal(new[] { "Beta TV" }, App.Rows(favorites));
                Assert.Equal(new[] { "Beta TV", "Delta FM" }, favoritesList.Select(c => c.Name));
                main.Close();
            });
        }

        [Fact]
        public void Recent_ReplayMovesClearEmptiesOldOnesDropped()
        {
            App.Ui(() =>
            {
                XMLChannel old = App.Channel("Old TV", "France", "News", ChannelType.Television);
                // An entry ten days old is dropped when the recent list is loaded, so only Fresh
                // TV shows.
                old.LastAccess = DateTime.Now.AddDays(-10);
                FrmMain main = App.Start(App.Folder(true, old, App.Channel("Fresh TV", "France", "News", ChannelType.Television)));
                ListView tv = App.List(main, "lstChannels"), recent = App.List(main, "lstRecent");
                var recentList = (List<XMLChannel>)App.Get(main, "recentList");
                Assert.Equal(new[] { "Fresh TV" }, App.Rows(recent));
                App.Open(main, tv, "News");
                App.Open(main, tv, "Alpha TV");
                App.Open(main, tv, "Beta TV");
                App.Open(main, tv, "Alpha TV");
                // The list keeps access order and moves a replayed channel to the end instead of
                // adding it twice. The view shows its own order, checked next.
                Assert.Equal(new[] { "Fresh TV", "Beta TV", "Alpha TV" }, recentList.Select(c => c.Name));
                Assert.Equal(new[] { "Fresh TV", "Alpha TV", "Beta TV" }, App.Rows(recent));

                App.Answer<Form>(DialogResult.Yes);
                // Clearing asks for confirmation, answered Yes, and empties both the form's list
                // and the view.
                App.Click(main, "toolClearRecentChannels_Click");
                Assert.Empty(recentList);
                Assert.Empty(App.Rows(recent));
                main.Close();
            });
        }

        [Fact]
        public void Close_WritesTheListsAndTheNextStartReadsThem()
        {
            App.Ui(() =>
            {
                string dir = App.Folder();
                FrmMain main = App.Start(dir);
                ListView tv = App.List(main, "lstChannels");
                App.Open(main, tv, "News");
                App.Select(tv, "Alpha TV");
                App.Click(main, "toolAddTofavorites_Click");
                App.Open(main, tv, "Beta TV");
                // Program's lists are changed directly, without the editing handlers. The next
                // start still reads the rename and the emptied radio list back.
                App.Tv.Single(c => c.Name == "Gamma TV").Name = "Gamma HD";
                App.Radio.Clear();
                main.Close();

                DialogResult result;
                // A second splash over the same folder reads what closing wrote. Alpha TV was only
                // added to favourites, never played, so recent holds Beta TV alone.
                FrmSplash next = App.Splash(dir, out result);
                Assert.Equal(new[] { "Alpha TV" }, next.FavoritesList.Select(c => c.Name));
                Assert.Equal(new[] { "Beta TV" }, next.RecentList.Select(c => c.Name));
                Assert.Contains(next.ChannelList, c => c.Name == "Gamma HD");
                Assert.Empty(next.RadioList);
            });
        }

        [Fact]
        public void Trial_AfterFiveMinutesTheRegistrationDialogShowsAndTheProgramCloses()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                Timer expire = App.Ctl<Timer>(main, "tmrExpire");
                Assert.True(expire.Enabled);
                // 300000 ms is five minutes.
                Assert.Equal(300000, expire.Interval);
                // None leaves the dialog's result to its own close button, which fill clicks.
                var seen = App.Answer<FrmRegister>(DialogResult.None, r => App.Ctl<Button>(r, "btnClose").PerformClick());
                // Calling the tick directly shows the registration dialog at once; once it is
                // closed, the main window is disposed.
                App.Click(main, "tmrExpire_Tick");
                Assert.Contains("trial", seen.Single());
                Assert.True(main.IsDisposed);
            });
        }

        [Fact]
        public void MoveChannel_NoSelectionFirstAndLastRowsAndFolderRows()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                AxWindowsMediaPlayer mp = App.Ctl<AxWindowsMediaPlayer>(main, "MP");
                // MoveChannel is private, so it is called by reflection with the direction.
                Action<ChannelDirection> move = dir => App.Call(main, "MoveChannel", dir);
                App.Open(main, tv, "News");
                tv.SelectedItems.Clear();
                // With nothing selected, Previous still selects nothing, while Next selects the
                // first row.
                move(ChannelDirection.Previous);
                Assert.Empty(tv.SelectedItems);
                move(ChannelDirection.Next);
                Assert.Equal(0, tv.SelectedIndices[0]);
                // Row 0 is the .. row, which plays nothing: the URL stays empty and play stays
                // checked.
                Assert.Equal("", mp.URL);
                Assert.True(App.Ctl<CheckBox>(main, "btnPlay").Checked);

                move(ChannelDirection.Previous);
                Assert.Equal(0, tv.SelectedIndices[0]);
                // From row 0, Next plays Alpha TV at row 1 and then Beta TV at row 2. At the last
                // row, Next stays where it is.
                move(ChannelDirection.Next);
                Assert.Equal("http://stream.example.org/Alpha-TV", mp.URL);
                move(ChannelDirection.Next);
                Assert.Equal("http://stream.example.org/Beta-TV", mp.URL);
                move(ChannelDirection.Next);
                Assert.Equal(2, tv.SelectedIndices[0]);
                move(ChannelDirection.Previous);
                Assert.Equal("http://stream.example.org/Alpha-TV", mp.URL);
                // Moving back onto the .. row stops the player.
                move(ChannelDirection.Previous);
                Assert.Equal(0, tv.SelectedIndices[0]);
                Assert.Equal("Stopped", mp.status);
                main.Close();
            });
        }

        [Fact]
        public void DeleteFolder_RemovesItsChannelsWhateverTheCaseAndWritesBothLists()
        {
            App.Ui(() =>
            {
                string dir = App.Folder();
                FrmMain main = App.Start(dir);
                // Echo FM is in folder MUSIC, which differs from the Music folder only in case.
                // Deleting Music removes it anyway, and the renamed radio channel checks that the
                // radio list is written.
                App.Radio.Add(App.Channel("Echo FM", "France", "MUSIC", ChannelType.Radio));
                App.Radio[0].Name = "Delta Two";
                App.Select(App.List(main, "lstChannels"), "Music");
                App.Answer<Form>(DialogResult.Yes);
                App.Click(main, "toolStripMenuItemDeleteFolder_Click");
                Assert.Equal(new[] { "Delta Two" }, App.Radio.Select(c => c.Name));
                DialogResult result;
                // A new splash reads the rename and no Echo FM, so deleting the folder wrote the
                // radio list to the folder.
                Assert.Equal(new[] { "Delta Two" }, App.Splash(dir, out result).RadioList.Select(c => c.Name));
                main.Close();
            });
        }

        [Fact]
        public void Favourites_TakeAChannelOnlyOnce()
        {
            App.Ui(() =>
            {
                FrmMain main = App.Start(App.Folder());
                ListView tv = App.List(main, "lstChannels");
                App.Open(main, tv, "News");
                App.Select(tv, "Alpha TV");
                App.Click(main, "toolAddTofavorites_Click");
                // Adding the same channel a second time changes neither the form's list nor the
                // view.
                App.Click(main, "toolAddTofavorites_Click");
                Assert.Single((List<XMLChannel>)App.Get(main, "favoritesList"));
                Assert.Equal(new[] { "Alpha TV" }, App.Rows(App.List(main, "lstFavorites")));
                main.Close();
            });
        }
    }
}
