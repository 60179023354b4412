/*
 * A form whose constructor asks for a folder, writes Filmler.xml into it and loads that file into
 * the caller's DataSet. The file lists each immediate subfolder as a Film element with a cleaned
 * name, a year, and empty ImdbId and Description attributes. Nothing is written when the dialog is
 * cancelled, and the form closes itself as soon as it loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Text.RegularExpressions;


namespace myImdb
{
    public class modalFolder : Form
    {
	    private string InitDirectory;
        /// <summary>
        /// All the work runs here, before the form is shown; FileMode.Create overwrites any
        /// existing Filmler.xml.
        /// </summary>
        public modalFolder(ref DataSet ds)
        {            
            InitializeComponent();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // NAME is the shortest prefix followed by a space and four digits. Example:
                // "Heat.1995.DvDrip" becomes "Heat 1995  ", which gives NAME "Heat" and YEAR
                // "1995".
                Regex yearPattern = new Regex(@"(?<NAME>.*?) (?<YEAR>\d{4})");
                InitDirectory = folderBrowserDialog1.SelectedPath;
                FileStream fStream = new FileStream(InitDirectory + "\\Filmler.xml", FileMode.Create);
                XmlWriter writer = XmlTextWriter.Create(fStream);

                writer.WriteStartDocument();

                // Create the root element.
                writer.WriteStartElement("Filmler");

                // Write one element per movie folder
                DirectoryInfo rootInfo = new DirectoryInfo(InitDirectory);
                foreach (var filmInfo in rootInfo.GetDirectories())
                {
                    writer.WriteStartElement("Film");
                    writer.WriteAttributeString("Folder", filmInfo.Name);
                    // NAME is empty when no space-and-four-digits run exists or when such a run
                    // starts the name; Name then takes the longer chain that strips more release
                    // tags.
                    if (yearPattern.Match(filmInfo.Name.Replace(".", " ").Replace("[", " ").Replace("]", " ").Replace("(", " ").Replace(")", " ").Replace("DvDrip", " ")).Groups["NAME"].Value == "")
                        writer.WriteAttributeString("Name", filmInfo.Name.Replace(".", " ").Replace("[", " ").Replace("]", " ").Replace("(", " ").Replace(")", " ").Replace("DvDrip", " ").Replace("DVDRip", " ").Replace("XVID", " ").Replace("DVDSCR", " ").Replace("XviD", " ").Replace("Eng", " ").Replace("Ac3", " ").Replace("KvcD", " ").Replace("aXXo", " ").Replace("-", " ").Replace("_", " ").Replace("-", " "));
                    else
                        writer.WriteAttributeString("Name", yearPattern.Match(filmInfo.Name.Replace(".", " ").Replace("[", " ").Replace("]", " ").Replace("(", " ").Replace(")", " ").Replace("DvDrip", " ")).Groups["NAME"].Value);
                    // Year is written as an empty string when the pattern does not match.
                    writer.WriteAttributeString("Year", yearPattern.Match(filmInfo.Name.Replace(".", " ").Replace("[", " ").Replace("]", " ").Replace("(", " ").Replace(")", " ").Replace("DvDrip", " ")).Groups["YEAR"].Value);
                    writer.WriteAttributeString("ImdbId", "");
                    writer.WriteAttributeString("Description", "");
                    writer.WriteEndElement();
                }
                writer.WriteEndDocument();
                // The writer is flushed and the stream closed first, so the file is complete and
                // not held open when ReadXml opens it.
                writer.Flush();
                fStream.Close();
                // The DataSet infers its schema from the file just written, so each Film element
                // becomes a row with its attributes as columns.
                ds.ReadXml(InitDirectory + "\\Filmler.xml");
            }
        }

        /// <summary>
        /// Closes the form as soon as it loads, since its work already ran in the constructor.
        /// </summary>
        private void modalFolder_Load(object sender, EventArgs e)
        {
            Close();
        }


        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // modalFolder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 355);
            this.Name = "modalFolder";
            this.Text = "modalFolder";
            this.Load += new System.EventHandler(this.modalFolder_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
