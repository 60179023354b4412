using System;
using System.Data;
using System.Windows.Forms;

namespace myImdb
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// modalFolder shows the folder dialog and fills the DataSet from the Filmler.xml it
        /// writes; a cancelled dialog leaves it empty, and the grid stays as it was.
        /// </summary>
        private void buttonFolder_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            using (new modalFolder(ref ds))
            {
            }
            if (ds.Tables.Count > 0)
                dataGridView1.DataSource = ds.Tables[0];
        }
    }
}
