/*
 * Checks behaviour that spans the whole program: switching language on every form and message, and
 * loading a language file. It also covers opening help, listing frames in the shared data log
 * window, and writing the daily action log. Forms that DaliForm keeps in static fields are read
 * through App.Shared, always on the UI thread through Ui.Run.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// Language, help, data log and action log.
    /// </summary>
    public class EverywhereTests
    {
        /// <summary>
        /// Finds a control by name anywhere inside one of DaliForm's static forms and reads its
        /// text on the UI thread.
        /// </summary>
        private static string TextOf(string form, string control)
        {
            return Ui.Run(() => App.Shared<Form>(form).Controls.Find(control, true)[0].Text);
        }

        [Fact]
        public void TheLanguageBoxSwitchesEveryFormAndMessage()
        {
            using (App app = new App(1, 0))
            {
                // The finally block switches back to English even when an assertion fails, so
                // later tests still find English texts.
                try
                {
                    // Index 0 of the language box is Chinese and index 1 is English.
                    app.Set("language", c => ((ComboBox)c).SelectedIndex = 0);
                    Assert.Equal(new[] { "扫描", "1.使用说明", "当前", "数据日志", "已连接" }, new[] { app.Text("Btn_GlobalScanAddress"),
                        TextOf("HelpForm", "label_Instructions_for_use"), TextOf("DT8SetForm", "radioButton_current"),
                        Ui.Run(() => App.Shared<Form>("dataForm").Text), MessageBox.masterLink_ready });
                    // Without a scan the read gets no answer. The message box that Dialogs answers
                    // says so in Chinese, asking for the device power to be checked.
                    app.Click("SenceRead");
                    Assert.Contains("没有回应，请检查设备电源！", Dialogs.Take());
                    app.Click("button_log");
                    // The first column header of the log list, time, is translated as well.
                    Assert.Equal("时间", Ui.Run(() => ((ListView)App.Shared<Form>("dataForm").Controls.Find("listViewFrames", true)[0]).Columns[0].Text));
                }
                finally
                {
                    app.Set("language", c => ((ComboBox)c).SelectedIndex = 1);
                }
                Assert.Equal(new[] { "Scan", "1.Instructions for use", "Current", "Data Log", "Ready" }, new[] { app.Text("Btn_GlobalScanAddress"),
                    TextOf("HelpForm", "label_Instructions_for_use"), TextOf("DT8SetForm", "radioButton_current"),
                    Ui.Run(() => App.Shared<Form>("dataForm").Text), MessageBox.masterLink_ready });
            }
        }

        [Fact]
        public void WithoutAFormOrLanguageFileNothingChanges()
        {
            // A null form is refused with false.
            Assert.False(language.MultiLanguage.LoadLanguage(null, "Chinese"));
            HelpForm help = Ui.Run(() => new HelpForm());
            // An unknown language returns false and leaves the help form's English text as it was.
            Assert.False(Ui.Run(() => language.MultiLanguage.LoadLanguage(help, "Klingon")));
            Assert.Equal("1.Instructions for use", Ui.Run(() => help.Controls.Find("label_Instructions_for_use", true)[0].Text));
            Ui.Run(() => help.Dispose());
        }

        [Fact]
        public void TheHelpButtonOpensTheHelpWindow()
        {
            using (App app = new App(1, 0))
            {
                app.Click("button_help");
                // HelpForm has no msgbox_text field, so Dialogs notes it as its name, a colon and
                // its title, then closes it.
                Dialogs.WaitFor("HelpForm: ");
            }
        }

        [Fact]
        public void TheDataLogListsTheFramesAndTheirAnswers()
        {
            using (App app = new App(2, 0))
            {
                // Frames sent before the log window is first opened are listed in it.
                app.Scan();
                // DTR0(5) goes through the shared data server rather than DaliForm and is logged
                // all the same.
                Ui.Run(() => UIDataServer.getInstance().getDaliDt8().DTR0(5));
                // Broadcast 0xFF, short address 0 as 0x01 and short address 40 as 0x51, each with
                // query 0xA1.
                app.Query(0xFF, 0xA1);
                app.Query(0x01, 0xA1);
                app.Query(0x51, 0xA1);
                app.Click("button_log");
                Form log = App.Shared<Form>("dataForm");
                Assert.True(Ui.Run(() => log.Visible));
                // The last four rows are these four frames. More than 100 rows before them show
                // that the scan's frames were kept while the window was never open.
                int before = app.LogRows().Count - 4;
                Assert.True(before > 100);
                string[] rows = app.LogRows().Skip(before).ToArray();
                Assert.Matches(@"^\d\d:\d\d:\d\d\.\d{3}\|\*\|Special\|DTR0=5\(05\)\|A3 05\|$", rows[0]);
                // Both gear answer the broadcast query: a collision, not "No Answer".
                Assert.EndsWith("|Bcast|||FF A1|Invalid Answer", rows[1]);
                // Short address 0 answers 254 (FE).
                Assert.EndsWith("|A0|||01 A1|FE", rows[2]);
                Assert.EndsWith("|A40|||51 A1|No Answer", rows[3]);

                // Closing only hides the window: the same instance opens again with its rows
                // intact.
                Ui.Run(() => log.Close());
                Assert.False(Ui.Run(() => log.Visible));
                app.Click("button_log");
                Assert.Same(log, App.Shared<Form>("dataForm"));
                Assert.True(Ui.Run(() => log.Visible));
                Assert.Equal(before + 4, app.LogRows().Count);

                // A frame written from another thread still reaches the list, but only after a
                // moment, so the test waits for it; 10 is 0A in hex.
                Thread worker = new Thread(() => app.Form.WriteToDali(0xFE, 10));
                worker.Start();
                worker.Join();
                Wait.Until(() => app.LogRows().Last().EndsWith("|FE 0A|"));
            }
        }

        [Fact]
        public void ActionsAreWrittenToTheDailyLogFile()
        {
            using (App app = new App(2, 0))
            {
                // The working folder is set before the scan so that the daily log is written into
                // it.
                string folder = App.NewWorkingFolder();
                app.Scan();
                // The file is named by today's date and is polled until it holds the scan's count
                // of two gear.
                string file = Path.Combine(Path.Combine(folder, "Log"), DateTime.Now.ToString("yyyy-MM-dd") + ".txt");
                Wait.Until(() => File.Exists(file) && File.ReadAllText(file).Contains("Found 2 device altogether"));
            }
        }
    }
}
