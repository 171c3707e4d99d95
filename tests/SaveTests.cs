/*
 * Drives the Save button of a shown Form1 and compares config.py line by line. Edited controls are
 * written out and a new form reads them back, and values of other widths survive two saves in a
 * row. A start value or observatory code that is too short shows an error label and leaves the
 * file as it was.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HelloWorld.Tests
{
    // The Save handler writes config.py before its first await, so no test waits.
    public class SaveTests : ConfigFolder
    {
        [Fact]
        public void SaveWritesTheWindowBackAndANewFormShowsIt()
        {
            using (var form = ShownForm())
            {
                Find<TextBox>(form, "obsCode").Text = "I41";
                Find<TextBox>(form, "maxMag").Text = "18";
                Find<TextBox>(form, "obsStart").Text = "0415";
                Find<TextBox>(form, "pause").Text = "5";
                Find<RadioButton>(form, "radio10").Checked = true;
                Find<RadioButton>(form, "chromeBtn").Checked = true;
                Find<RadioButton>(form, "scriptNo").Checked = true;
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "saved").Visible);
            }
            // Compared exactly, trailing spaces included, so the padding after '0415' and 'Chrome'
            // is part of the check; min_alt, min_speed and open_excluded keep their shipped values
            // because they were not edited.
            Assert.Equal(new[] { "obs_code = 'I41'", "ephem_interval = 10", "max_mag = 18", "min_alt = 25",
                "obs_start = '0415'    ", "obs_interval = 5", "min_speed = 100", "browser = 'Chrome' ",
                "open_script = False", "open_excluded = False" }, File.ReadAllLines(ConfigPath));
            // A fresh Form1 reads the file just written, so these checks show the saved text loads
            // back into the same controls.
            using (var form = new Form1())
            {
                Assert.Equal("I41", Find<TextBox>(form, "obsCode").Text);
                Assert.Equal("18", Find<TextBox>(form, "maxMag").Text);
                Assert.Equal("0415", Find<TextBox>(form, "obsStart").Text);
                Assert.Equal("5", Find<TextBox>(form, "pause").Text);
                Assert.True(Find<RadioButton>(form, "radio10").Checked);
                Assert.True(Find<RadioButton>(form, "chromeBtn").Checked);
                Assert.True(Find<RadioButton>(form, "scriptNo").Checked);
            }
        }

        [Fact]
        public void ValuesOfOtherWidthsSurviveASecondSave()
        {
            // A start line without the trailing spaces that pad it to its old width.
            File.WriteAllText(ConfigPath, File.ReadAllText(ConfigPath).Replace("'2130'    ", "'2130'"));
            using (var form = ShownForm())
            {
                // Empty code and start, plus one-digit and three-digit numbers, give every edited
                // field a width different from its shipped value.
                Find<TextBox>(form, "obsCode").Text = "";
                Find<TextBox>(form, "obsStart").Text = "";
                Find<TextBox>(form, "maxMag").Text = "5";
                Find<TextBox>(form, "minAlt").Text = "100";
                Find<TextBox>(form, "pause").Text = "120";
                Find<TextBox>(form, "minSpeed").Text = "5";
                Find<Button>(form, "saveBtn").PerformClick();
            }
            // The second form loads what the first save wrote and saves it unchanged, so those
            // values must survive being read and written again.
            using (var form = ShownForm())
            {
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "saved").Visible);
                Assert.Equal("", Find<TextBox>(form, "obsCode").Text);
                Assert.Equal("", Find<TextBox>(form, "obsStart").Text);
                Assert.Equal("5", Find<TextBox>(form, "maxMag").Text);
                Assert.Equal("100", Find<TextBox>(form, "minAlt").Text);
                Assert.Equal("120", Find<TextBox>(form, "pause").Text);
                Assert.Equal("5", Find<TextBox>(form, "minSpeed").Text);
            }
            // The start line carries no trailing spaces, matching the stripped line written at the
            // top of the test, while the empty obs_code is followed by three.
            Assert.Equal(new[] { "obs_code = ''   ", "ephem_interval = 60", "max_mag = 5", "min_alt = 100",
                "obs_start = ''", "obs_interval = 120", "min_speed = 5", "browser = 'Firefox'",
                "open_script = True ", "open_excluded = False" }, File.ReadAllLines(ConfigPath));
        }

        [Fact]
        public void ShortStartOrCodeShowsItsErrorAndWritesNothing()
        {
            string before = File.ReadAllText(ConfigPath);
            using (var form = ShownForm())
            {
                // One digit short of the four in the shipped 2130.
                Find<TextBox>(form, "obsStart").Text = "213";
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "error").Visible);
                Assert.Equal(before, File.ReadAllText(ConfigPath));
            }
            // A new form for each case, so the error label seen belongs to this save alone.
            using (var form = ShownForm())
            {
                // Two characters against the shipped three-character G96 must show error2 rather
                // than error.
                Find<TextBox>(form, "obsCode").Text = "G9";
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "error2").Visible);
                Assert.Equal(before, File.ReadAllText(ConfigPath));
            }
        }
    }
}
