using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorbeVan.Tests
{
    /// <summary>
    /// Drives the forms as the technician would: the menu opens the pages, the fields are typed,
    /// the buttons pressed, and every message box is answered from a timer while it waits.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Type(Form form, string box, string text)
        {
            Get<TextBox>(form, box).Text = text;
        }

        public static void Pick(Form form, params string[] radios)
        {
            foreach (string radio in radios) Get<RadioButton>(form, radio).Checked = true;
        }

        /// <summary>
        /// Presses the button; each message box shown meanwhile is answered with answer. Returns
        /// the texts of the message boxes in the order they were shown.
        /// </summary>
        public static List<string> Press(Form form, string button, DialogResult answer = DialogResult.Yes)
        {
            List<string> shown = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        if (!answered.Add(box)) continue;
                        shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                Get<Button>(form, button).PerformClick();
            }
            return shown;
        }

        /// <summary>
        /// Opens a page from the menu, as the program does, with the router address typed in.
        /// </summary>
        public static T Open<T>(string button) where T : Form
        {
            Main_page menu = new Main_page();
            menu.Show();
            Press(menu, button, DialogResult.OK);
            T page = Application.OpenForms.OfType<T>().Last();
            menu.Close();
            if (page.GetType().GetField("tb_ip_cpe", BindingFlags.NonPublic | BindingFlags.Instance) != null)
                Type(page, "tb_ip_cpe", "127.0.0.1");
            return page;
        }
    }

    /// <summary>
    /// The router stand-in, stubs/router.py, on 127.0.0.1:80, keeping what it takes in Dir.
    /// The tests run from the program's own folder, as the README starts it.
    /// </summary>
    sealed class Router : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "norbevan-router-" + Guid.NewGuid().ToString("N"));
        readonly Process process;

        public Router(int screen)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Dir);
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "router.py"))) root = Path.GetDirectoryName(root);
            process = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "router.py") + "\" --screen " + screen + " --dir \"" + Dir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            for (int i = 0; i < 100 && !Listening(); i++) Thread.Sleep(100);
        }

        public static bool Listening()
        {
            using (TcpClient client = new TcpClient())
            {
                try { client.Connect("127.0.0.1", 80); return true; }
                catch (SocketException) { return false; }
            }
        }

        public string Config
        {
            get { string path = Path.Combine(Dir, "config.conf"); return File.Exists(path) ? File.ReadAllText(path) : null; }
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            for (int i = 0; i < 50 && Listening(); i++) Thread.Sleep(100);
            Directory.Delete(Dir, true);
        }
    }
}
