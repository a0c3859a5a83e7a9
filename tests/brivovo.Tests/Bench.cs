using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace brivovo.Tests
{
    /// <summary>
    /// The device stand-in on /dev/ttyUSB0, started with socat as the start command does, and the
    /// program's window, run by Application.Run on a thread of its own.
    /// </summary>
    public class Bench : IDisposable
    {
        const string Link = "/dev/ttyUSB0";
        static readonly string here = Path.GetDirectoryName(typeof(Bench).Assembly.Location);
        Process socat;
        Thread ui;
        public AF2100 Window;

        static Bench()
        {
            monoserial.DataReceivedPump.Start();
        }

        /// <summary>
        /// The identification answer, as recIdentCommand in AF2100.cs has it.
        /// </summary>
        static string Ident()
        {
            string dir = here;
            while (!File.Exists(Path.Combine(dir, "src/brivovo/AF2100.cs")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return Regex.Match(File.ReadAllText(Path.Combine(dir, "src/brivovo/AF2100.cs")), "recIdentCommand = \"(.*)\";").Groups[1].Value;
        }

        public Bench StartDevice(string options = "")
        {
            string command = string.Join(" ", new[] { "mono", Path.Combine(here, "device.exe"), Ident().Replace(" ", @"\\\\ "), options }.Where(word => word != ""));
            // Its output goes to this run, not to the run's caller, which a stray socat would hold.
            socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + Link + ",raw,echo=0 \"EXEC:" + command + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            WaitFor(() => File.Exists(Link), () => "the device link");
            // Gives mono time to start the stand-in behind the link.
            Thread.Sleep(1000);
            return this;
        }

        public void StopDevice()
        {
            Process.Start("kill", socat.Id.ToString()).WaitForExit();
            socat.WaitForExit();
            WaitFor(() => !File.Exists(Link), () => "the device link to go");
        }

        public Bench OpenWindow()
        {
            var shown = new ManualResetEventSlim();
            ui = new Thread(() =>
            {
                Window = new AF2100();
                Window.Shown += (sender, e) => shown.Set();
                Application.Run(Window);
            });
            // A window left open must not keep the test run from ending.
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.Wait(30000), "the window did not open");
            return this;
        }

        public void CloseWindow()
        {
            Window.Invoke((Action)Window.Close);
            // Closing disposes the window. Now and then mono's message loop goes on after that,
            // which the thread, a background one, is left to.
            WaitFor(() => Window.IsDisposed, () => "the window to close");
            ui.Join(5000);
            Window = null;
        }

        public Bench Connect()
        {
            Click("button_connect_disconnect");
            WaitText("button_connect_disconnect", "DISCONNECT");
            return this;
        }

        public void Dispose()
        {
            try
            {
                if (Window != null) CloseWindow();
            }
            finally
            {
                if (socat != null && !socat.HasExited) StopDevice();
            }
        }

        public T Read<T>(Func<T> read)
        {
            return (T)Window.Invoke(read);
        }

        public Control Find(string name)
        {
            return Window.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Read(() => Find(name).Text);
        }

        public bool Enabled(string name)
        {
            return Read(() => Find(name).Enabled);
        }

        public Color Back(string name)
        {
            return Read(() => Find(name).BackColor);
        }

        /// <summary>
        /// The colour of the lock icon's first pixel.
        /// </summary>
        public Color LockIcon()
        {
            return Read(() => ((Bitmap)((PictureBox)Find("pictureBox_lockpic")).Image).GetPixel(0, 0));
        }

        /// <summary>
        /// Runs an action on the window's thread, as a user's input would.
        /// </summary>
        public void Do(string name, Action<Control> action)
        {
            Window.Invoke((Action)(() => action(Find(name))));
        }

        /// <summary>
        /// Clicks without waiting: a click may block the window's thread or open a message box.
        /// </summary>
        public void Click(string name)
        {
            Window.BeginInvoke((Action)(() => ((Button)Find(name)).PerformClick()));
        }

        /// <summary>
        /// Raises one of a control's own events, as its user input would.
        /// </summary>
        public void Raise(string name, string onEvent, EventArgs args)
        {
            Do(name, control => control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args }));
        }

        /// <summary>
        /// Waits for the message box that the window opens, presses its button and returns its texts.
        /// </summary>
        public List<string> AnswerMessageBox()
        {
            Form box = null;
            // A click before the box is shown and has disabled the window would be lost.
            WaitFor(() => (box = Read(() => Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != Window && form.Visible && !Window.Enabled))) != null, () => "a message box");
            var texts = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(field => field.GetValue(box)).OfType<string>().ToList();
            box.Invoke((Action)(() => box.Controls.OfType<Button>().First().PerformClick()));
            // The box disables the window until it has closed; a disabled window ignores Close.
            WaitFor(() => Read(() => Window.Enabled && Application.OpenForms.Count == 1), () => "the message box to close");
            return texts;
        }

        public void WaitText(string name, string expected)
        {
            WaitFor(() => Text(name) == expected, () => name + " to show " + expected + ", not " + Text(name));
        }

        public static void WaitFor(Func<bool> condition, Func<string> what)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > 20) Assert.Fail("waited in vain for " + what());
                Thread.Sleep(50);
            }
        }
    }
}
