using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// Every window runs on the one UI thread below, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// The UI thread that the tests' windows live on, with HKLM (MONO_REGISTRY_PATH) and the event
    /// log (MONO_EVENTLOG_TYPE) moved into a temporary folder before either is first used.
    /// </summary>
    internal static class Ui
    {
        internal static readonly string Root = Path.Combine(Path.GetTempPath(), "VcAutoConvert.Tests." + Process.GetCurrentProcess().Id);
        internal static readonly string EventLogFolder = Path.Combine(Root, "eventlog", "Application");
        private static readonly Control thread;

        static Ui()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Root, "eventlog"));
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread ui = new Thread(() =>
            {
                created = new Control();
                IntPtr handle = created.Handle;
                ready.Set();
                Application.Run();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ready.WaitOne();
            thread = created;
        }

        /// <summary>
        /// Runs the test body on the UI thread, on a registry without the program's settings.
        /// </summary>
        internal static void Run(Action body)
        {
            Exception failure = null;
            thread.Invoke((MethodInvoker)delegate
            {
                try
                {
                    Registry.LocalMachine.DeleteSubKeyTree(@"software\TALSAREN", false);
                    body();
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    open.Dispose();
                }
            });
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        /// <summary>
        /// Pumps the UI thread's messages until done() holds or 30 seconds have passed.
        /// </summary>
        internal static bool Until(Func<bool> done)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!done() && waited.Elapsed < TimeSpan.FromSeconds(30))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// Runs action and answers each message box that it opens with OK, calling seen with the
        /// box's title while the box is up; returns the titles in order.
        /// </summary>
        internal static List<string> AnsweringMessageBoxes(Action action, Action<string> seen = null)
        {
            List<string> titles = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        titles.Add(box.Text);
                        seen?.Invoke(box.Text);
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return titles;
        }

        internal static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        internal static object Setting(string key, string name)
        {
            using (RegistryKey settings = Registry.LocalMachine.OpenSubKey(@"software\TALSAREN\VcAutoConvert\" + key))
            {
                return settings == null ? null : settings.GetValue(name);
            }
        }

        internal static void Store(string key, string name, object value)
        {
            using (RegistryKey settings = Registry.LocalMachine.CreateSubKey(@"software\TALSAREN\VcAutoConvert\" + key))
            {
                settings.SetValue(name, value);
            }
        }

        internal static string NewFolder()
        {
            string folder = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }

    /// <summary>
    /// frm_Main as the program starts it: created, shown (which runs Load) and pumped once.
    /// </summary>
    internal sealed class MainWindow : IDisposable
    {
        internal readonly frm_Main Form = new frm_Main();

        internal MainWindow()
        {
            Form.Show();
            Application.DoEvents();
        }

        internal T Control<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A component or menu item, which Controls does not hold: the designer's backing field.
        /// </summary>
        internal T Part<T>(string name)
        {
            return (T)typeof(frm_Main).GetField("_" + name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        internal FileSystemWatcher Watcher
        {
            get { return Part<FileSystemWatcher>("FileSystemWatcher1"); }
        }

        /// <summary>
        /// The watcher is no part of the form's components, so it is stopped here before the
        /// window goes.
        /// </summary>
        public void Dispose()
        {
            Watcher.EnableRaisingEvents = false;
            Form.Dispose();
        }
    }
}
