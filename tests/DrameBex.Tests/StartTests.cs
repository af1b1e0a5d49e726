using System.IO;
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
                FrmMain main = App.Start(App.Folder());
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
                var seen = App.Answer<Form>(DialogResult.OK);
                DialogResult result;
                App.Splash(App.Folder(withRadio: false), out result);
                Assert.Equal(DialogResult.Abort, result);
                Assert.Contains("Radio Channel List", seen.Single());
            });
        }
    }
}
