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
        }

        [Fact]
        public void ExitEndsTheMessageLoop()
        {
            var form = new Form1();
            bool timedOut = false;
            var fallback = new Timer { Interval = 10000 };
            fallback.Tick += (s, e) => { timedOut = true; form.Close(); };
            form.Shown += (s, e) => Find<Button>(form, "exitBtn").PerformClick();
            fallback.Start();
            Application.Run(form);
            fallback.Dispose();
            Assert.False(timedOut);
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
                    box.Text = "1a";
                    Assert.Equal("", box.Text);
                }
            }
        }
    }
}
