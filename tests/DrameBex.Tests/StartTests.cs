/*
 * Tests of the app's start-up. Each test runs on the UI thread through App.Ui and builds a channel
 * folder with App.Folder. It then either starts the main form and reads its list views, or runs
 * only the splash form. The splash is checked for the lists it loads, or for the error dialog it
 * shows and the Abort result it returns.
 */
using System;
using System.IO;
using ChannelLibrary;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DrameBex.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheTvFoldersWithTheirCounts()
        {
            App.Ui(() =>
            {
                // The lists can't be written, as in an install folder a normal user can't write to.
                string dir = App.Folder();
                string lists = Path.Combine(dir, "tv.list") + " " + Path.Combine(dir, "radio.list");
                // chattr +i makes both list files immutable, so the start must succeed without
                // writing them; the finally block clears the flag again so the files can be
                // changed or removed afterwards.
                System.Diagnostics.Process.Start("chattr", "+i " + lists).WaitForExit();
                FrmMain main;
                try
                {
                    main = App.Start(dir);
                }
                finally
                {
                    System.Diagnostics.Process.Start("chattr", "-i " + lists).WaitForExit();
                }
                Assert.Equal(new[] { "Music:1", "News:2" }, App.Rows(App.Ctl<ListView>(main, "lstChannels")));
                Assert.Equal(new[] { "Music:0", "News:1" }, App.Rows(App.Ctl<ListView>(main, "lstRadio")));
                main.Close();
            });
        }

        [Fact]
        public void Start_WithoutRadioList_ShowsTheErrorAndEnds()
        {
            App.Ui(() =>
            {
                // The dialog hook is set up before the splash runs because the error dialog
                // appears during it; Single then requires exactly one recorded item.
                var seen = App.Answer<Form>(DialogResult.OK);
                DialogResult result;
                App.Splash(App.Folder(withRadio: false), out result);
                Assert.Equal(DialogResult.Abort, result);
                Assert.Contains("Radio Channel List", seen.Single());
            });
        }

        [Fact]
        public void Splash_OptionalListsMissingOrEmptyAreEmptyACorruptTvListIsAnError()
        {
            App.Ui(() =>
            {
                string dir = App.Folder();
                // An empty favorites file, like the absent recent list, must load as an empty list
                // rather than an error.
                File.WriteAllBytes(Path.Combine(dir, "favorites.list"), new byte[0]);
                DialogResult result;
                FrmSplash splash = App.Splash(dir, out result);
                Assert.Equal(DialogResult.OK, result);
                Assert.Empty(splash.RecentList);
                Assert.Empty(splash.FavoritesList);

                // Sixteen arbitrary bytes stand in for an unreadable TV list, which must abort the
                // start.
                File.WriteAllBytes(Path.Combine(dir, "tv.list"), new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 });
                var seen = App.Answer<Form>(DialogResult.OK);
                App.Splash(dir, out result);
                Assert.Equal(DialogResult.Abort, result);
                Assert.Contains("TV Channel List", seen.Single());
            });
        }

        [Fact]
        public void Splash_KeepsRecentEntriesUpToRecentListDays()
        {
            App.Ui(() =>
            {
                Func<string, TimeSpan, XMLChannel> aged = (name, age) =>
                {
                    XMLChannel c = App.Channel(name, "France", "News", ChannelType.Television);
                    // The access time is set relative to now, so the age stays the same whenever
                    // the test runs.
                    c.LastAccess = DateTime.Now - age;
                    return c;
                };
                DialogResult result;
                // Seven at 7 days 23 hours is kept, Eight at exactly 8 days is dropped, and a
                // future access time is kept.
                FrmSplash splash = App.Splash(App.Folder(true, aged("Seven", new TimeSpan(7, 23, 0, 0)),
                    aged("Eight", TimeSpan.FromDays(8)), aged("Future", TimeSpan.FromDays(-1))), out result);
                Assert.Equal(new[] { "Seven", "Future" }, splash.RecentList.Select(c => c.Name));
            });
        }
    }
}
