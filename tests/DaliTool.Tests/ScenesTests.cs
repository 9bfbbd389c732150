/*
 * Exercises the scenes page: storing a scene level at one address and reading it back, and
 * recalling scenes by button, by selection and automatically in turn. It also sends the dimming
 * curve to device type 6 gear. Gear state is checked with Ask, and the sent frames are checked
 * from the log rows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// The scenes page: scene levels, going to scenes, the dimming curve.
    /// </summary>
    public class ScenesTests
    {
        [Fact]
        public void SavedSceneLevelsAreStoredAndReadBack()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.Set("Nud_ScenesAddrNumber", c => ((NumericUpDown)c).Value = 1);
                app.Set("Cb_ScenesSence3", c => ((CheckBox)c).Checked = true);
                app.Set("Hsb_ScenesScrollBar3", c => ((HScrollBar)c).Value = 120);
                // Setting the scroll bar's Value does not raise Scroll, so the handler is called
                // directly to update the level and percent boxes.
                app.Call("hScrollBar4_Scroll", null, new ScrollEventArgs(ScrollEventType.ThumbPosition, 120));
                Assert.Equal("120", app.Text("Tb_ScenesLightLevel3"));
                // 2.58% is the standard logarithmic curve at level 120: 10^((120 − 1)·3/253 − 1) =
                // 10^0.411 ≈ 2.58.
                Assert.Equal("2.58%", app.Text("Tb_ScenesLightPercent3"));
                app.Click("SenceSave");
                Assert.Contains("Save successfully!", Dialogs.Take());
                // Only address 1 stores scene 3. Scene 0 at that address and scene 3 at address 0
                // both keep 255.
                Assert.Equal(120, app.Ask(1, 0xB3));
                Assert.Equal(255, app.Ask(1, 0xB0));
                Assert.Equal(255, app.Ask(0, 0xB3));

                app.Set("Cb_ScenesSence3", c => ((CheckBox)c).Checked = false);
                Assert.Equal("MASK", app.Text("Tb_ScenesLightLevel3"));
                // Reading ticks scene 3 again from its stored 120 and leaves scene 0, which is
                // still 255, unticked.
                app.Click("SenceRead");
                Assert.True(app.Get<CheckBox>("Cb_ScenesSence3").Checked);
                Assert.Equal("120", app.Text("Tb_ScenesLightLevel3"));
                Assert.False(app.Get<CheckBox>("Cb_ScenesSence0").Checked);

                app.Set("Rbtn_ScenesBroadcast", c => ((RadioButton)c).Checked = true);
                app.Click("SenceRead");
                Assert.Contains("Please select an addressed ballast", Dialogs.Take());
                app.Set("Rbtn_ScenesAddress", c => ((RadioButton)c).Checked = true);
                app.Set("Nud_ScenesAddrNumber", c => ((NumericUpDown)c).Value = 9);
                app.Click("SenceRead");
                Assert.Contains("No answer,please check the device power!", Dialogs.Take());
            }
        }

        [Fact]
        public void ScenesAreRecalledByButtonBySelectionAndInTurn()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                byte[] levels = { 50, 60, 70, 120 };
                app.Do(form =>
                {
                    for (int scene = 0; scene < levels.Length; scene++)
                    {
                        // Each scene is stored for address 0 in two steps. First the level is
                        // loaded into the data register with 0xA3. Then STORE DTR AS SCENE (0x40 +
                        // scene) is sent twice, because the standard requires configuration
                        // commands to be repeated.
                        form.WriteToDali(0xA3, levels[scene]);
                        form.WriteToDali(0x01, (byte)(0x40 + scene));
                        form.WriteToDali(0x01, (byte)(0x40 + scene));
                    }
                });
                app.Click("Btn_GotoScene3");
                Assert.Equal(120, app.Ask(0, 0xA0));
                // Before any selection is made, the button recalls scene 0, which is level 50.
                app.Click("nButton_GotoScenes");
                Assert.Equal(50, app.Ask(0, 0xA0));
                app.Set("nCombobox_SceneNumber", c => ((ComboBox)c).SelectedIndex = 1);
                app.Click("nButton_GotoScenes");
                Assert.Equal(60, app.Ask(0, 0xA0));

                app.Set("nCombobox_SceneNumber", c => ((ComboBox)c).SelectedIndex = 2);
                app.Set("nCheckbox_AutoScenes", c => ((CheckBox)c).Checked = true);
                // Starting from index 2, auto mode steps through levels 70 and then 120. After it
                // is stopped, the selection has moved on to index 4.
                Wait.Until(() => app.Ask(0, 0xA0) == 70, 5000);
                Wait.Until(() => app.Ask(0, 0xA0) == 120, 5000);
                app.Set("nCheckbox_AutoScenes", c => ((CheckBox)c).Checked = false);
                Assert.Equal(4, app.Get<ComboBox>("nCombobox_SceneNumber").SelectedIndex);
            }
        }

        [Fact]
        public void TheDimmingCurveIsSentToDt6Gear()
        {
            using (App app = new App(1, 0))
            {
                app.Set("Rbt_ScenesLinearCurve", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_SetGearDimmingCurve");
                app.Set("Rbt_ScenesLogCurve", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_SetGearDimmingCurve");
                string[] frames = app.LogRows().Select(row => row.Split('|')[4]).ToArray();
                // These eight frames are the whole log. For each curve: the curve value goes into
                // the data register (1 for linear, 0 for logarithmic), then ENABLE DEVICE TYPE 6,
                // then the curve command twice for address 0.
                Assert.Equal(new[] { "A3 01", "C1 06", "01 E3", "01 E3", "A3 00", "C1 06", "01 E3", "01 E3" }, frames);
            }
        }
    }
}
