/*
 * Holds the application's shared state and starts it. Main records the executable's folder, shows
 * the splash dialog modally and, unless it returns Abort, copies the channel and radio lists out
 * of the splash. It then passes the splash's recent and favorites lists into the main form and
 * runs it. Other code reads the lists, paths, flags, comparers and layout constants through these
 * static members.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using ChannelLibrary;

namespace DrameBex
{
    static class Program
    {

        /// <summary>
        /// One folder item named "..", created once and shared by every reader of this field.
        /// </summary>
        public static XMLFolder upFolderItem = new XMLFolder("..");
        public static XMLChannelComparer chanComp = new XMLChannelComparer();
        public static XMLFolderComparerByName folderComp = new XMLFolderComparerByName();
        /// <summary>
        /// The two player widths differ by 280, which equals PLAYER_LEFT_OFFSET.
        /// </summary>
        public const int PLAYER_WIDTH_W_CHANNELLIST = 840;

        public const int PLAYER_WIDTH_WO_CHANNELLIST = 560;

        public const int PLAYER_LEFT_OFFSET = 280;

        public const bool DEMO_VERSION = false;

        public const bool TIME_DEMO_VERSION = true;
        
        /// <summary>
        /// These flags change only through ModChannelList and ModRadioList, and Main does not read
        /// them.
        /// </summary>
        private static bool modChannelList = false;

        private static bool modRadioList = false;

        /// <summary>
        /// Starts at 7 and can be changed through RecentListDays.
        /// </summary>
        private static int recentListDays = 7;

        private static string appPath;

        private static string languagePath;

        /// <summary>
        /// Stays null until Main copies it from the splash after a non-Abort close.
        /// </summary>
        private static List<XMLChannel> channelList;

        private static List<XMLChannel> radioList;

        public static string LanguagePath
        {
            get
            {
                return languagePath;
            }
            set
            {
                languagePath = value;
            }
        }

        public static int RecentListDays
        {
            get
            {
                return recentListDays;
            }
            set
            {
                recentListDays = value;
            }
        }

        public static string ApplicationPath
        {
            get
            {
                return appPath;
            }
        }

        public static List<XMLChannel> ChannelList
        {
            get
            {
                return channelList;
            }
        }

        public static List<XMLChannel> RadioList
        {
            get
            {
                return radioList;
            }
        }

        public static bool ModChannelList
        {
            get
            {
                return modChannelList;
            }
            set
            {
                modChannelList = value;
            }
        }

        public static bool ModRadioList
        {
            get
            {
                return modRadioList;
            }
            set
            {
                modRadioList = value;
            }
        }
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any window is created; SetCompatibleTextRenderingDefault
            // throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Set before the splash is built, so ApplicationPath is already filled while the
            // splash runs.
            appPath = Path.GetDirectoryName(Application.ExecutablePath);
            FrmSplash splash = new FrmSplash();

            if (splash.ShowDialog() == DialogResult.Abort)
            {
                return;
            }

            channelList = splash.ChannelList;
            radioList = splash.RadioList;
            FrmMain mainForm = new FrmMain(splash.RecentList, splash.FavoritesList);
            
            mainForm.Visible = false;

            try
            {
                // Blocks until the main form closes; an exception escaping the loop shows only its
                // message, then Main returns.
                Application.Run(mainForm);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
