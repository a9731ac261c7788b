/*
 * Checks for an update when the form is built and lets the user act on the result. The constructor
 * downloads a version file from the URL in settings, taking its first line as the latest version
 * and its second as the download link. Loading the form clears leftover .pak files. The button
 * compares versions and hands off to Form2 or Form3, hiding this form, and closing ends the whole
 * application.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LorvoBex
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            FormClosed += Form1_FormClosed;
            client = new WebClient();
            try
            {
                // The download runs synchronously before the controls exist; a WebException leaves
                // latestVersion null, which Button1_Click reports as a failed check.
                versionFileContent = client.DownloadString(My.MySettingsProperty.Settings.VersionFileUrl);
                // Splitting on both separators keeps a trailing carriage return out of the version
                // and link whichever line ending the file uses.
                lines = versionFileContent.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                latestVersion = lines[0];
                downloadLink = lines[1];
            }
            catch (WebException)
            {
            }
            currentVersion = "1.0.0";
            InitializeComponent();
        }

        private WebClient client;
        private string versionFileContent;
        private string[] lines;
        private string latestVersion;
        private string downloadLink;
        private string currentVersion;


        private void DeletePakFileIfExists()
        {
            string currentDir = Application.StartupPath;
            // A .pak file here is the old executable that Form2 renames before downloading its
            // replacement.
            var pakFiles = Directory.GetFiles(currentDir, "*.pak");
            if (pakFiles.Length > 0)
            {
                foreach (var pakFile in pakFiles)
                {
                    File.Delete(pakFile);
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            DeletePakFileIfExists();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // EndApp stops the whole process, so closing this form does not leave the other hidden
            // forms running.
            ProjectData.EndApp();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Label1.Text = "Check for update";
            if (latestVersion == null)
            {
                Label1.Text = "Check for update failed";
                return;
            }
            // Version compares numerically part by part, so "1.0.10" counts as newer than "1.0.9",
            // unlike a string comparison.
            if (new Version(latestVersion) > new Version(currentVersion))
            {
                // These static fields must be set before Form2 is shown, because its button reads
                // DownloadLink.
                Form2.LatestVersion = latestVersion;
                Form2.DownloadLink = downloadLink;
                My.MyProject.Forms.Form2.Show();
                this.Hide();
            }
            else
            {
                My.MyProject.Forms.Form3.Show();
                this.Hide();
            }
        }
    }
}
