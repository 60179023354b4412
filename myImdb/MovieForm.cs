/*
 * A window for one movie; both constructors only build the form's controls, and the Load handler
 * does nothing.
 */
using System;
using System.Windows.Forms;

namespace myImdb
{
    public partial class MovieForm : Form
    {
        public MovieForm()
        {
            InitializeComponent();
        }

        public MovieForm(ref myDownloader data)
        {
            InitializeComponent();
        }

        private void MovieForm_Load(object sender, EventArgs e)
        {
        }
    }
}
