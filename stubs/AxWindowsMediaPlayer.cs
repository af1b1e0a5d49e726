// Stand-in for the Windows Media Player ActiveX control (AxWMPLib), a renderer that does not
// exist here. It plays nothing: it keeps the state the main window sets and reads, and its status
// text follows play, pause, stop and a new URL, raising the control's events so the window's
// handlers run as they would with the real player.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    /// <summary>
    /// Keeps the player's state without rendering any media: the URL setter and the play, pause and
    /// stop calls only rewrite one status string and raise the control's events, unlike the real
    /// player, which loads and plays the stream.
    /// </summary>
    public class _WMPOCXEvents_BufferingEvent { }
    public class _WMPOCXEvents_DoubleClickEvent { }
    public class _WMPOCXEvents_MediaChangeEvent { }
    /// <summary>
    /// Empty here, unlike the real event argument, which carries a newState code.
    /// </summary>
    public class _WMPOCXEvents_PlayStateChangeEvent { }
    public class _WMPOCXEvents_MediaErrorEvent { }
    public class _WMPOCXEvents_EndOfStreamEvent { }

    public class _WMPOCXEvents_KeyUpEvent
    {
        public short nKeyCode;

        public _WMPOCXEvents_KeyUpEvent(short nKeyCode)
        {
            this.nKeyCode = nKeyCode;
        }
    }

    public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, _WMPOCXEvents_BufferingEvent e);
    public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, _WMPOCXEvents_DoubleClickEvent e);
    public delegate void _WMPOCXEvents_MediaChangeEventHandler(object sender, _WMPOCXEvents_MediaChangeEvent e);
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);
    public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);
    public delegate void _WMPOCXEvents_EndOfStreamEventHandler(object sender, _WMPOCXEvents_EndOfStreamEvent e);
    public delegate void _WMPOCXEvents_KeyUpEventHandler(object sender, _WMPOCXEvents_KeyUpEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public class Settings
        {
            public bool mute;
            public int volume;
        }

        public class Network
        {
            public int bufferingProgress;
        }

        public class Controls
        {
            private AxWindowsMediaPlayer player;

            internal Controls(AxWindowsMediaPlayer player)
            {
                this.player = player;
            }

            public void play()
            {
                if (player.url != "")
                    player.SetStatus("Playing");
            }

            public void pause()
            {
                if (player.playerStatus == "Playing")
                    player.SetStatus("Paused");
            }

            public void stop()
            {
                if (player.url != "")
                    player.SetStatus("Stopped");
            }
        }

        private string url = "";
        private string playerStatus = "";

        public event _WMPOCXEvents_BufferingEventHandler Buffering;
        public event _WMPOCXEvents_DoubleClickEventHandler DoubleClickEvent;
        public event _WMPOCXEvents_MediaChangeEventHandler MediaChange;
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        public event _WMPOCXEvents_MediaErrorEventHandler MediaError;
        public event _WMPOCXEvents_EndOfStreamEventHandler EndOfStream;
        public event _WMPOCXEvents_KeyUpEventHandler KeyUpEvent;

        public AxHost.State OcxState { get; set; }
        public bool stretchToFit { get; set; }
        public bool fullScreen { get; set; }
        public Settings settings { get; private set; }
        public Network network { get; private set; }
        public Controls Ctlcontrols { get; private set; }

        public string status
        {
            get { return playerStatus; }
        }

        /// <summary>
        /// A new URL starts playing at once, as the real control does with autoStart on.
        /// </summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                // Status becomes "Playing" at once, with none of the transitional or buffering
                // states the real control reports first.
                SetStatus(url == "" ? "Ready" : "Playing");
                if (MediaChange != null)
                    MediaChange(this, new _WMPOCXEvents_MediaChangeEvent());
            }
        }

        public AxWindowsMediaPlayer()
        {
            settings = new Settings();
            network = new Network();
            Ctlcontrols = new Controls(this);
            BackColor = System.Drawing.Color.Black;
        }

        private void SetStatus(string newStatus)
        {
            if (playerStatus == newStatus)
                return;
            playerStatus = newStatus;
            if (PlayStateChange != null)
                PlayStateChange(this, new _WMPOCXEvents_PlayStateChangeEvent());
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DoubleClickEvent != null)
                DoubleClickEvent(this, new _WMPOCXEvents_DoubleClickEvent());
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (KeyUpEvent != null)
                KeyUpEvent(this, new _WMPOCXEvents_KeyUpEvent((short)e.KeyCode));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
