// Small working replacement for EConTech's MACTrackBar control: a TrackBar that raises
// ValueChanged(sender, value) when its Value changes, and holds the look properties the main
// window's designer sets.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EConTech.Windows.MACUI
{
    public delegate void ValueChangedHandler(object sender, decimal value);

    public class MACTrackBar : TrackBar
    {
        public new event ValueChangedHandler ValueChanged;

        public Color BorderColor { get; set; }
        public int IndentHeight { get; set; }
        public TickStyle TextTickStyle { get; set; }
        public Color TickColor { get; set; }
        public int TickHeight { get; set; }
        public Color TrackerColor { get; set; }
        public Size TrackerSize { get; set; }
        public Color TrackLineColor { get; set; }
        public int TrackLineHeight { get; set; }

        public MACTrackBar()
        {
            base.ValueChanged += delegate
            {
                if (ValueChanged != null)
                    ValueChanged(this, Value);
            };
        }
    }
}
