// Stand-in for a gap of mono 6.8's SerialPort: it never raises DataReceived. This launcher loads
// the program's exe, raises DataReceived for the port its open forms hold, then runs the exe.
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace monoserial
{
    public static class DataReceivedPump
    {
        static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        static readonly object[] chars = { Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null) };

        /// <summary>
        /// About every 10 ms raises DataReceived on each open port with bytes to read that a form
        /// of Application.OpenForms holds in a field, or in a field of a field.
        /// </summary>
        public static void Start()
        {
            new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(10);
                    foreach (SerialPort port in HeldPorts())
                    {
                        try
                        {
                            if (port.IsOpen && port.BytesToRead > 0)
                                onDataReceived.Invoke(port, chars);
                        }
                        catch (Exception)
                        {
                            // A port closing under the pump.
                        }
                    }
                }
            }) { IsBackground = true }.Start();
        }

        static SerialPort[] HeldPorts()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToArray()
                    .SelectMany(form => FieldValues(form).Concat(FieldValues(form).SelectMany(FieldValues)))
                    .OfType<SerialPort>().Distinct().ToArray();
            }
            catch (InvalidOperationException)
            {
                // The list of open forms changed while it was read.
                return new SerialPort[0];
            }
        }

        static object[] FieldValues(object holder)
        {
            if (holder == null || holder is SerialPort) return new object[0];
            var fields = Enumerable.Empty<FieldInfo>();
            for (Type type = holder.GetType(); type != null && type.Assembly != typeof(Form).Assembly; type = type.BaseType)
                fields = fields.Concat(type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
            return fields.Select(field => field.GetValue(holder)).Where(value => value != null).ToArray();
        }
    }

    static class Launcher
    {
        /// <summary>
        /// mono monoserial.exe PROGRAM.exe [ARGS]: runs the program's entry point with the pump
        /// started; assemblies the program ships beside it are found there.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Assembly program = Assembly.LoadFrom(args[0]);
            string folder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string path = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
            DataReceivedPump.Start();
            MethodInfo main = program.EntryPoint;
            main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { args.Skip(1).ToArray() });
        }
    }
}
