/*
 * Replaces the running executable with the build at DownloadLink and shows download progress. The
 * button moves the current executable aside to a .pak name and downloads the new file to the
 * original path. On success it starts the new executable and exits, and the new process's load
 * then deletes the .pak. On failure it restores the old file.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LorvoBex
{
    public partial class Form2
    {
        public Form2()
        {
            Load += Form2_Load;
            FormClosed += Form2_FormClosed;
            InitializeComponent();
        }
        /// <summary>
        /// Both fields are assigned by Form1 just before this form is shown.
        /// </summary>
        public static string LatestVersion;
        public static string DownloadLink;

        private void DeletePakFileIfExists()
        {
            string currentDir = Application.StartupPath;
            var pakFiles = Directory.GetFiles(currentDir, "*.pak");
            if (pakFiles.Length > 0)
            {
                foreach (var pakFile in pakFiles)
                {
                    File.Delete(pakFile);
                }
            }
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            DeletePakFileIfExists();
        }

        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            WebClient client = new WebClient();
            client.DownloadProgressChanged += Client_DownloadProgressChanged;
            client.DownloadFileCompleted += Client_DownloadFileCompleted;

            string currentPath = Application.ExecutablePath;
            // For example, C:\App\Tool.exe gives C:\App\Tool.pak.
            string newPath = Path.Combine(Path.GetDirectoryName(currentPath), Path.GetFileNameWithoutExtension(currentPath) + ".pak");
            // Moving the running file frees its original path, so the download can be written
            // there.
            File.Move(currentPath, newPath);

            // The call returns at once. Because it starts on the UI thread, the progress and
            // completion handlers run there and can update controls directly.
            client.DownloadFileAsync(new Uri(DownloadLink), currentPath);
        }

        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which matches the progress bar's default
            // range.
            ProgressBar1.Value = e.ProgressPercentage;
            Label1.Text = string.Format("{0}%", e.ProgressPercentage);
        }

        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // The partial download is removed first, because File.Move fails if the target
                // path already exists.
                File.Delete(Application.ExecutablePath);
                // ChangeExtension rebuilds the same .pak path that Button1_Click built, so the old
                // executable returns to its original name.
                File.Move(Path.ChangeExtension(Application.ExecutablePath, ".pak"), Application.ExecutablePath);
                Label1.Text = "Download failed!";
                return;
            }
            Label1.Text = "Download Complete!";
            // The new process's Form2_Load clears the .pak once this process exits.
            Process.Start(Application.ExecutablePath);
            Application.Exit();
        }

    }
}
