using System;
using System.Windows.Forms;

namespace DrameBex
{
    /// <summary>
    /// Shown when the trial time is over; the program closes after it
    /// </summary>
    public partial class FrmRegister : Form
    {
        public FrmRegister()
        {
            InitializeComponent();
        }
    }
}
