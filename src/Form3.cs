/*
 * Shown when no newer version exists. Loading the form deletes any leftover .pak files, and
 * closing it ends the whole application.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LorvoBex
{
    public partial class Form3
    {
        public Form3()
        {
            Load += Form3_Load;
            FormClosed += Form3_FormClosed;
            InitializeComponent();
        }

        private void DeletePakFileIfExists()
        {
            string currentDir = Application.StartupPath;
            var pakFiles = Directory.GetFiles(currentDir, "*.pak");
            if (pakFiles.Length > 0)
            {
                foreach (var pakFile in pakFiles)
                {
                    // These are old executables renamed by Form2 during an update.
                    File.Delete(pakFile);
                }
            }
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            DeletePakFileIfExists();
        }

        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProjectData.EndApp();
        }
    }
}
