using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SherpaX_M.Tests
{
    /// <summary>
    /// One MainForm for the whole run, made and run as Program does, on a UI thread of its own.
    /// Tests reach it through Ui (waits for the call) and Post (for handlers that open a modal
    /// dialog); both run on the UI thread, also while a dialog is open.
    /// </summary>
    static class App
    {
        static MainForm main;
        static Exception posted;

        public static MainForm Main
        {
            get
            {
                lock (typeof(App))
                {
                    if (main == null) Start();
                }
                return main;
            }
        }

        static void Start()
        {
            var shown = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                var form = new MainForm();
                form.Shown += (s, e) => shown.Set();
                main = form;
                Application.Run(form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!shown.WaitOne(30000)) throw new TimeoutException("MainForm was not shown");
            // The first tick loads the settings and shows the name notice; close it as No does.
            WaitFor(() => Open<UserNameNotice>() != null);
            Ui(() => Open<UserNameNotice>().Close());
        }

        public static void Ui(Action action)
        {
            Main.Invoke(action);
            Throw();
        }

        public static T Ui<T>(Func<T> func)
        {
            T result = (T)Main.Invoke(func);
            Throw();
            return result;
        }

        /// <summary>Runs an action on the UI thread without waiting for it.</summary>
        public static void Post(Action action)
        {
            Main.BeginInvoke((Action)(() =>
            {
                try { action(); }
                catch (Exception ex) { posted = ex; }
            }));
        }

        static void Throw()
        {
            Exception ex = posted;
            posted = null;
            if (ex != null) throw new Exception("UI action failed", ex);
        }

        /// <summary>Calls a form's click handler on the UI thread, as a click would.</summary>
        public static void Click(object form, string handler, bool wait = true)
        {
            Action click = () => Call(form, handler, form, EventArgs.Empty);
            if (wait) Ui(click); else Post(click);
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static T Get<T>(object target, string field)
        {
            FieldInfo f = target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return (T)f.GetValue(target);
        }

        /// <summary>The open form of type T (or named so, for Mono's internal message box), else null.</summary>
        public static T Open<T>(string typeName = null) where T : Form
        {
            return Application.OpenForms.Cast<Form>().OfType<T>()
                .LastOrDefault(f => typeName == null || f.GetType().Name == typeName);
        }

        public static void WaitFor(Func<bool> condition, int ms = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!Ui(condition))
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not reached");
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// Keeps Global's per-trainee state and gives it back on Dispose, so a test may set up trainees
    /// of its own without changing what the other tests see.
    /// </summary>
    class GlobalState : IDisposable
    {
        readonly Dictionary<FieldInfo, object> saved = new Dictionary<FieldInfo, object>();

        public GlobalState()
        {
            foreach (FieldInfo f in typeof(Global).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                object value = f.GetValue(null);
                if (value is Array a) { saved[f] = a.Clone(); Array.Clear(a, 0, a.Length); }
                else if (value is List<int> l) { saved[f] = new List<int>(l); l.Clear(); }
                else if (!(value is Form)) saved[f] = value;
            }
            Global.LoginCount = 0;
        }

        public void Dispose()
        {
            foreach (var kv in saved)
            {
                object now = kv.Key.GetValue(null);
                if (now is Array a) Array.Copy((Array)kv.Value, a, a.Length);
                else if (now is List<int> l) { l.Clear(); l.AddRange((List<int>)kv.Value); }
                else kv.Key.SetValue(null, kv.Value);
            }
        }
    }

    /// <summary>A test's device: a TCP client of the program's server that keeps what it receives.</summary>
    class Device : IDisposable
    {
        public readonly TcpClient Client;
        readonly List<byte> received = new List<byte>();

        public Device(int port = 9050)
        {
            Client = new TcpClient("127.0.0.1", port);
            var reader = new Thread(() =>
            {
                byte[] buf = new byte[4096];
                try
                {
                    int n;
                    while ((n = Client.GetStream().Read(buf, 0, buf.Length)) > 0)
                        lock (received) received.AddRange(buf.Take(n));
                }
                catch (Exception) { }
            });
            reader.IsBackground = true;
            reader.Start();
        }

        public void Send(byte[] data, int len)
        {
            Client.GetStream().Write(data, 0, len);
            Thread.Sleep(100);
        }

        public byte[] Received
        {
            get { lock (received) return received.ToArray(); }
        }

        /// <summary>Offsets of every message with this ID (header 0x11 0x22 ID) received so far.</summary>
        public List<int> Find(byte id)
        {
            byte[] data = Received;
            var found = new List<int>();
            for (int i = 0; i + 2 < data.Length; i++)
                if (data[i] == 0x11 && data[i + 1] == 0x22 && data[i + 2] == id) found.Add(i);
            return found;
        }

        public List<int> WaitFor(byte id, int count, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (Find(id).Count < count && DateTime.Now < end) Thread.Sleep(20);
            return Find(id);
        }

        public void Dispose()
        {
            Client.Close();
        }
    }
}
