/*
 * Shows the about box, its version label filled from the running assembly's version.
 */
using System;
using System.Windows.Forms;

namespace iBike
{
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
            labelVersion.Text = "Version " + typeof(about).Assembly.GetName().Version;
        }
    }
}
