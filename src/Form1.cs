using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HelloWorld
{
    public partial class Form1 : Form
    {
        /*
         * checking to see if this is the first time that the program has run since it began
         */
        int counter;
        /// <summary>
        /// Runs on construction so the controls show the current config.py values as soon as the
        /// form opens.
        /// </summary>
        public Form1()
        {
            // Must come first: dataRead writes into the text boxes and radio buttons that are
            // created here.
            InitializeComponent();
            //Checking to see if this is the first time opening the setting by the counter 
            if (counter == 0)
            {
                // Relative path, so it resolves against the working directory, not the
                // executable's folder.
                dataRead("src\\config.py");
                counter += 1;
            }
        }
        /*
         * reads data from the config file and translates the values into the settings
         */
        private void dataRead(string path)
        {
            //reading the supplied config file
            string config = File.ReadAllText(path);
            //finding the observatory code
            int indexCode = config.IndexOf("obs_code") + 12;
            // The offset 12 is the length of "obs_code = '", so the three characters taken are the
            // code inside the quotes; for an empty code the closing quote is stripped.
            string code = config.Substring(indexCode, 3).Trim().Replace("'", "");
            obsCode.Text = code;
            //finding the ephemeris interval
            int indexEph = config.IndexOf("ephem") + 17;
            // The offset 17 is the length of "ephem_interval = "; two characters are taken and
            // trimmed, so "1 " becomes "1". A value matching none of the four leaves the panel's
            // selection as it was.
            string eph = config.Substring(indexEph, 2).Trim();
            //filling the ephemeris radio buttons based on the config
            if (eph == "60") { radio60.Checked = true; }
            if (eph == "30") { radio30.Checked = true; }
            if (eph == "10") { radio10.Checked = true; }
            if (eph == "1") { radio1.Checked = true; }
            //finding the max object magnitude
            int indexMag = config.IndexOf("max_mag") + 10;
            // The offset 10 is the length of "max_mag = "; the value runs to the end of its line,
            // so a value of any width is read whole, and trimming drops padding and a '\r'.
            string mag = restOfLine(config, indexMag);
            maxMag.Text = mag;
            //finding the min object altitude
            int indexAlt = config.IndexOf("min_alt") + 10;
            string alt = restOfLine(config, indexAlt);
            minAlt.Text = alt;
            //finding the start time
            int indexObsStart = config.IndexOf("obs_start") + 12;
            // The offset 12 is the length of "obs_start = "; six characters hold a quoted
            // four-digit time such as "'2130'".
            string obsStartVal = config.Substring(indexObsStart, 6).Trim();
            if (obsStartVal != "''")
            {
                // Drops the surrounding quotes, turning "'2130'" into "2130".
                obsStart.Text = obsStartVal.Substring(1, 4);
            }
            else
            {
                obsStart.Text = "";
            }
            //finding the pause duration
            int indexPause = config.IndexOf("obs_interval") + 15;
            // The offset 15 is the length of "obs_interval = "; the rest of the line is read.
            string pauseDur = restOfLine(config, indexPause);
            pause.Text = pauseDur;
            //finding the minimum fast asteroid speed
            int indexSpeed = config.IndexOf("min_speed") + 12;
            // The offset 12 is the length of "min_speed = "; the rest of the line is read.
            string speed = restOfLine(config, indexSpeed);
            minSpeed.Text = speed;
            //finding the browser
            int indexBrowser = config.IndexOf("browser") + 11;
            // The offset 11 is the length of "browser = '"; seven characters fit the longest name,
            // "Firefox". For "'Edge'   " the slice "Edge'  " trims and loses its quote to give
            // "Edge".
            string chosenBrowser = config.Substring(indexBrowser, 7).Trim().Replace("'", "");
            if (chosenBrowser == "Chrome") { chromeBtn.Checked = true; }
            if (chosenBrowser == "Firefox") { firefoxBtn.Checked = true; }
            // The config name "Ie" selects the Internet Explorer button.
            if (chosenBrowser == "Ie") { ieBtn.Checked = true; }
            if (chosenBrowser == "Opera") { operaBtn.Checked = true; }
            if (chosenBrowser == "Safari") { safariBtn.Checked = true; }
            if (chosenBrowser == "Edge") { edgeBtn.Checked = true; }
            //finding the state of the script opening
            int indexScriptResult = config.IndexOf("open_script") + 14;
            // The offset 14 is the length of "open_script = "; five characters fit "False", and
            // "True " trims to "True".
            string scriptResult = config.Substring(indexScriptResult, 5).Trim();
            // Any value other than exactly "True" selects No.
            if (scriptResult == "True")
            {
                scriptYes.Checked = true;
            }
            else
            {
                scriptNo.Checked = true;
            }
            //finding the excluded opening state
            int indexExcludedResult = config.IndexOf("open_excluded") + 16;
            // The offset 16 is the length of "open_excluded = "; read the same way as open_script.
            string excludedResult = config.Substring(indexExcludedResult, 5).Trim();
            if (excludedResult == "True")
            {
                excludedYes.Checked = true;
            }
            else
            {
                excludedNo.Checked = true;
            }
        }
        /*
         * the text from index to the end of its line, trimmed of padding and a '\r'
         */
        private static string restOfLine(string config, int index)
        {
            return config.Substring(index, config.IndexOf('\n', index) - index).Trim();
        }
        /*
         * reset the data to the default original values
         */
        private void reset_Click(object sender, EventArgs e)
        {
            // Only refills the controls; config.py keeps its old values until Save is clicked.
            dataRead("src\\config_backup.py");
        }
        /*
         * saves the changes to the config file
         */
        private async void saveBtn_Click(object sender, EventArgs e)
        {
            //This lengths of the observatory code and obs-start
            //must be 0 or 3/4 characters, respectively
            if ((obsStart.Text.Length == 4 || obsStart.Text.Length == 0)
                && (obsCode.Text.Length == 3 || obsCode.Text.Length == 0))
            {
                //read in the supplied config file
                string config = File.ReadAllText("src\\config.py");
                //find index of the observatory code
                int indexCode = config.IndexOf("obs_code");
                // The span of 16 is 12 for "obs_code = '", 3 for the code and 1 for the closing
                // quote. Replace swaps every occurrence of this exact text in the file.
                string code = config.Substring(indexCode, 16);
                //Save
                if (obsCode.Text.Length == 3)
                {
                    config = config.Replace(code, "obs_code = '" + obsCode.Text + "'");
                }
                else
                {
                    // Padded with spaces to 16 characters so the next save's fixed-width span
                    // still covers the same slot.
                    config = config.Replace(code, "obs_code = ''   ");
                }
                   
                //find index of the ephemeris interval
                int indexEph = config.IndexOf("ephem");
                // The span of 19 is "ephem_interval = 60"; the value 1 is padded with a space to
                // keep that width.
                string eph = config.Substring(indexEph, 19);
                //these edit the string data based on the radio buttons;
                //thus it is being saved
                if (radio60.Checked)
                {
                    config = config.Replace(eph, "ephem_interval = 60");
                }
                if (radio30.Checked)
                {
                    config = config.Replace(eph, "ephem_interval = 30");
                }
                if (radio10.Checked)
                {
                    config = config.Replace(eph, "ephem_interval = 10");
                }
                if (radio1.Checked)
                {
                    config = config.Replace(eph, "ephem_interval = 1 ");
                }
                //find index of the object magnitude
                int indexMag = config.IndexOf("max_mag");
                // The span runs to the end of the line, so it holds the whole old value but not the
                // line break, whatever the width of the old and new values.
                string mag = restOfLine(config, indexMag);
                config = config.Replace(mag, "max_mag = " + maxMag.Text);
                //find index of the altitude
                int indexAlt = config.IndexOf("min_alt");
                string alt = restOfLine(config, indexAlt);
                config = config.Replace(alt, "min_alt = " + minAlt.Text);
                //find index of the observation start 
                int indexObsStart = config.IndexOf("obs_start");
                // The span runs to the end of the line: "obs_start = " plus a quoted four-digit or
                // empty time, trimmed of its padding.
                string obsStartVal = restOfLine(config, indexObsStart);
                //Saving the edits
                config = config.Replace(obsStartVal, "obs_start = '" + obsStart.Text + "'");
                Console.WriteLine(obsStartVal, obsStart.Text);
                /* find index of the observation interval */
                int indexPause = config.IndexOf("obs_interval");
                // The span runs to the end of the line, as for the magnitude.
                string pauseDur = restOfLine(config, indexPause);
                //edit the result before saving
                config = config.Replace(pauseDur, "obs_interval = " + pause.Text);
                //finding the minimum fast asteroid speed
                int indexSpeed = config.IndexOf("min_speed");
                // The span runs to the end of the line, as for the magnitude.
                string speed = restOfLine(config, indexSpeed);
                //edit the result before saving
                config = config.Replace(speed, "min_speed = " + minSpeed.Text);
                //finding the index of the browser
                int indexBrowser = config.IndexOf("browser");
                // The span of 19 is "browser = 'Firefox'"; shorter names are padded with spaces to
                // that width.
                string chosenBrowser = config.Substring(indexBrowser, 19);
                //edit the result before saving
                if (chromeBtn.Checked) {config = config.Replace(chosenBrowser, "browser = 'Chrome' "); }
                if (firefoxBtn.Checked) { config = config.Replace(chosenBrowser, "browser = 'Firefox'"); }
                if (ieBtn.Checked) { config = config.Replace(chosenBrowser, "browser = 'Ie'     "); }
                if (operaBtn.Checked) { config = config.Replace(chosenBrowser, "browser = 'Opera'  "); }
                if (safariBtn.Checked) { config = config.Replace(chosenBrowser, "browser = 'Safari' "); }
                if (edgeBtn.Checked) { config = config.Replace(chosenBrowser, "browser = 'Edge'   "); }
                //finding the state of the script opening
                int indexScriptResult = config.IndexOf("open_script");
                // The span of 19 is "open_script = " plus five characters, so "True" is padded to
                // match "False".
                string scriptResult = config.Substring(indexScriptResult, 19);
                //edit the result before saving
                if (scriptYes.Checked)
                {
                    config = config.Replace(scriptResult, "open_script = True ");
                }
                else
                {
                    config = config.Replace(scriptResult, "open_script = False");
                }
                //finding the state of the excluded opening
                int indexExcludedResult = config.IndexOf("open_excluded");
                // The span of 21 is "open_excluded = " plus five characters.
                string excludedResult = config.Substring(indexExcludedResult, 21);
                //edit the result before saving
                if (excludedYes.Checked)
                {
                    config = config.Replace(excludedResult, "open_excluded = True ");
                }
                else
                {
                    config = config.Replace(excludedResult, "open_excluded = False");
                }
                //writing the data
                File.WriteAllText("src\\config.py", config);
                //displaying saved
                saved.Visible = true;
                /*
                 * Fade away saved
                 */
                await Task.Delay(5000);
                //erasing saved
                saved.Visible = false;
            }
            /*
             * if the obs_start is 1, 2, or 3 letters, produce an error saying it needs 4 numbers
             */
            if (obsStart.Text.Length > 0 && obsStart.Text.Length < 4)
            {
                // MaxLength 4 caps the field, so only short entries land here. When this holds,
                // the save branch was skipped and nothing was written.
                error.Visible = true;
                /*
                 * Fade away error
                 */
                await Task.Delay(5000);
                //erasing error
                error.Visible = false;
            }
            /*
             * if the obs_code is 1 or 2 letters, produce an error saying it needs 3 letters
             */
            if (obsCode.Text.Length > 0 && obsCode.Text.Length < 3)
            {
                // This check runs only after the previous delay ends, so when both fields are
                // short the two messages show one after the other.
                error2.Visible = true;
                /*
                 * Fade away error
                 */
                await Task.Delay(5000);
                //erasing error
                error2.Visible = false;
            }
        }
        /*
         * closes the program
         */
        private void exitBtn_Click(object sender, EventArgs e)
        {
            // Ends the message loop started by Application.Run, so Main returns.
            Application.Exit();
        }

        /*
         * Only allows numbers & no other characters for the max magnitude.
         */
        private void maxMag_TextChanged(object sender, EventArgs e)
        {
            long n = 0;
            // Any edit that leaves text not parsing as a long, such as a lone minus sign, empties
            // the whole field.
            if (!long.TryParse(maxMag.Text, out n))
            {
                maxMag.Text = "";
            }
        }
        /*
         * Only allows numbers & no other characters for the min altitude.
         */
        private void minAlt_TextChanged(object sender, EventArgs e)
        {
            long n = 0;
            if (!long.TryParse(minAlt.Text, out n))
            {
                minAlt.Text = "";
            }
        }
        /*
         * Only allows numbers & no other characters for the observation start.
         */
        private void obsStart_TextChanged(object sender, EventArgs e)
        {
            long n = 0;
            if (!long.TryParse(obsStart.Text, out n))
            {
                obsStart.Text = "";
            }
        }
        /*
         * Only allows numbers & no other characters for the pause duration.
         */
        private void pause_TextChanged(object sender, EventArgs e)
        {
            long n = 0;
            if (!long.TryParse(pause.Text, out n))
            {
                pause.Text = "";
            }
        }
        /*
 * Only allows numbers & no other characters for the minimum speed.
 */
        private void minSpeed_TextChanged(object sender, EventArgs e)
        {
            long n = 0;
            if (!long.TryParse(minSpeed.Text, out n))
            {
                minSpeed.Text = "";
            }
        }
        /*
         * Opens the help file if link is clicked
         */
        private void help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A file path goes to the shell, which opens it in the associated program. The path is
            // relative to the working directory.
            System.Diagnostics.Process.Start("docs\\instructions.txt");
        }
    }
}
