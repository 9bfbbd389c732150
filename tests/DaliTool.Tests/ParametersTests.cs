/*
 * Drives the parameters page against the gear behind App, checking the results both in the page's
 * controls and by querying the gear directly with Ask. The first test reads, saves, and checks the
 * refusals for broadcast and for an empty address. It then does a read that loses the gear partway
 * through. The second test sets an operation mode, runs the edition 2 queries, and checks the
 * frames logged by the persistent-variables and memory-bank buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// The parameters page.
    /// </summary>
    public class ParametersTests
    {
        [Fact]
        public void ParametersAreReadAndSaved()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                app.Click("Btn_ParametersReadParameter");
                Assert.Empty(Dialogs.Take());
                // Spin boxes 3 to 8 hold the values the read fetched from the fresh gear, listed
                // in box order.
                Assert.Equal(new decimal[] { 254, 254, 1, 254, 7, 0 },
                    new[] { 3, 4, 5, 6, 7, 8 }.Select(n => app.Get<NumericUpDown>("numericUpDown" + n).Value).ToArray());
                Assert.Equal("0XFE", app.Text("textBox17"));

                // Box n gets values[n - 3], so box 3 gets 100 and box 8 gets 5.
                decimal[] values = { 100, 50, 20, 200, 3, 5 };
                for (int n = 3; n <= 8; n++)
                {
                    decimal value = values[n - 3];
                    app.Set("numericUpDown" + n, c => ((NumericUpDown)c).Value = value);
                }
                app.Click("Btn_ParametersSaveParameter");
                Assert.Contains("Save Parameters Finished!", Dialogs.Take());
                // Queries 0xA3, 0xA4, 0xA2 and 0xA1 answer the values of boxes 3 to 6, so the
                // query order differs from the box order. Query 0xA5 answers 0x53: the 5 of box 8
                // is in the high nibble and the 3 of box 7 is in the low nibble.
                Assert.Equal(new[] { 100, 50, 20, 200, 0x53 },
                    new byte[] { 0xA3, 0xA4, 0xA2, 0xA1, 0xA5 }.Select(q => app.Ask(0, q)).ToArray());

                // A read needs one addressed ballast, so broadcast is refused. Address 9, where no
                // gear answers, ends in the no-answer warning.
                app.Set("Rbtn_ParametersBroadcast", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_ParametersReadParameter");
                Assert.Contains("Please select an addressed ballast", Dialogs.Take());
                app.Set("Rbtn_ParametersAddress", c => ((RadioButton)c).Checked = true);
                app.Set("Nud_ParametersAddress", c => ((NumericUpDown)c).Value = 9);
                app.Click("Btn_ParametersReadParameter");
                Assert.Contains("No answer,please check the device power and master linking status!", Dialogs.Take());

                // The gear lose power halfway through the read: the warning comes in the chosen language.
                app.Set("Nud_ParametersAddress", c => ((NumericUpDown)c).Value = 0);
                // The box is cleared first so that the read changes its text. That makes
                // TextChanged fire, and ControlRelayStatus(0x00) then cuts the gear while the read
                // is still running.
                app.Set("textBox17", c => c.Text = "");
                app.Do(form => form.Controls.Find("textBox17", true)[0].TextChanged += (s, e) => form.ControlRelayStatus(0x00));
                app.Set("language", c => ((ComboBox)c).SelectedIndex = 0);
                try
                {
                    app.Click("Btn_ParametersReadParameter");
                    Assert.Contains("无应答，请检查控制设备和主机连接状态!", Dialogs.Take());
                }
                finally
                {
                    // Index 1 is restored even if the assertion fails, because the other messages
                    // checked in these tests are in English.
                    app.Set("language", c => ((ComboBox)c).SelectedIndex = 1);
                }
            }
        }

        [Fact]
        public void OperationModeAndTheEd2QueriesAnswer()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                // Mode 128 lies in the manufacturer-specific range, so the manufacturer-specific
                // query answers 255 here. Once the mode is set back to 0, it shows nc.
                app.Set("Nud_ParametersSetOperationMode", c => ((NumericUpDown)c).Value = 128);
                app.Click("Btn_ParametersSetOperationMode");
                foreach (string button in new[] { "Btn_ParametersQueryOperationMode", "Btn_ParametersQueryManufactureSpecificMode",
                    "Btn_ParametersQueryLightSource", "Btn_ParametersQueryControlGearFailure", "Btn_QueryNextDeviceType" })
                {
                    app.Click(button);
                }
                Assert.Equal(new[] { "128", "255", "6", "NO", "nc" }, new[] { "Tb_ParametersQueryOperationMode",
                    "Tb_ParametersQueryManufacturerSpecificMode", "Tb_ParametersQueryLightSource",
                    "Tb_ParametersQueryControlGearFailure", "Tb_ParametersQueryNextDeviceType" }.Select(app.Text).ToArray());
                Assert.Contains(app.LogRows(), row => row.Contains("|01 A9|"));

                app.Set("Nud_ParametersSetOperationMode", c => ((NumericUpDown)c).Value = 0);
                app.Click("Btn_ParametersSetOperationMode");
                app.Click("Btn_ParametersQueryManufactureSpecificMode");
                Assert.Equal("nc", app.Text("Tb_ParametersQueryManufacturerSpecificMode"));

                app.Click("Btn_ParametersSavePersistentVariables");
                app.Click("Btn_ParametersResetMemoryBank");
                // Field 4 of each log row holds the frame. Each of the two buttons sends its frame
                // twice in a row, so the last four frames form two pairs.
                string[] frames = app.LogRows().Select(row => row.Split('|')[4]).ToArray();
                Assert.Equal(new[] { "01 22", "01 22", "01 24", "01 24" }, frames.Skip(frames.Length - 4));
            }
        }
    }
}
