using System;
using System.IO;
using Xunit;

namespace GenericHid.Tests
{
    /// <summary>
    /// Start and the link to the master: flags of the answers, a lost and a missing master.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void StartLinksTheMasterAndShowsReady()
        {
            using (App app = new App())
            {
                Assert.Equal("Ready", app.Text("masterLink"));
                Assert.Equal(3, app.Query(0xFF, 0x91).Item1);
            }
        }

        [Fact]
        public void AnswersComeWithTheirFlags()
        {
            using (App app = new App(1, 0))
            {
                // One gear answers: flag 2 with the value; no gear at the address: flag 1.
                Assert.Equal(Tuple.Create((byte)2, (byte)254), app.Query(0xFF, 0xA1));
                // 0x7F is the address byte 0AAAAAAS with address 63 and the command bit set, and
                // no gear has that address.
                Assert.Equal(1, app.Query(0x7F, 0x91).Item1);
            }
        }

        [Fact]
        public void SeveralGearAnsweringGiveAnInvalidAnswer()
        {
            using (App app = new App(3, 0))
            {
                Assert.Equal(3, app.Query(0xFF, 0xA1).Item1);
                // COMPARE with several gear in the search answers at once; after TERMINATE none.
                app.Do(form => { form.WriteToDali(0xA5, 0x00); form.WriteToDali(0xA5, 0x00); });
                Assert.True(Ui.Run(() => app.Form.compare()));
                Assert.Equal(3, app.Query(0xA9, 0x00).Item1);
                app.Do(form => form.WriteToDali(0xA1, 0x00));
                Assert.Equal(1, app.Query(0xA9, 0x00).Item1);
            }
        }

        [Fact]
        public void WithoutAMasterTheFormSaysUnlinkedAndQueriesGiveNoData()
        {
            Dialogs.Take();
            Environment.SetEnvironmentVariable("DALI_DEVICE", "/tmp/dali-test-none");
            DaliForm form = Ui.Run(() => { DaliForm f = new DaliForm(); f.Show(); return f; });
            try
            {
                Dialogs.WaitFor("DALI200 Unlinked!");
                // Both out values start at 9, so the flag assertion shows that the call really
                // wrote 0.
                byte answer = 9, flag = 9;
                Ui.Run(() => form.WriteToDali_ReturnResponse(0xFF, 0x91, out answer, out flag));
                Assert.Equal(0, flag);
                Dialogs.WaitFor("DALI200 Unlinked!");
            }
            finally
            {
                Ui.Run(() => form.Dispose());
            }
        }

        [Fact]
        public void LosingTheMasterShowsRemovedAndTheNextCommandFindsItAgain()
        {
            using (App app = new App())
            {
                string path = app.Master.DevicePath;
                app.Master.Dispose();
                Wait.Until(() => !File.Exists(path));
                Assert.Equal(0, app.Query(0xFF, 0x91).Item1);
                Assert.Equal("Removed", app.Text("masterLink"));

                app.Master = new StandIn(3, 1, 7, path);
                Assert.Equal(3, app.Query(0xFF, 0x91).Item1);
                Assert.Equal("Ready", app.Text("masterLink"));
            }
        }
    }
}
