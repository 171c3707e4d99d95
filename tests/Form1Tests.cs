/*
 * Checks Form1 against the shipped config that ConfigFolder copies in. Loading fills every
 * control, the exit button ends Application.Run, the reset button reloads the backup without
 * touching config.py, and the numeric boxes clear text that is not a whole number.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HelloWorld.Tests
{
    public class Form1Tests : ConfigFolder
    {
        [Fact]
        public void StartShowsEveryValueOfTheConfig()
        {
            using (var form = new Form1())
            {
                AssertShowsShippedValues(form);
            }
        }

        [Fact]
        public void ExitEndsTheMessageLoop()
        {
            var form = new Form1();
            bool timedOut = false;
            // Closes the form after ten seconds, so a broken exit button fails the test through
            // timedOut instead of leaving Application.Run blocked forever.
            var fallback = new Timer { Interval = 10000 };
            fallback.Tick += (s, e) => { timedOut = true; form.Close(); };
            // Clicked from Shown because PerformClick does nothing on a hidden form, and the click
            // has to end the loop before the fallback fires.
            form.Shown += (s, e) => Find<Button>(form, "exitBtn").PerformClick();
            fallback.Start();
            Application.Run(form);
            fallback.Dispose();
            Assert.False(timedOut);
        }

        [Fact]
        public void ResetShowsTheBackupAndLeavesTheConfigAlone()
        {
            // Every value differs from the shipped ones, so seeing the shipped values after the
            // click shows they were not read from config.py.
            string changed = "obs_code = 'I41'\nephem_interval = 1 \nmax_mag = 18\nmin_alt = 30\nobs_start = ''    \n"
                + "obs_interval = 5\nmin_speed = 50\nbrowser = 'Edge'   \nopen_script = False\nopen_excluded = True \n";
            File.WriteAllText(ConfigPath, changed);
            using (var form = ShownForm())
            {
                Find<Button>(form, "button1").PerformClick();
                AssertShowsShippedValues(form);
            }
            Assert.Equal(changed, File.ReadAllText(ConfigPath));
        }

        [Fact]
        public void NumericFieldsClearAnythingButAWholeNumber()
        {
            using (var form = new Form1())
            {
                foreach (string name in new[] { "maxMag", "minAlt", "obsStart", "pause", "minSpeed" })
                {
                    var box = Find<TextBox>(form, name);
                    box.Text = "12";
                    Assert.Equal("12", box.Text);
                    // A digit followed by a letter clears the whole box rather than being trimmed
                    // back to its digits.
                    box.Text = "1a";
                    Assert.Equal("", box.Text);
                }
            }
        }
    }
}
