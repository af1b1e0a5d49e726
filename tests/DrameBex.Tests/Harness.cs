using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ChannelLibrary;
using DrameBex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrameBex.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread, from list files written into a temporary
    /// program folder, as Program.Main joins them.
    /// </summary>
    static class App
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public static readonly Type ProgramType = typeof(FrmMain).Assembly.GetType("DrameBex.Program");
        static readonly System.Collections.Concurrent.BlockingCollection<Action> work = new System.Collections.Concurrent.BlockingCollection<Action>();

        static App()
        {
            var uiThread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action a in work.GetConsumingEnumerable()) a();
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
            // The program opens links with Process.Start; a program of the link's name on PATH
            // stands for the browser here and notes that it was started.
            string bin = Path.Combine(Path.GetTempPath(), "drmbx-bin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(bin);
            OpenedLog = Path.Combine(bin, "opened.txt");
            foreach (string link in new[] { "www.renvebex.example", "www.alpha.example" })
            {
                File.WriteAllText(Path.Combine(bin, link), "#!/bin/sh\nbasename \"$0\" >> " + OpenedLog + "\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, link)).WaitForExit();
            }
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        public static readonly string OpenedLog;

        /// <summary>Waits up to two seconds for the link to have been opened.</summary>
        public static bool Opened(string url)
        {
            for (int i = 0; i < 40; i++, Thread.Sleep(50))
                if (File.Exists(OpenedLog) && File.ReadAllLines(OpenedLog).Contains(url)) return true;
            return false;
        }

        /// <summary>Runs the body on the UI thread and rethrows what it threw.</summary>
        public static void Ui(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() => { try { body(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        public static object Get(object target, string name)
        {
            Type t = target as Type ?? target.GetType();
            object o = target is Type ? null : target;
            FieldInfo f = t.GetField(name, Any);
            return f != null ? f.GetValue(o) : t.GetProperty(name, Any).GetValue(o, null);
        }

        public static void Set(object target, string name, object value)
        {
            Type t = target as Type ?? target.GetType();
            t.GetField(name, Any).SetValue(target is Type ? null : target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            Type t = target as Type ?? target.GetType();
            try
            {
                return t.GetMethods(Any).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(target is Type ? null : target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Ctl<T>(object form, string name) { return (T)Get(form, name); }

        public static XMLChannel Channel(string name, string country, string folder, ChannelType type)
        {
            var c = new XMLChannel();
            c.Name = name; c.Country = country; c.Folder = folder; c.Type = type;
            c.URL = "http://stream.example.org/" + name.Replace(' ', '-');
            c.LastAccess = DateTime.Now;
            return c;
        }

        /// <summary>
        /// A program folder with a TV list (News: Alpha, Beta; Music: Gamma) and a radio list
        /// (News: Delta), and a recent list when one is given.
        /// </summary>
        public static string Folder(bool withRadio = true, params XMLChannel[] recent)
        {
            string dir = Path.Combine(Path.GetTempPath(), "drmbx-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            XMLUtils.WriteXMLFile(Path.Combine(dir, "tv.list"), new List<XMLChannel> {
                Info(Channel("Alpha TV", "France", "News", ChannelType.Television)),
                Channel("Beta TV", "Germany", "News", ChannelType.Television),
                Channel("Gamma TV", "France", "Music", ChannelType.Television) }, true);
            if (withRadio)
                XMLUtils.WriteXMLFile(Path.Combine(dir, "radio.list"), new List<XMLChannel> {
                    Channel("Delta FM", "Germany", "News", ChannelType.Radio) }, true);
            if (recent.Length > 0)
                XMLUtils.WriteXMLFile(Path.Combine(dir, "recent.list"), recent.ToList(), true);
            return dir;
        }

        static XMLChannel Info(XMLChannel c)
        {
            c.InfoURL = "www.alpha.example";
            return c;
        }

        /// <summary>Runs the splash over a program folder; returns it with its dialog result.</summary>
        public static FrmSplash Splash(string dir, out DialogResult result)
        {
            Set(ProgramType, "appPath", dir);
            var splash = new FrmSplash();
            result = splash.ShowDialog();
            return splash;
        }

        /// <summary>Splash, then the lists copied into Program and the main window, as Main does.</summary>
        public static FrmMain Start(string dir)
        {
            DialogResult result;
            FrmSplash splash = Splash(dir, out result);
            Assert.Equal(DialogResult.OK, result);
            Set(ProgramType, "channelList", splash.ChannelList);
            Set(ProgramType, "radioList", splash.RadioList);
            Set(ProgramType, "modChannelList", false);
            Set(ProgramType, "modRadioList", false);
            var main = new FrmMain(splash.RecentList, splash.FavoritesList);
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static List<XMLChannel> Tv { get { return (List<XMLChannel>)Get(ProgramType, "ChannelList"); } }
        public static List<XMLChannel> Radio { get { return (List<XMLChannel>)Get(ProgramType, "RadioList"); } }

        public static string[] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems.Count > 1 && i.Tag is XMLFolder ? i.Text + ":" + i.SubItems[1].Text : (i.Tag is XMLChannel ? ((XMLChannel)i.Tag).Name : i.Text)).ToArray();
        }

        public static ListView List(object form, string name) { return Ctl<ListView>(form, name); }

        public static void Click(object form, string handler) { Call(form, handler, null, EventArgs.Empty); }

        /// <summary>Selects the row and double-clicks it, as the list's handler receives it.</summary>
        public static void Open(FrmMain main, ListView list, string text)
        {
            Select(list, text);
            Call(main, "listView_MouseDoubleClick", list, null);
        }

        public static void Select(ListView list, string text)
        {
            string[] rows = Rows(list);
            foreach (ListViewItem item in list.Items)
                item.Selected = rows[item.Index].Split(':')[0] == text;
        }

        /// <summary>
        /// Once the next modal form of type T opens, lets fill act on it, then closes it with
        /// result (None: fill closes it itself). Returns the texts of each form it met.
        /// </summary>
        public static List<string> Answer<T>(DialogResult result, Action<T> fill = null) where T : Form
        {
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Form stands for a message box.
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Modal
                    && (typeof(T) != typeof(Form) || f.GetType().Name == "MessageBoxForm"));
                if (form == null) return;
                timer.Stop();
                // A message box draws its text itself, so it is read from the box's own field.
                FieldInfo message = form.GetType().GetField("msgbox_text", Any);
                seen.Add(form.Text + "|" + (message != null ? message.GetValue(form) : "") + "|" + string.Join("|", AllText(form)));
                if (fill != null) fill(form);
                if (result != DialogResult.None) form.DialogResult = result;
            };
            timer.Start();
            return seen;
        }

        static IEnumerable<string> AllText(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child.Text;
                foreach (string s in AllText(child)) yield return s;
            }
        }
    }
}
