/*
 * Loads the application's TV, radio, recent and favorites channel lists while showing a splash
 * screen. Load checks that the TV and radio files exist and reads the recent and favorites lists
 * on the UI thread, dropping stale recent entries. It then starts two BackgroundWorkers that read
 * the TV and radio lists at the same time, both reporting to one status label and progress bar.
 * The completion handlers share the finished flag, so the second successful completion sets
 * DialogResult to OK and closes the form, while a null result sets Abort. The caller reads the
 * four lists through the public properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using ChannelLibrary;
using System.Threading;

namespace DrameBex
{
    public partial class FrmSplash : Form
    {
        /// <summary>
        /// ChannelList and RadioList stay null until their worker completes; they are assigned only
        /// in the completion handlers.
        /// </summary>
        public List<XMLChannel> RadioList
        {
            get { return radioList; }
        }
        public List<XMLChannel> ChannelList
        {
            get { return channelList; }
        }

        public List<XMLChannel> RecentList
        {
            get { return recentList; }
        }

        public List<XMLChannel> FavoritesList
        {
            get { return favoritesList; }
        }

        private string channelListfName;
        private string recentListfName;
        private string radioListfName;
        private string favoritesfName;

        private List<XMLChannel> channelList;
        private List<XMLChannel> radioList;
        private List<XMLChannel> recentList;
        private List<XMLChannel> favoritesList;

        private string fileListError = "Cannot find TV Channel List file. Please reinstall the program.";
        private string radioListError = "Cannot find Radio Channel List file. Please reinstall the program.";
        private string messageCaption = "DrameBex-TVS 1051";
        private string strOpeningFile = "Status: Opening TV and radio channel lists";
        private string strDecryptingFile = "Status: Decrypting TV and radio channel lists";
        private string strParsingFile = "Status: Parsing TV and radio channel lists";
        /// <summary>
        /// Set by whichever list worker succeeds first and read by the other; both completion
        /// handlers run on the UI thread because the workers are started from Load.
        /// </summary>
        private bool finished;

        private BackgroundWorker readTVThread;
        private BackgroundWorker readRadioThread;

        /// <summary>
        /// Both workers share one ProgressChanged handler, so the bar shows whichever worker
        /// reported last; WorkerReportsProgress must be true or ReportProgress throws
        /// InvalidOperationException.
        /// </summary>
        public FrmSplash()
        {
            InitializeComponent();

            readTVThread = new BackgroundWorker();
            readTVThread.DoWork += new DoWorkEventHandler(readThread_DoWork);
            readTVThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(readThread_RunWorkerCompleted);
            readTVThread.ProgressChanged += new ProgressChangedEventHandler(readThread_ProgressChanged);
            readTVThread.WorkerReportsProgress = true;

            readRadioThread = new BackgroundWorker();
            readRadioThread.WorkerReportsProgress = true;
            readRadioThread.DoWork += new DoWorkEventHandler(readRadioThread_DoWork);
            readRadioThread.ProgressChanged += new ProgressChangedEventHandler(readThread_ProgressChanged);
            readRadioThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(readRadioThread_RunWorkerCompleted);

            finished = false;
        }

        private void FrmSplash_Load(object sender, EventArgs e)
        {
            channelListfName = Program.ApplicationPath + "\\tv.list";
            recentListfName = Program.ApplicationPath + "\\recent.list";
            radioListfName = Program.ApplicationPath + "\\radio.list";
            favoritesfName = Program.ApplicationPath + "\\favorites.list";

            
            // A missing TV or radio file aborts before any worker starts; the recent and favorites
            // files are optional, since ReadXMLFile returns an empty list when the file is absent.
            if (!File.Exists(channelListfName))
            {
                MessageBox.Show(fileListError, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Abort;
                Close();
                return;
            }

            if (!File.Exists(radioListfName))
            {
                MessageBox.Show(radioListError, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Abort;
                Close();
                return;
            }
            
            // A null worker means no progress reports; a null result from a read, decrypt or parse
            // failure falls back to an empty list instead of aborting.
            recentList = ReadXMLFile(recentListfName, null);
            if (recentList == null)
            {
                recentList = new List<XMLChannel>();
            }

            recentList = CleanRecentList(recentList);

            favoritesList = ReadXMLFile(favoritesfName, null);
            if (favoritesList == null)
            {
                favoritesList = new List<XMLChannel>();
            }
            
            readTVThread.RunWorkerAsync();
            readRadioThread.RunWorkerAsync();
        }

        /// <summary>
        /// A modal form closed by the user, such as with Alt+F4, gets DialogResult Cancel, so such
        /// closes are refused; closes after OK or Abort pass through.
        /// </summary>
        private void FrmSplash_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }

        void readRadioThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception that escaped DoWork is shown, and the handler returns without setting
            // finished or DialogResult.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }

            radioList = (List<XMLChannel>)e.Result;
            if (radioList == null)
            {
                MessageBox.Show(radioListError, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting DialogResult on a modally shown form closes it, and the closing handler
                // lets Abort through.
                DialogResult = DialogResult.Abort;
                return;
            }

            // Thread.Sleep blocks the UI thread for one second before the form closes with OK.
            if (finished)
            {
                Thread.Sleep(1000);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                finished = true;
            }
        }

        void readRadioThread_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ReadXMLFile(radioListfName,worker);
        }

        void readThread_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState is one of the status strings, and the percentages 10, 30 and 90 fall
            // within the bar's default 0 to 100 range.
            toolStatus.Text = e.UserState.ToString();
            toolProgress.Value = e.ProgressPercentage;
        }
        
        void readThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }

            channelList = (List<XMLChannel>)e.Result;
            if (channelList == null)
            {
                MessageBox.Show(fileListError, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Abort;
                return;
            }

            if (finished)
            {
                Thread.Sleep(1000);
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            else
            {
                finished = true;
            }
        }

        void readThread_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            
            e.Result = ReadXMLFile(channelListfName, worker);
        }

        /// <summary>
        /// Gives an empty list for a missing or zero-length file, null when reading, decrypting or
        /// parsing throws, and otherwise the parsed channels. Callers treat null differently: Load
        /// replaces it with an empty list, while the TV and radio handlers abort.
        /// </summary>
        private List<XMLChannel> ReadXMLFile(string fName, BackgroundWorker worker)
        {
            if (worker != null) worker.ReportProgress(10, strOpeningFile);
            if (!File.Exists(fName)) return new List<XMLChannel>();
            
            byte[] data;
            try
            {
                // The whole file goes into one buffer sized from the stream length before it is
                // decrypted.
                FileStream fs = new FileStream(fName, FileMode.Open, FileAccess.Read);
                data = new Byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();

                if (data.Length == 0) return new List<XMLChannel>();
            }
            catch
            {
                return null;
            }
            if (worker != null) worker.ReportProgress(30, strDecryptingFile);

            XMLParse channels;
            string decryptedString;
            try
            {
                decryptedString = XMLUtils.DecryptString(data);
            }
            catch
            {
                return null;
            }

            // Parsing reports 90 because it is the last step, and no later report moves the bar
            // further.
            if (worker != null) worker.ReportProgress(90,strParsingFile);
            try
            {
                channels = new XMLParse(new StringReader(decryptedString));
            }
            catch
            {
                return null;
            }
                        
            return channels.ChannelList;
        }

        /// <summary>
        /// Keeps entries whose LastAccess is within Program.RecentListDays whole days. span.Days
        /// truncates, so with a limit of 7, an entry 7 days 23 hours old (Days = 7) is kept and one
        /// 8 days old is dropped. A future LastAccess gives negative Days and is kept.
        /// </summary>
        private List<XMLChannel> CleanRecentList(List<XMLChannel> recentList)
        {
            List<XMLChannel> cleanedList = new List<XMLChannel>();
            foreach(XMLChannel channel in recentList)
            {
                // Any exception while checking an entry, such as a null channel, drops only that
                // entry, and the rest of the list is still processed.
                try
                {
                    TimeSpan span = DateTime.Now.Subtract(channel.LastAccess);
                    if (span.Days<=Program.RecentListDays)
                    {
                        cleanedList.Add(channel);
                    }
                }
                catch
                {
                }
            }

            return cleanedList;
        }
    }
}
