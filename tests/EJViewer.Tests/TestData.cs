using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EJViewer.Tests
{
    /// <summary>
    /// The program reads JnlType.xml and ErrorInfo.xml from the working directory, and XmlCtl fixes
    /// that path once: every test runs in one scratch directory holding copies of the stand-in's files.
    /// </summary>
    public static class TestData
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/atm"));
        public static readonly string WorkDir = Path.Combine(Path.GetTempPath(), "ejviewer-tests-" + Guid.NewGuid().ToString("N"));

        static TestData()
        {
            Directory.CreateDirectory(WorkDir);
            foreach (string name in new[] { "JnlType.xml", "ErrorInfo.xml" })
                File.Copy(Path.Combine(Stubs, name), Path.Combine(WorkDir, name));
            Environment.CurrentDirectory = WorkDir;
        }

        public static string Stub(string name) => Path.Combine(Stubs, name);

        /// <summary>A record as the ATM writes it, with its CR.</summary>
        public static byte[] Record(string text) => Encoding.ASCII.GetBytes(text + "\r");

        /// <summary>A scratch file holding the given text.</summary>
        public static string ScratchFile(string text)
        {
            string path = Path.Combine(WorkDir, Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>A control of a form, by its field name.</summary>
        public static T Control<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }
}
