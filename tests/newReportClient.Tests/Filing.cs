using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace newReportClient.Tests
{
    /// <summary>
    /// Points the program's folders at a fresh temporary folder, as Program.Main does with the
    /// working directory.
    /// </summary>
    public abstract class Filing : IDisposable
    {
        protected readonly string root = Path.Combine(Path.GetTempPath(), "nrc" + Guid.NewGuid().ToString("N"));

        protected Filing()
        {
            Program.defaultPath = Path.Combine(root, "ApplyInfos");
            Program.currentFileDirectory = Program.defaultPath;
            Directory.CreateDirectory(Program.defaultPath);
            Program.currentFileName = "";
        }

        /// <summary>A file outside the filing folder, as the user would pick it.</summary>
        protected string Outside(string name)
        {
            string path = Path.Combine(root, name);
            File.WriteAllText(path, name);
            return path;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            foreach (string f in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
                File.SetAttributes(f, FileAttributes.Normal);
            Directory.Delete(root, true);
        }
    }
}
