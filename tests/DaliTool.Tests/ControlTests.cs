/*
 * Checks the control page against simulated gear: scan and detect, choosing an LED, a group or
 * broadcast as the target, dimming, command buttons, stored settings, queries, groups, moving and
 * deleting short addresses, reset, and opening DT8 settings. Each test builds an App, scans, acts
 * through the controls, and then asks the gear with DALI query opcodes, such as 0xA0 for the
 * actual level, 0x91 for presence, 0x99 for device type, and 0xC0 and 0xC1 for groups. LED buttons
 * are named by short address, so led5 stands for address 5. Their colours carry state: green after
 * a scan, yellow after a detect or a move, gray where no gear is.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// The control page: addressing, targets, levels, commands, stored settings, queries, groups.
    /// </summary>
    public class ControlTests
    {
        [Fact]
        public void ScanAddressesEveryGearAndMarksTheDt8Lamp()
        {
            using (App app = new App(3, 1))
            {
                Assert.Contains("Found 3 device altogether", app.Scan());
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal(Color.Green, app.Get<Button>("led" + i).BackColor);
                    // Status bit 0x40 is DALI's missing-short-address bit, so a clear bit shows
                    // that the scan gave each gear an address.
                    Assert.Equal(0, app.Ask(i, 0x90) & 0x40);
                    // Query 0x99 returns the device type, so only the gear answering 8 may carry
                    // the DT8 background image.
                    Assert.Equal(app.Ask(i, 0x99) == 8, app.Get<Button>("led" + i).BackgroundImage != null);
                }
                // Three gear fill addresses 0 to 2, so led3 stays gray.
                Assert.Equal(Color.Gray, app.Get<Button>("led3").BackColor);
            }
        }

        [Fact]
        public void DetectFindsTheAddressedGearAfterARestart()
        {
            using (App app = new App(3, 1))
            {
                app.Scan();
                // After Reopen the LEDs are gray; only Detect finds the addresses the gear kept,
                // and it marks them yellow rather than green.
                app.Reopen();
                Assert.Equal(Color.Gray, app.Get<Button>("led0").BackColor);
                app.Detect();
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal(Color.Yellow, app.Get<Button>("led" + i).BackColor);
                    Assert.Equal(app.Ask(i, 0x99) == 8, app.Get<Button>("led" + i).BackgroundImage != null);
                }
                Assert.Equal(Color.Gray, app.Get<Button>("led3").BackColor);
            }
        }

        [Fact]
        public void ExtendedAssignmentAddressesNewGearAndMarksDt8AtItsOwnAddress()
        {
            using (App app = new App(3, 1))
            {
                app.Scan();
                int dt8 = app.AddressOfType(8);
                app.SelectLed(dt8);
                app.Set("Nud_GlobalSetShortAddress", c => ((NumericUpDown)c).Value = 5);
                // The DT8 gear moves to address 5 and the type 6 gear loses its address, which
                // leaves two free addresses and one gear without an address.
                app.Click("Btn_GlobalSetShortAddress");
                app.WaitForAddressTask();
                int other = app.AddressOfType(6);
                app.SelectLed(other);
                app.Click("Btn_GlobalDeleteAddr");
                app.WaitForAddressTask();
                Assert.Equal(-1, app.Ask(other, 0x91));

                app.Click("Btn_ExtendAddrAssign");
                Assert.Contains("Found 3 device altogether", Dialogs.WaitFor("device altogether"));
                app.WaitForAddressTask();
                // Extended assignment gives the unaddressed gear the lower of the two freed
                // addresses; for example, dt8 0 and other 2 give free 0.
                int free = Math.Min(dt8, other);
                Assert.Equal(255, app.Ask(free, 0x91));
                Assert.Equal(Color.Green, app.Get<Button>("led" + free).BackColor);
                Assert.Equal(Color.Yellow, app.Get<Button>("led5").BackColor);
                Assert.NotNull(app.Get<Button>("led5").BackgroundImage);
                // Addresses 0, 1 and 2 sum to 3, so 3 - dt8 - other is the third gear, which is
                // not DT8 and must show no image.
                Assert.Null(app.Get<Button>("led" + (3 - dt8 - other)).BackgroundImage);
            }
        }

        [Fact]
        public void AnLedAGroupOrBroadcastBecomesTheTarget()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(1);
                // Address bytes follow DALI: short address 1 becomes 1 << 1 = 2, group 3 becomes
                // 0x80 | 3 << 1 = 0x86, and broadcast is 0xFE.
                Assert.Equal(2, app.Field<byte>("Address_PageGloable"));
                // The selected LED is pink while it is the target, and choosing a group turns it
                // back to green.
                Assert.Equal(Color.FromArgb(255, 127, 255), app.Get<Button>("led1").BackColor);
                app.Set("Nud_GloableGroupSetting", c => ((NumericUpDown)c).Value = 3);
                app.Set("Rbtn_GloableGroup", c => ((RadioButton)c).Checked = true);
                Assert.Equal(0x86, app.Field<byte>("Address_PageGloable"));
                Assert.Equal(Color.Green.ToArgb(), app.Get<Button>("led1").BackColor.ToArgb());
                app.Set("Rbtn_GloableBroadcast", c => ((RadioButton)c).Checked = true);
                Assert.Equal(0xFE, app.Field<byte>("Address_PageGloable"));
                // A click on an LED without gear selects nothing.
                app.SelectLed(9);
                Assert.Equal(0xFE, app.Field<byte>("Address_PageGloable"));
            }
        }

        [Fact]
        public void TheLevelBarDimsTheTargetAndShowsTheCurvePercent()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(1);
                Scroll(app, 100);
                Assert.Equal("100", app.Text("textBox45"));
                // Logarithmic curve: 10^((100-1)*3/253 - 1) ≈ 10^0.174 ≈ 1.49 percent.
                Assert.Equal("1.49%", app.Text("textBox44"));
                Assert.Equal(100, app.Ask(1, 0xA0));
                // Only the target at address 1 dims; gear 0 keeps 254.
                Assert.Equal(254, app.Ask(0, 0xA0));

                app.Set("Rbt_ScenesLinearCurve", c => ((RadioButton)c).Checked = true);
                Scroll(app, 127);
                // On the linear curve, level 127 shows 50.2%, that is 127 of 253.
                Assert.Equal("50.2%", app.Text("textBox44"));
                Scroll(app, 0);
                Assert.Equal("0%", app.Text("textBox44"));
                Assert.Equal(0, app.Ask(1, 0xA0));
            }
        }

        private static void Scroll(App app, int level)
        {
            // The bar is vertical with level 254 at value 0, so level 100 is bar value 154. The
            // handler is called by hand because setting Value raises ValueChanged, not Scroll.
            app.Set("vScrollBar1", c => ((VScrollBar)c).Value = 254 - level);
            app.Call("vScrollBar1_Scroll", null, new ScrollEventArgs(ScrollEventType.ThumbPosition, 254 - level));
        }

        [Fact]
        public void CommandButtonsSwitchAndStepTheLevel()
        {
            using (App app = new App(1, 0))
            {
                app.Scan();
                // 0xA3 loads DTR0 with 77. Broadcast command 0x44, sent twice as DALI
                // configuration commands must be, stores DTR0 as scene 4, which the last button
                // recalls.
                app.Do(form => { form.WriteToDali(0xA3, 77); form.WriteToDali(0xFF, 0x44); form.WriteToDali(0xFF, 0x44); });
                string[] buttons = { "Btn_GloableRecallMin", "Btn_GloableCMDOFF", "Btn_GlobalGotoLastActiveLevel",
                    "Btn_GloableRecallMax", "Btn_GloableCMDStepDownAndOff", "Btn_GloableCMDOnAndStepUp",
                    "Btn_GloableCMDDown", "Btn_GloableCMDUp", "Btn_GloableGoToScene4" };
                // Traced from 254: min 1, off 0, last active level 1, max 254, step down 253, on
                // and step up 254, down 245, up 254, scene 4 77. Down loses 9 steps because fade
                // rate 7, at 44.7 steps per second over 200 ms, gives about 8.9.
                int[] levels = { 1, 0, 1, 254, 253, 254, 245, 254, 77 };
                for (int i = 0; i < buttons.Length; i++)
                {
                    app.Click(buttons[i]);
                    Assert.Equal(levels[i], app.Ask(0, 0xA0));
                }
            }
        }

        [Fact]
        public void StoreButtonsWriteLevelsAndTimesToTheTarget()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(0);
                app.Set("Nud_GlobalSetMaxLevel", c => ((NumericUpDown)c).Value = 200);
                app.Set("Nud_GlobalSetMinLevel", c => ((NumericUpDown)c).Value = 10);
                app.Set("Nud_GlobalSetPowerOnLevel", c => ((NumericUpDown)c).Value = 100);
                app.Set("Nud_GlobalSetFailureLevel", c => ((NumericUpDown)c).Value = 50);
                app.Set("CB_GlobalSetFadeTime", c => ((ComboBox)c).SelectedIndex = 3);
                app.Set("CB_GlobalSetFadeRate", c => ((ComboBox)c).SelectedIndex = 4);
                app.Set("CB_GlobalSetExtendFade_BaseTime", c => ((ComboBox)c).SelectedIndex = 2);
                app.Set("CB_GlobalSetExtendFade_Multiply", c => ((ComboBox)c).SelectedIndex = 4);
                // 36 is the extended fade time byte 0x24 in decimal, the value that query 0xA8
                // returns below.
                Assert.Equal("36 (5s)", app.Text("Tb_GlobalSetExtendFadeTime"));
                foreach (string button in new[] { "Btn_GlobalSetMaxLevel", "Btn_GlobalSetMinLevel", "Btn_GlobalSetPowerONLevel",
                    "Btn_GlobalSetFailureLevel", "Btn_GlobalSetFadeTime", "Btn_GlobalSetFadeRate", "Btn_GlobalSetExtendFadeTime" })
                {
                    app.Click(button);
                }
                // Query 0xA5 holds fade time in the high nibble and fade rate in the low one, so
                // 0x35 is fade time 3 and fade rate 5, from combo indexes 3 and 4.
                Assert.Equal(new[] { 200, 10, 100, 50, 0x35, 0x24 },
                    new byte[] { 0xA1, 0xA2, 0xA3, 0xA4, 0xA5, 0xA8 }.Select(q => app.Ask(0, q)).ToArray());
                // Gear 1 was not the target, so its maximum stays 254.
                Assert.Equal(254, app.Ask(1, 0xA1));
            }
        }

        [Fact]
        public void QueriesFillTheirBoxesOrShowNc()
        {
            using (App app = new App(2, 1))
            {
                app.Scan();
                int dt8 = app.AddressOfType(8);
                app.SelectLed(dt8);
                app.Click("Btn_GlobalQueryALL");
                // The random address is rebuilt from its high, middle and low bytes (0xC2, 0xC3,
                // 0xC4) and shown in hex without leading zeros.
                string random = "0x" + ((app.Ask(dt8, 0xC2) << 16) + (app.Ask(dt8, 0xC3) << 8) + app.Ask(dt8, 0xC4)).ToString("X");
                string[] boxes = { "Tb_GlobalQueryActualLevel", "Tb_GlobalQueryPhysicalMinLevel", "Tb_GlobalQueryMaxLevel",
                    "Tb_GlobalQueryMinLevel", "Tb_GlobalQueryPowerOnLevel", "Tb_GlobalQueryFailureLevel", "Tb_GlobalQueryFadeTime",
                    "Tb_GlobalQueryFadeRate", "Tb_GlobalQueryExtendFadeTime", "Tb_GlobalQueryDeviceType", "Tb_GlobalQueryVersionNumber",
                    "Tb_GlobalQueryStatus", "Tb_GlobalQueryRandomAddress", "Tb_GlobalQueryLampFailure", "Tb_GlobalQueryLimitError",
                    "Tb_GlobalQueryPowerOnStatus", "Tb_GlobalQueryPowerFailureStatus", "Tb_GlobalQueryResetStatus", "Tb_GlobalQueryMissingAddress" };
                // Status 4 has only bit 2 set, and the fade rate box shows code 7 with its 44.7
                // steps per second.
                string[] expected = { "254", "1", "254", "1", "254", "254", "0 (no fade)", "7 (44.7/s)", "0 (0ms)", "8", "8",
                    "4", random, "NO", "NO", "YES", "NO", "NO", "NO" };
                Assert.Equal(expected, boxes.Select(app.Text).ToArray());

                // Address byte dt8 << 1 with the low bit clear makes a direct arc power command,
                // which sets level 100.
                app.Do(form => form.WriteToDali((byte)(dt8 << 1), 100));
                app.Click("Btn_GlobalQueryActualLevel");
                Assert.Equal("100", app.Text("Tb_GlobalQueryActualLevel"));
                app.Set("Rbtn_GloableBroadcast", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_GlobalQueryMaxLevel");
                // Two gear answer a broadcast query at once and the replies collide, so the box
                // shows nc.
                Assert.Equal("nc", app.Text("Tb_GlobalQueryMaxLevel"));
                // Both gear answer a yes/no query to broadcast at once: nc, not the last YES.
                app.Click("Btn_GlobalQueryALL");
                Assert.Equal("nc", app.Text("Tb_GlobalQueryPowerOnStatus"));
                app.SelectLed(dt8);
                app.Click("Btn_GlobalQueryPowerOnStatus");
                app.Set("Rbtn_GloableBroadcast", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_GlobalQueryPowerOnStatus");
                Assert.Equal("nc", app.Text("Tb_GlobalQueryPowerOnStatus"));
            }
        }

        [Fact]
        public void GroupButtonsAddRemoveAndShowMembership()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(1);
                Assert.Equal(Color.Transparent, app.Get<Button>("Btn_GloabalAddRemoveGroup3").BackColor);
                app.Click("Btn_GloabalAddRemoveGroup3");
                app.Click("Btn_GloabalAddRemoveGroup12");
                // Group 3 is bit 3 of groups 0–7 (0x08), and group 12 is bit 4 of groups 8–15
                // (0x10).
                Assert.Equal(0x08, app.Ask(1, 0xC0));
                Assert.Equal(0x10, app.Ask(1, 0xC1));
                Assert.Equal(0, app.Ask(0, 0xC0));

                app.SelectLed(0);
                app.SelectLed(1);
                app.Click("Btn_GlobalQueryGroup");
                // These colours are checked only after Btn_GlobalQueryGroup, so they reflect the
                // gear's answers to 0xC0 and 0xC1.
                Assert.Equal(Color.GreenYellow, app.Get<Button>("Btn_GloabalAddRemoveGroup3").BackColor);
                Assert.Equal(Color.GreenYellow, app.Get<Button>("Btn_GloabalAddRemoveGroup12").BackColor);
                Assert.Equal(Color.Transparent, app.Get<Button>("Btn_GloabalAddRemoveGroup0").BackColor);

                app.Set("Nud_GloableGroupSetting", c => ((NumericUpDown)c).Value = 12);
                app.Set("Rbtn_GloableGroup", c => ((RadioButton)c).Checked = true);
                // Group 12 holds only gear 1, so the group OFF leaves gear 0 at 254.
                app.Click("Btn_GloableCMDOFF");
                Assert.Equal(0, app.Ask(1, 0xA0));
                Assert.Equal(254, app.Ask(0, 0xA0));

                app.SelectLed(1);
                app.Click("Btn_GlobalQueryGroup");
                // With group 3 shown as set by the query, the same button now removes the gear
                // from it, so 0xC0 returns 0.
                app.Click("Btn_GloabalAddRemoveGroup3");
                Assert.Equal(0, app.Ask(1, 0xC0));
            }
        }

        [Fact]
        public void SetShortAddressMovesTheGearAndDeleteRemovesIt()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(0);
                app.Set("Nud_GlobalSetShortAddress", c => ((NumericUpDown)c).Value = 1);
                app.Click("Btn_GlobalSetShortAddress");
                // Address 1 already belongs to the other gear, so the move is refused with an
                // error dialog.
                Assert.Contains("Error:Found more than one device at Address!", Dialogs.Take());

                app.Set("Nud_GlobalSetShortAddress", c => ((NumericUpDown)c).Value = 7);
                app.Click("Btn_GlobalSetShortAddress");
                app.WaitForAddressTask();
                Assert.Equal(Color.Yellow, app.Get<Button>("led7").BackColor);
                Assert.Equal(Color.Gray, app.Get<Button>("led0").BackColor);
                // At the new address, 0x91 answers 255 (yes).
                Assert.Equal(255, app.Ask(7, 0x91));

                app.SelectLed(7);
                app.Click("Btn_GlobalDeleteAddr");
                app.WaitForAddressTask();
                Assert.Equal(Color.Gray, app.Get<Button>("led7").BackColor);
                Assert.Equal(-1, app.Ask(7, 0x91));
                // The broadcast query 0x96 gets yes (255), because one gear is left without an
                // address.
                Assert.Equal(Tuple.Create((byte)2, (byte)255), app.Query(0xFF, 0x96));
            }
        }

        [Fact]
        public void ResetRestoresTheStoredValuesAndIdentifySendsItsCommand()
        {
            using (App app = new App(2, 0))
            {
                app.Scan();
                app.SelectLed(1);
                app.Set("Nud_GlobalSetMaxLevel", c => ((NumericUpDown)c).Value = 200);
                app.Click("Btn_GlobalSetMaxLevel");
                Assert.Equal(200, app.Ask(1, 0xA1));
                app.Click("Btn_GlobalResetParameter");
                // Reset returns the maximum level to its default of 254.
                Assert.Equal(254, app.Ask(1, 0xA1));
                app.Click("Btn_GlobalIdentifyDevice");
                // 0x03 is short address 1 with the command bit set; 0x25 appears in two rows
                // because the command is sent twice, as DALI requires for such commands.
                Assert.Equal(2, app.LogRows().Count(row => row.Contains("|03 25|")));
            }
        }

        [Fact]
        public void TheDt8ButtonOrADoubleClickOpensTheSettingsOfADt8Lamp()
        {
            using (App app = new App(2, 1))
            {
                app.Scan();
                int dt8 = app.AddressOfType(8);
                app.SelectLed(dt8);
                // Clears any dialog left over from the scan or the selection, so the next wait
                // sees only the DT8 one.
                Dialogs.Take();
                app.Click("Btn_GlobalDT8");
                Dialogs.WaitFor("FrmDT8Seting: DT8 Setting(ShortAddress:" + dt8 + ")");

                app.SelectLed(app.AddressOfType(6));
                app.Click("Btn_GlobalDT8");
                // A non-DT8 gear gets "DT8 Not Support!", and broadcast gets "Please Select One
                // Device!", since the dialog serves a single short address.
                Assert.Contains("DT8 Not Support!", Dialogs.Take());
                app.Set("Rbtn_GloableBroadcast", c => ((RadioButton)c).Checked = true);
                app.Click("Btn_GlobalDT8");
                Assert.Contains("Please Select One Device!", Dialogs.Take());

                // Two clicks on the DT8 lamp's LED open the same settings dialog as the button.
                app.Click("led" + dt8);
                app.Click("led" + dt8);
                Dialogs.WaitFor("FrmDT8Seting: DT8 Setting(ShortAddress:" + dt8 + ")");
            }
        }
    }
}
