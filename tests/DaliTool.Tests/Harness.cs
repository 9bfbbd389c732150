using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GenericHid.Tests
{
    /// <summary>
    /// The stand-in DALI master (stubs/dalimaster) behind socat, at a device path of its own.
    /// </summary>
    internal sealed class StandIn : IDisposable
    {
        public readonly string DevicePath;
        private readonly Process socat;

        public StandIn(int gear, int dt8, int seed, string devicePath = null)
        {
            DevicePath = devicePath ?? "/tmp/dali-test-" + Guid.NewGuid().ToString("N");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DaliMaster.exe");
            ProcessStartInfo start = new ProcessStartInfo("socat",
                "PTY,link=" + DevicePath + ",raw,echo=0 \"EXEC:mono " + exe + " " + gear + " " + dt8 + " " + seed + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            socat = Process.Start(start);
            socat.ErrorDataReceived += (s, e) => { };
            socat.BeginErrorReadLine();
            Wait.Until(() => File.Exists(DevicePath));
        }

        /// <summary>
        /// The master and its gear go away, as when the USB cable is pulled.
        /// </summary>
        public void Dispose()
        {
            if (!socat.HasExited)
            {
                // TERM lets socat end the stand-in and remove the device link.
                Process.Start("kill", "-TERM " + socat.Id).WaitForExit();
                socat.WaitForExit();
            }
        }
    }

    /// <summary>
    /// The thread that runs the forms, as Application.Run does in the program.
    /// </summary>
    internal static class Ui
    {
        private static readonly Control host;

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                IntPtr handle = created.Handle;
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            host = created;
            Dialogs.Start();
        }

        public static T Run<T>(Func<T> func)
        {
            return (T)host.Invoke(func);
        }

        public static void Run(Action action)
        {
            host.Invoke(action);
        }
    }

    /// <summary>
    /// Answers the modal boxes and dialogs that the program opens, as a user would, and keeps
    /// what they said.
    /// </summary>
    internal static class Dialogs
    {
        private static readonly ConcurrentQueue<string> seen = new ConcurrentQueue<string>();
        /// <summary>
        /// The button a user presses in a message box; OK unless a test says otherwise.
        /// </summary>
        public static DialogResult Answer = DialogResult.OK;

        public static void Start()
        {
            Thread thread = new Thread(Watch);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Notes each modal box or dialog once when it opens, then answers it every few polls
        /// until it is gone: an answer given before its modal loop runs would be lost.
        /// </summary>
        private static void Watch()
        {
            Dictionary<Form, int> open = new Dictionary<Form, int>();
            while (true)
            {
                Thread.Sleep(20);
                List<Form> modal;
                try
                {
                    modal = Application.OpenForms.Cast<Form>().Where(f => f != null && f.Modal && f.Visible).ToList();
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                foreach (Form gone in open.Keys.Except(modal).ToList())
                {
                    open.Remove(gone);
                }
                foreach (Form form in modal)
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    int polls;
                    if (!open.TryGetValue(form, out polls))
                    {
                        seen.Enqueue(text != null ? (string)text.GetValue(form) : form.Name + ": " + form.Text);
                    }
                    open[form] = ++polls;
                    if (polls % 10 != 5)
                    {
                        continue;
                    }
                    if (text != null)
                    {
                        DialogResult answer = Answer;
                        form.BeginInvoke((MethodInvoker)(() => form.DialogResult = answer));
                    }
                    else
                    {
                        form.BeginInvoke((MethodInvoker)(() => form.Close()));
                    }
                }
            }
        }

        /// <summary>
        /// Everything shown since the last call.
        /// </summary>
        public static List<string> Take()
        {
            List<string> list = new List<string>();
            string text;
            while (seen.TryDequeue(out text))
            {
                list.Add(text);
            }
            return list;
        }

        /// <summary>
        /// Waits for a box or dialog whose text contains part, and returns that text.
        /// </summary>
        public static string WaitFor(string part, List<string> before = null)
        {
            List<string> all = before ?? new List<string>();
            string found = null;
            Wait.Until(() =>
            {
                all.AddRange(Take());
                found = all.FirstOrDefault(t => t.Contains(part));
                return found != null;
            }, 60000);
            return found;
        }
    }

    internal static class Wait
    {
        public static void Until(Func<bool> condition, int milliseconds = 30000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    throw new TimeoutException("condition not met in " + milliseconds + " ms");
                }
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// The program as a user starts it: DaliForm shown and linked to a stand-in master.
    /// </summary>
    internal sealed class App : IDisposable
    {
        public StandIn Master;
        public DaliForm Form;

        public App(int gear = 3, int dt8 = 1, int seed = 7)
        {
            Dialogs.Take();
            Dialogs.Answer = DialogResult.OK;
            Master = new StandIn(gear, dt8, seed);
            Environment.SetEnvironmentVariable("DALI_DEVICE", Master.DevicePath);
            Open();
        }

        /// <summary>
        /// Starts the main window again on the same bus, as a user restarting the program.
        /// </summary>
        public void Reopen()
        {
            Close();
            Open();
        }

        private void Open()
        {
            Form = Ui.Run(() => { DaliForm form = new DaliForm(); form.Show(); return form; });
            Wait.Until(() => Text("masterLink") == MessageBox.masterLink_ready);
        }

        private void Close()
        {
            Ui.Run(() =>
            {
                typeof(DaliForm).GetMethod("CloseCommunications", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, null);
                Form.Dispose();
                foreach (Form log in Application.OpenForms.OfType<DataLogForm>().ToArray())
                {
                    log.Dispose();
                }
            });
        }

        public T Get<T>(string name) where T : Control
        {
            return Ui.Run(() => (T)Form.Controls.Find(name, true)[0]);
        }

        /// <summary>
        /// A fresh working folder, where the program writes its Log folder.
        /// </summary>
        public static string NewWorkingFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dali-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            return folder;
        }

        public string Text(string name)
        {
            return Ui.Run(() => Form.Controls.Find(name, true)[0].Text);
        }

        public void Set(string name, Action<Control> change)
        {
            Ui.Run(() => change(Form.Controls.Find(name, true)[0]));
        }

        /// <summary>
        /// Clicks a button, bringing its tab page to the front first as a user does.
        /// </summary>
        public void Click(string name)
        {
            Ui.Run(() =>
            {
                Control button = Form.Controls.Find(name, true)[0];
                for (Control parent = button.Parent; parent != null; parent = parent.Parent)
                {
                    if (parent is TabPage)
                    {
                        ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                    }
                }
                ((IButtonControl)button).PerformClick();
            });
        }

        /// <summary>
        /// Selects the LED button of a short address.
        /// </summary>
        public void SelectLed(int shortAddress)
        {
            Click("led" + shortAddress);
            Thread.Sleep(SystemInformation.DoubleClickTime + 50);
        }

        /// <summary>
        /// The rows of the data log window.
        /// </summary>
        public List<string> LogRows()
        {
            return Ui.Run(() =>
            {
                Application.DoEvents();
                ListView list = (ListView)Shared<Form>("dataForm").Controls.Find("listViewFrames", true)[0];
                return list.Items.Cast<ListViewItem>()
                    .Select(item => string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text)))
                    .ToList();
            });
        }

        /// <summary>
        /// Calls a handler of the form that a click or a scroll would raise.
        /// </summary>
        public object Call(string method, params object[] args)
        {
            MethodInfo info = typeof(DaliForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return Ui.Run(() => info.Invoke(Form, args));
        }

        /// <summary>
        /// A form that DaliForm keeps in a static field: dataForm, HelpForm or DT8SetForm.
        /// </summary>
        public static T Shared<T>(string name)
        {
            return (T)typeof(DaliForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        public T Field<T>(string name)
        {
            FieldInfo info = typeof(DaliForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return Ui.Run(() => (T)info.GetValue(Form));
        }

        /// <summary>
        /// Runs code against the form on its own thread.
        /// </summary>
        public void Do(Action<DaliForm> action)
        {
            Ui.Run(() => action(Form));
        }

        /// <summary>
        /// Sends a query through the program's own link and returns flag and answer.
        /// </summary>
        public Tuple<byte, byte> Query(byte addr, byte opcode)
        {
            return Ui.Run(() =>
            {
                byte answer, flag;
                Form.WriteToDali_ReturnResponse(addr, opcode, out answer, out flag);
                return Tuple.Create(flag, answer);
            });
        }

        /// <summary>
        /// The answer byte of a query to a short address, or -1 without a single answer.
        /// </summary>
        public int Ask(int shortAddress, byte opcode)
        {
            Tuple<byte, byte> reply = Query((byte)(shortAddress << 1 | 1), opcode);
            return reply.Item1 == 2 ? reply.Item2 : -1;
        }

        /// <summary>
        /// Scan and address all gear as the Scan button does, and waits for its end.
        /// </summary>
        public string Scan()
        {
            Click("Btn_GlobalScanAddress");
            string found = Dialogs.WaitFor(MessageBox.scanDevice_success_device);
            Wait.Until(() => Get<Button>("Btn_GlobalScanAddress").Enabled);
            return found;
        }

        /// <summary>
        /// The short address of the first gear that answers as the given device type.
        /// </summary>
        public int AddressOfType(int deviceType)
        {
            for (int i = 0; i < 64; i++)
            {
                if (Ask(i, 0x99) == deviceType)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Waits for the address task that a click started on a worker thread to end.
        /// </summary>
        public void WaitForAddressTask()
        {
            Wait.Until(() => Ui.Run(() => Form.Controls.Find("Btn_GlobalDetectAddress", true)[0].Enabled));
        }

        public void Detect()
        {
            Click("Btn_GlobalDetectAddress");
            WaitForAddressTask();
        }

        public void Dispose()
        {
            Close();
            Master.Dispose();
        }
    }
}
