/*
 * Drives the DT8 colour page and the DT8 settings dialog against simulated gear, and checks the
 * results by querying the gear directly with app.Ask. Each test scans first, sets sliders or
 * fields, clicks write or save, and then checks either the form's controls or the gear's answers
 * to level queries. Slide and Slid handle the seven colour sliders in one fixed order. Writes go
 * two ways: to the current output, checked with 0xA0, or to a scene, checked with 0xB0 plus the
 * scene index.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// The DT8 colour page and the DT8 settings dialog.
    /// </summary>
    public class ColourTests
    {
        /// <summary>
        /// Slide and Slid both index this array, so every seven-value array below follows this
        /// order, with colour temperature sixth and level last.
        /// </summary>
        private static readonly string[] Sliders = { "hScrollBar_r", "hScrollBar_g", "hScrollBar_b", "hScrollBar_w", "hScrollBar_a",
            "hScrollBar_color_ct_value", "hScrollBar_color_level" };

        private static void Slide(App app, params int[] values)
        {
            for (int i = 0; i < Sliders.Length; i++)
            {
                // The value is copied into a local so the lambda keeps this iteration's value
                // rather than reading i whenever it runs. Passing fewer than seven values throws
                // IndexOutOfRangeException.
                int value = values[i];
                app.Set(Sliders[i], c => ((HScrollBar)c).Value = value);
            }
        }

        private static int[] Slid(App app)
        {
            return Sliders.Select(name => app.Get<HScrollBar>(name).Value).ToArray();
        }

        [Fact]
        public void ColourIsWrittenAndReadForTheOutputAndForAScene()
        {
            using (App app = new App(1, 1))
            {
                app.Scan();
                // The last value, 200, is the level, so after the write the gear's actual level
                // (query 0xA0) must be 200.
                Slide(app, 10, 20, 30, 40, 50, 4000, 200);
                app.Click("button_color_write");
                Assert.Contains("Save Success!", Dialogs.Take());
                Assert.Equal(200, app.Ask(0, 0xA0));

                app.Set("radioButton_scene", c => ((RadioButton)c).Checked = true);
                // Scene 2 is chosen, so the next write lands in that scene: query 0xB2 sees 150
                // while the actual level stays at 200.
                app.Set("comboBox_scene", c => ((ComboBox)c).SelectedIndex = 2);
                Slide(app, 1, 2, 3, 4, 5, 5000, 150);
                app.Click("button_color_write");
                Assert.Equal(150, app.Ask(0, 0xB2));
                Assert.Equal(200, app.Ask(0, 0xA0));

                // The sliders are zeroed first, so the following read can only pass if it really
                // refills them from scene 2.
                Slide(app, 0, 0, 0, 0, 0, 3000, 0);
                app.Click("button_color_read");
                Assert.Contains("Read Success!", Dialogs.Take());
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 5000, 150 }, Slid(app));
                Assert.Equal("5000", app.Text("textBox_color_ct_value"));

                app.Set("radioButton_current", c => ((RadioButton)c).Checked = true);
                app.Click("button_color_read");
                Assert.Equal(new[] { 10, 20, 30, 40, 50, 4000, 200 }, Slid(app));
                Assert.Equal(2700, app.Get<HScrollBar>("hScrollBar_color_ct_value").Minimum);
                Assert.Equal(6600, app.Get<HScrollBar>("hScrollBar_color_ct_value").Maximum);
                // 22.89 is the logarithmic DALI curve at level 200: 10^((200-1)*3/253 - 1) ≈
                // 10^1.36 ≈ 22.89 percent.
                Assert.Equal("22.89", app.Text("textBox_color_level_value"));

                // A scene write to all lamps asks first; Cancel sends nothing, OK writes every lamp.
                app.Set("radioButton_scene", c => ((RadioButton)c).Checked = true);
                app.Set("radioButton_DT8_all", c => ((RadioButton)c).Checked = true);
                Slide(app, 1, 2, 3, 4, 5, 5000, 99);
                // The log row count shows that Cancel sent nothing, and scene 2 staying at 150
                // confirms it on the gear.
                int before = app.LogRows().Count;
                Dialogs.Answer = DialogResult.Cancel;
                app.Click("button_color_write");
                Assert.Contains(MessageBox.DT8_write_message1, Dialogs.Take());
                Assert.Equal(before, app.LogRows().Count);
                Assert.Equal(150, app.Ask(0, 0xB2));
                Dialogs.Answer = DialogResult.OK;
                app.Click("button_color_write");
                Assert.Contains(MessageBox.DT8_write_message1, Dialogs.Take());
                Assert.Equal(99, app.Ask(0, 0xB2));

                // The read with x and y shows the live colour temperature, not the last scene's,
                // and an empty scene's temperature at the slider's minimum.
                app.Set("radioButton_current", c => ((RadioButton)c).Checked = true);
                app.Call("button_color_read_xy_Click", null, EventArgs.Empty);
                Assert.Equal("4000", app.Text("textBox_color_ct_value"));
                app.Set("radioButton_scene", c => ((RadioButton)c).Checked = true);
                // Scene 9 is never written in this test, so its read leaves the temperature slider
                // at its 2700 minimum.
                app.Set("comboBox_scene", c => ((ComboBox)c).SelectedIndex = 9);
                app.Call("button_color_read_xy_Click", null, EventArgs.Empty);
                Assert.Equal(2700, app.Get<HScrollBar>("hScrollBar_color_ct_value").Value);
            }
        }

        [Fact]
        public void LiveSlidersSendTheColourAtOnce()
        {
            using (App app = new App(1, 1))
            {
                app.Scan();
                Action<string, int> slide = (name, value) =>
                {
                    app.Set(name, c => ((HScrollBar)c).Value = value);
                    // clickTime1 is reset to the earliest DateTime before each Scroll call, so the
                    // time elapsed since it is as large as it can be for every one of the four
                    // events.
                    app.Do(form => form.clickTime1 = DateTime.MinValue);
                    app.Call(name + "_Scroll", null, new ScrollEventArgs(ScrollEventType.ThumbPosition, value));
                };
                slide("hScrollBar_r", 99);
                slide("hScrollBar_w", 77);
                slide("hScrollBar_color_ct_value", 3333);
                slide("hScrollBar_color_level", 120);
                // 3333 is shown as 3300, and the later read also returns 3300, so the temperature
                // is kept in steps of 100.
                Assert.Equal("3300", app.Text("textBox_color_ct_value"));
                Slide(app, 0, 0, 0, 0, 0, 6000, 0);
                app.Click("button_color_read");
                // The sliders were zeroed (temperature 6000) before the read, so these values come
                // back from the gear: red 99, white 77, temperature 3300 and level 120, while the
                // untouched colours stay at 0.
                Assert.Equal(new[] { 99, 0, 0, 77, 0, 3300, 120 }, Slid(app));
                Assert.Equal(120, app.Ask(0, 0xA0));
            }
        }

        [Fact]
        public void TheDt8DialogSavesAndReadsItsLamp()
        {
            using (App app = new App(2, 1))
            {
                app.Scan();
                // Which of the two gear is the DT8 one depends on the scan, so its short address
                // is looked up rather than fixed.
                int dt8 = app.AddressOfType(8);
                app.SelectLed(dt8);
                // The dialog is created, linked to the main form through FromDALI200 and shown
                // inside Ui.Run, and every later access to it also goes through Ui.Run.
                FrmDT8Seting dialog = Ui.Run(() => { FrmDT8Seting form = new FrmDT8Seting(); form.FromDALI200 = app.Form; form.Show(); return form; });
                // These fields run level first, then red, green, blue, white, amber and colour
                // temperature, which is not the slider order of the colour page.
                string[] fields = { "numericUpDown_level", "numericUpDown_r", "numericUpDown_g", "numericUpDown_b",
                    "numericUpDown_w", "numericUpDown_a", "numericUpDown_ct" };
                Action<decimal[]> fill = values => Ui.Run(() =>
                {
                    for (int i = 0; i < fields.Length; i++)
                    {
                        ((NumericUpDown)dialog.Controls.Find(fields[i], true)[0]).Value = values[i];
                    }
                });
                Func<decimal[]> read = () => Ui.Run(() => fields.Select(f => ((NumericUpDown)dialog.Controls.Find(f, true)[0]).Value).ToArray());
                Action<string> click = name => Ui.Run(() => ((Button)dialog.Controls.Find(name, true)[0]).PerformClick());
                try
                {
                    fill(new decimal[] { 180, 11, 22, 33, 44, 55, 3500 });
                    click("button_save");
                    Assert.Contains("Save Success!", Dialogs.Take());
                    Assert.Equal(180, app.Ask(dt8, 0xA0));

                    Ui.Run(() => ((RadioButton)dialog.Controls.Find("radioButton_scene", true)[0]).Checked = true);
                    Ui.Run(() => ((ComboBox)dialog.Controls.Find("comboBox_scene", true)[0]).SelectedIndex = 5);
                    fill(new decimal[] { 90, 1, 2, 3, 4, 5, 6000 });
                    click("button_save");
                    Assert.Equal(90, app.Ask(dt8, 0xB5));

                    // All seven fields are zeroed, so the read must refill them from scene 5.
                    fill(new decimal[7]);
                    click("button_read");
                    Assert.Contains("Read Success!", Dialogs.Take());
                    Assert.Equal(new decimal[] { 90, 1, 2, 3, 4, 5, 6000 }, read());
                    Ui.Run(() => ((RadioButton)dialog.Controls.Find("radioButton_current", true)[0]).Checked = true);
                    click("button_read");
                    Assert.Equal(new decimal[] { 180, 11, 22, 33, 44, 55, 3500 }, read());
                }
                finally
                {
                    // The dialog is disposed in finally, so it is closed even when an assertion
                    // fails.
                    Ui.Run(() => dialog.Dispose());
                }
            }
        }
    }
}
