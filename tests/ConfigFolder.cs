using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The tests change the process-wide current directory, so they must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HelloWorld.Tests
{
    /// <summary>
    /// Runs each test in a fresh temp folder holding a copy of the shipped src files, made the
    /// current directory, so the repo's own config is never changed.
    /// </summary>
    public abstract class ConfigFolder : IDisposable
    {
        readonly string home = Environment.CurrentDirectory;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected readonly string ConfigPath;

        protected ConfigFolder()
        {
            string src = Path.Combine(folder, "src");
            Directory.CreateDirectory(src);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "src")))
            {
                File.Copy(file, Path.Combine(src, Path.GetFileName(file)));
            }
            ConfigPath = Path.Combine(src, "config.py");
            Environment.CurrentDirectory = folder;
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>A shown form: on a hidden one PerformClick does nothing and Visible reads false.</summary>
        protected static Form1 ShownForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>The values of the shipped src/config.py and src/config_backup.py.</summary>
        protected static void AssertShowsShippedValues(Form form)
        {
            Assert.Equal("G96", Find<TextBox>(form, "obsCode").Text);
            Assert.True(Find<RadioButton>(form, "radio60").Checked);
            Assert.Equal("20", Find<TextBox>(form, "maxMag").Text);
            Assert.Equal("25", Find<TextBox>(form, "minAlt").Text);
            Assert.Equal("2130", Find<TextBox>(form, "obsStart").Text);
            Assert.Equal("10", Find<TextBox>(form, "pause").Text);
            Assert.Equal("100", Find<TextBox>(form, "minSpeed").Text);
            Assert.True(Find<RadioButton>(form, "firefoxBtn").Checked);
            Assert.True(Find<RadioButton>(form, "scriptYes").Checked);
            Assert.True(Find<RadioButton>(form, "excludedNo").Checked);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
            Directory.Delete(folder, true);
        }
    }
}
