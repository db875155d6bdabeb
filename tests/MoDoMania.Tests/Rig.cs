using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MoDoMania;
using MoDoMania.Types;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MoDoMania.Tests
{
    /// <summary>
    /// Drives the program's own forms without a message loop: private handlers and timer ticks
    /// are called by reflection, and modal windows are answered from a WinForms timer, which
    /// ticks inside their loop.
    /// </summary>
    static class Rig
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, All).Invoke(o, args);
        }

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (null != fi) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static string Text(object o, string control)
        {
            return Get<object>(o, control) is ToolStripItem item ? item.Text : Get<Control>(o, control).Text;
        }

        /// <summary>The main window with FCom assigned, so commands go to TMotSim.</summary>
        public static TFMain Main()
        {
            TFMain f = new TFMain();
            f.FCom = new TFCom();
            return f;
        }

        /// <summary>
        /// The program's start (FMain_Shown), then "Simulation" chosen in the port list; message
        /// boxes and the About dialog are answered as they come, their texts kept in seen.
        /// </summary>
        public static TFMain Start(System.Collections.Generic.List<string> seen)
        {
            TFMain f = new TFMain();
            using (Answer(d => seen.Add(Shown(d))))
            {
                Call(f, "FMain_Shown", f, EventArgs.Empty);
                Get<ToolStripComboBox>(f, "TSCBComPort").Text = "Simulation";
                Run(f, 60);
            }
            return f;
        }

        /// <summary>A value of the program's (internal) user settings.</summary>
        public static object Setting(string name)
        {
            Type settings = typeof(TFMain).Assembly.GetType("MoDoMania.Properties.Settings");
            return ((System.Configuration.SettingsBase)settings.GetProperty("Default").GetValue(null))[name];
        }

        public static TMotSim Sim(TFMain f)
        {
            return Get<TMotSim>(f.FCom, "MotSim");
        }

        public static TCfg Cfg(TFMain f)
        {
            return Get<TCfg>(f, "_Cfg");
        }

        public static void Click(object o, string handler, string sender)
        {
            Call(o, handler, Get<object>(o, sender), EventArgs.Empty);
        }

        /// <summary>One tick of TFCom's timer and one of TFMain's, n times.</summary>
        public static void Run(TFMain f, int n)
        {
            for (int i = 0; i < n; i++)
            {
                Call(f.FCom, "Timer_Tick", null, EventArgs.Empty);
                Call(f, "TMain_Tick", null, EventArgs.Empty);
            }
        }

        public static void Download(TFMain f)
        {
            Call(f, "TsBtnDownload_Click", null, EventArgs.Empty);
            Run(f, 40);
        }

        public static void Type(TFMain f, string text)
        {
            foreach (char c in text)
                Call(f, "TFMain_KeyPress", null, new KeyPressEventArgs(c));
        }

        /// <summary>
        /// Answers each modal window as it comes up: answer acts on it, and what is still open
        /// then is closed (a message box so answers Cancel).
        /// </summary>
        public static IDisposable Answer(Action<Form> answer)
        {
            Timer t = new Timer();
            t.Interval = 20;
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!d.Visible || !d.Modal) continue;
                    answer(d);
                    if (d.Visible) d.Close();
                }
            };
            t.Start();
            return t;
        }

        /// <summary>What a modal window shows: a message box's text, the About dialog's IDs.</summary>
        public static string Shown(Form d)
        {
            if (d is TFAbout) return "About " + Text(d, "LIDNo") + " " + Text(d, "LDev1");
            return d.GetType().Name.Contains("MessageBox") ? Get<string>(d, "msgbox_text") : d.GetType().Name;
        }

        /// <summary>Enters path into a file dialog that is up and presses its Open/Save button.</summary>
        public static void PickFile(FileDialog dlg, string path)
        {
            Get<ComboBox>(dlg, "fileNameComboBox").Text = path;
            Get<Button>(dlg, "openSaveButton").PerformClick();
        }

        public static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), "modo-" + Guid.NewGuid().ToString("N") + ext);
        }
    }
}
