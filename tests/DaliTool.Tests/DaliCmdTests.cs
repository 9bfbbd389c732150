using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// The DALI command page: raw commands, saved configuration, relay, address-loss test, current.
    /// The designer hides the buttons of the last four, so their handlers are called directly.
    /// </summary>
    public class DaliCmdTests
    {
        /// <summary>
        /// Picks the first combo item whose text starts with command, so the prefix must match the
        /// item's spacing exactly. With no match FindIndex gives -1, which leaves no item selected.
        /// </summary>
        private static void Choose(App app, string command)
        {
            app.Set("comboBoxDaliCmds", c =>
            {
                ComboBox box = (ComboBox)c;
                box.SelectedIndex = box.Items.Cast<string>().ToList().FindIndex(text => text.StartsWith(command));
            });
        }

        [Fact]
        public void RawCommandsAreSentAndTheAnswerShown()
        {
            // One gear and dt8 0; the scan gives that gear short address 0.
            using (App app = new App(1, 0))
            {
                app.Scan();
                app.Set("radioButtonDaliAddress", c => ((RadioButton)c).Checked = true);
                Choose(app, "160 QUERY ACTUAL LEVEL");
                // A query takes no data byte, so the value group stays disabled.
                Assert.False(app.Get<GroupBox>("groupBoxDaliCommandDataValue").Enabled);
                app.Click("buttonDaliCommandsSend");
                // Short address 0 as a command target is 0<<1|1 = 0x01, followed by 160 = 0xA0.
                // The single gear answers 254, shown as OK, in decimal and in hex.
                Assert.Equal(new[] { "01 A0", "OK", "254", "FE" }, new[] { "textBoxDaliCommandsSendHex", "textBoxDaliCommandsResponse",
                    "textBoxDaliCommandsResponseDec", "textBoxDaliCommandsResponseHex" }.Select(app.Text).ToArray());

                // No gear holds short address 40, so the query gets no answer and the decimal box
                // is left empty.
                app.Set("numericUpDownDaliCommandAddress", c => ((NumericUpDown)c).Value = 40);
                app.Click("buttonDaliCommandsSend");
                Assert.Equal("No Answer", app.Text("textBoxDaliCommandsResponse"));
                Assert.Equal("", app.Text("textBoxDaliCommandsResponseDec"));

                app.Set("numericUpDownDaliCommandAddress", c => ((NumericUpDown)c).Value = 0);
                Choose(app, "-   DIRECT ARC POWER CONTROL");
                // Direct arc power carries a data byte, so the value group becomes enabled.
                Assert.True(app.Get<GroupBox>("groupBoxDaliCommandDataValue").Enabled);
                app.Set("textBoxDaliCommandsValueDec", c => c.Text = "77");
                app.Click("buttonDaliCommandsSend");
                // Direct arc power uses the even address byte 0<<1 = 0x00 with 77 = 0x4D as data.
                // No answer comes back, so the level is read through App.Ask instead.
                Assert.Equal("00 4D", app.Text("textBoxDaliCommandsSendHex"));
                Assert.Equal("No Answer Expected", app.Text("textBoxDaliCommandsResponse"));
                Assert.Equal(77, app.Ask(0, 0xA0));

                // A configuration command goes out twice, so the gear takes it.
                Choose(app, "32  RESET");
                app.Click("buttonDaliCommandsSend");
                // The level set to 77 is back at 254, which happens only if the gear accepted
                // RESET.
                Assert.Equal(254, app.Ask(0, 0xA0));

                // A special command's address byte is its own type byte, whatever the target:
                // TERMINATE to broadcast must not become broadcast OFF.
                app.Set("radioButtonDaliAddressBroadcast", c => ((RadioButton)c).Checked = true);
                Choose(app, "256 TERMINATE");
                app.Click("buttonDaliCommandsSend");
                Assert.Equal("A1 00", app.Text("textBoxDaliCommandsSendHex"));
                // The level is still 254, so the gear was not switched off.
                Assert.Equal(254, app.Ask(0, 0xA0));

                // INITIALISE and RANDOMISE go out twice; COMPARE and VERIFY SHORT ADDRESS show the YES.
                app.Set("textBoxDaliCommandsValueDec", c => c.Text = "0");
                foreach (string command in new[] { "258 INITIALISE", "260 COMPARE", "268 VERIFY SHORT ADDRESS", "259 RANDOMISE" })
                {
                    Choose(app, command);
                    app.Click("buttonDaliCommandsSend");
                    // Only "260" and "268" start with "26", so only COMPARE and VERIFY SHORT
                    // ADDRESS are checked for their answer.
                    if (command.StartsWith("26"))
                    {
                        Assert.Equal(new[] { "OK", "FF" }, new[] { "textBoxDaliCommandsResponse", "textBoxDaliCommandsResponseHex" }.Select(app.Text).ToArray());
                    }
                }
                string[] frames = app.LogRows().Select(row => row.Split('|')[4]).ToArray();
                // INITIALISE appears twice as A5 00, then COMPARE as A9 00. VERIFY SHORT ADDRESS
                // is B9 01, where short address 0 takes the form 0<<1|1. RANDOMISE appears twice
                // as A7 00.
                Assert.Equal(new[] { "A5 00", "A5 00", "A9 00", "B9 01", "A7 00", "A7 00" }, frames.Skip(frames.Length - 6));
            }
        }

        [Fact]
        public void ValueBoxesTakeOnlyDigitsAndStayInTheByteRange()
        {
            using (App app = new App(1, 0))
            {
                // Raises a key press handler directly and reports whether it marked the key
                // handled, that is, refused it.
                Func<string, char, bool> refused = (handler, key) =>
                {
                    KeyPressEventArgs args = new KeyPressEventArgs(key);
                    app.Call(handler, null, args);
                    return args.Handled;
                };
                // In the hex box f, A and 9 pass, while g and the Arabic-Indic digit zero U+0660
                // are refused, so only ASCII hex digits get through.
                Assert.Equal(new[] { false, false, false, true, true },
                    "fA9g\u0660".Select(key => refused("textBoxOnlyAcceptHexadecimalInput_KeyPress", key)).ToArray());
                // In the decimal box 7 and backspace pass; a letter and the minus sign are
                // refused.
                Assert.Equal(new[] { false, false, true, true },
                    "7\ba-".Select(key => refused("textBoxOnlyAcceptDecimalInput_KeyPress", key)).ToArray());

                // 300 lies above the byte range and is held to 255, which the hex box and the
                // scroll bar both show.
                app.Set("textBoxDaliCommandsValueDec", c => c.Text = "300");
                Assert.Equal("FF", app.Text("textBoxDaliCommandsValueHex"));
                Assert.Equal(255, app.Get<HScrollBar>("hScrollBarDaliCommandsValue").Value);
                // Hex input updates the decimal box: 0x1f = 31.
                app.Set("textBoxDaliCommandsValueHex", c => c.Text = "1f");
                Assert.Equal("31", app.Text("textBoxDaliCommandsValueDec"));
                // An empty decimal box counts as 0 for the hex box and the scroll bar.
                app.Set("textBoxDaliCommandsValueDec", c => c.Text = "");
                Assert.Equal("0", app.Text("textBoxDaliCommandsValueHex"));
                Assert.Equal(0, app.Get<HScrollBar>("hScrollBarDaliCommandsValue").Value);
            }
        }

        [Fact]
        public void SaveConfigureWritesAFileForEveryPresentGear()
        {
            // Two gear, so the scan gives them short addresses 0 and 1.
            using (App app = new App(2, 0))
            {
                app.Scan();
                // The fresh working directory receives the program's Log folder, so only this
                // test's files are found.
                string folder = App.NewWorkingFolder();
                app.Call("Btn_DALICMDSaveConfigure_Click", null, EventArgs.Empty);
                string[] files = Directory.GetFiles(Path.Combine(folder, "Log"), "*Device*.txt").OrderBy(f => f).ToArray();
                // The last 11 characters, as in "Device0.txt", drop the folder and any prefix of
                // the file name.
                Assert.Equal(new[] { "Device0.txt", "Device1.txt" }, files.Select(f => f.Substring(f.Length - 11)).ToArray());
                string text = File.ReadAllText(files[0]);
                Assert.Contains("MaxLevel:254", text);
                Assert.Contains("Scene15:255", text);
            }
        }

        [Fact]
        public void RelayOffSilencesTheBusUntilPowerReturns()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                // DTR0 (0xA3) gets 100. Command 45 then goes twice to short address 0 (0x01) as a
                // configuration command, storing DTR0 as the power-on level.
                app.Do(form => { form.WriteToDali(0xA3, 100); form.WriteToDali(0x01, 45); form.WriteToDali(0x01, 45); });
                app.Call("Btn_RELAYOFF_Click", null, EventArgs.Empty);
                // With the relay off the query comes back with flag 1, not the 2 that App.Ask
                // takes as a single answer.
                Assert.Equal(1, app.Query(0x01, 0xA0).Item1);
                app.Call("Btn_RELAYON_Click", null, EventArgs.Empty);
                // When power returns the gear goes to its stored power-on level, 100.
                Assert.Equal(100, app.Ask(0, 0xA0));
                // Queries 0x9B and 0x91 answer 255, that is, power failure seen and gear present.
                Assert.Equal(255, app.Ask(0, 0x9B));
                Assert.Equal(255, app.Ask(0, 0x91));
            }
        }

        [Fact]
        public void AddressLossTestCountsTheGearThatStillAnswer()
        {
            // Three gear and dt8 1.
            using (App app = new App(3, 1))
            {
                app.Scan();
                string folder = App.NewWorkingFolder();
                // The first run finds all three gear. After the relay is switched off, the second
                // run finds none, and each run appends one line to the log file.
                app.Do(form => form.TaskLossAddrssDetect());
                app.Do(form => form.ControlRelayStatus(0x00));
                app.Do(form => form.TaskLossAddrssDetect());
                string[] lines = File.ReadAllLines(Directory.GetFiles(Path.Combine(folder, "Log"), "LossAddrTestLog *.txt").Single());
                Assert.Equal(2, lines.Length);
                Assert.EndsWith("Find Device:3", lines[0]);
                Assert.EndsWith("Find Device:0", lines[1]);
                Assert.Equal("Detect Device:63", app.Text("Lb_DALICMDLossPro"));

                // The test runs until the program ends; a second click starts no second loop.
                app.Set("Btn_DALICMDLossAddrTest", c => c.Visible = true);
                app.Set("Nud_PageDALICMDPowerONTIME", c => ((NumericUpDown)c).Value = 65535);
                app.Click("Btn_DALICMDLossAddrTest");
                // The running loop shows the power-on time it was started with.
                Wait.Until(() => app.Text("Lb_DALICMDLossPro") == "PowerONTime:65535");
                app.Set("Nud_PageDALICMDPowerONTIME", c => ((NumericUpDown)c).Value = 65534);
                app.Click("Btn_DALICMDLossAddrTest");
                // Half a second gives a second loop time to show 65534; the label keeping 65535
                // shows that none started.
                Thread.Sleep(500);
                Assert.Equal("PowerONTime:65535", app.Text("Lb_DALICMDLossPro"));
            }
        }

        [Fact]
        public void CurrentSettingSendsItsFramesToTheChosenTarget()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                // Broadcast direct arc power (0xFE) first sets the level to 100.
                app.Do(form => form.WriteToDali(0xFE, 100));
                // Group 2 makes the group command address 0x80 | 2<<1 | 1 = 0x85, which appears
                // below as "85 E3".
                app.Set("numericUpDownDaliCommandGroup", c => ((NumericUpDown)c).Value = 2);
                app.Set("radioButtonDaliAddressGroup", c => ((RadioButton)c).Checked = true);
                // Only rows logged after this count belong to the unlock and set-current calls.
                int before = app.LogRows().Count;
                app.Call("bn_CurSettingUnlock_Click", null, EventArgs.Empty);
                app.Call("btn_SetCurrent_Click", null, EventArgs.Empty);
                string[] frames = app.LogRows().Skip(before).Select(row => row.Split('|')[4]).ToArray();
                // Data bytes go out with 0xC3, 0xC5 and 0xA3 (DTR0), C1 06 follows, then E3 goes
                // twice to group 2.
                Assert.Equal(new[] { "C3 DE", "C5 99", "A3 90", "C1 06", "85 E3", "85 E3" }, frames.Take(6));
                // Frames 18 to 20 repeat the same three address bytes with other data.
                Assert.Equal(new[] { "C3 0C", "C5 AD", "A3 81" }, frames.Skip(18).Take(3));
                // The last two frames are broadcast direct arc power to 253 and then 254, so the
                // level ends at 254.
                Assert.Equal(new[] { "FE FD", "FE FE" }, frames.Skip(frames.Length - 2));
                // The gear take the frames and change nothing but the level.
                Assert.Equal(254, app.Ask(0, 0xA0));
                // Max level 254, min level 1 and an empty group mask for groups 0 to 7 show the
                // settings unchanged.
                Assert.Equal(new[] { 254, 1, 0 }, new byte[] { 0xA1, 0xA2, 0xC0 }.Select(q => app.Ask(0, q)).ToArray());
            }
        }
    }
}
