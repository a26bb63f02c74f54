/*
 * Unpacks a zip archive into a folder while counting progress one entry at a time. A caller sets
 * UnZipFilename and UnZipDir and then calls UnMakeZipFile. That method creates the target folder,
 * writes each entry beneath it and moves the bar forward as it goes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace newReportClient
{
    /// <summary>
    /// 解压进度：把 UnZipFilename 的每一项解压到 UnZipDir，每解压一项进度条前进一格
    /// </summary>
    public class ProgressBarFrm : Form
    {
        private IContainer components = null;
        private ProgressBar progressBar;
        private Label label;

        public string UnZipFilename;
        public string UnZipDir;

        public ProgressBarFrm()
        {
            InitializeComponent();
        }

        public void UnMakeZipFile()
        {
            Directory.CreateDirectory(UnZipDir);
            using (ZipFile zip = new ZipFile(UnZipFilename))
            {
                // One step per entry, so after the loop Value equals Maximum.
                progressBar.Maximum = (int)zip.Count;
                progressBar.Value = 0;
                foreach (ZipEntry entry in zip)
                {
                    // Entry names may hold sub-paths; the parent folder is created before a file
                    // is written.
                    string target = Path.Combine(UnZipDir, entry.Name);
                    if (entry.IsDirectory)
                    {
                        Directory.CreateDirectory(target);
                    }
                    else if (entry.IsFile)
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        using (Stream input = zip.GetInputStream(entry))
                        using (FileStream output = File.Create(target))
                        {
                            input.CopyTo(output);
                        }
                    }
                    // Advances for directories and for entries that are neither, keeping the count
                    // in step with Maximum.
                    progressBar.Value++;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label.Location = new System.Drawing.Point(12, 9);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(376, 20);
            this.label.Text = "正在解压，请稍候…";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 35);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(376, 23);
            this.progressBar.Step = 1;
            // 
            // ProgressBarFrm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 70);
            this.Controls.Add(this.label);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ProgressBarFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "解压";
            this.ResumeLayout(false);
        }
    }
}
