/*
 * Shows a help window whose two link labels, when clicked, each pass the same help address to
 * Process.Start.
 */
using System.Windows.Forms;
using System.Diagnostics;

namespace GenericHid
{
    public partial class HelpForm : Form
    {
        public HelpForm()
        {
            // Creates the labels and hooks up both LinkClicked handlers below, so it must run
            // before the form is shown.
            InitializeComponent();
        }

        private void linkLabel_url1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://docs.example/files/folder/help");
        }

        private void linkLabel_url2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://docs.example/files/folder/help");
        }
    }
}
