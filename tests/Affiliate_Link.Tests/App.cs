using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Affiliate_Link.Tests
{
    /// <summary>
    /// The program's own form, shown and driven through its controls by name. Message boxes are
    /// closed as they open and their captions and texts kept; the desktop is a temporary folder.
    /// </summary>
    sealed class App : IDisposable
    {
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
        public static readonly string SettingPath = Path.Combine(Folder, "Affiliate_Setting.txt");
        public static readonly string Desktop = Path.Combine(Path.GetTempPath(), "alph-desktop-" + Process.GetCurrentProcess().Id);
        static readonly string OpenLog = Environment.GetEnvironmentVariable("XDG_OPEN_LOG") ?? "/tmp/xdg-open.log";

        public static readonly string[] Standard = {
            "0.8em", "0.6em", "65%", "35%", "Amazon", "#ffffff", "#e47911", "Rakuten", "#ffffff", "#bf0000",
            "Yahoo!", "#ffffff", "#ff0033", "Official", "#ffffff", "#7db9e6", "unknown", "#ffffff", "#e67db9" };

        /// <summary>Other values for every Setup box, each different from the standard one.</summary>
        public static readonly string[] Custom = Standard.Select((value, i) => value.StartsWith("#") ? "#00000" + i % 10 : value + i).ToArray();

        public readonly Main Form = new Main();
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 20 };
        int opened;

        static App()
        {
            Directory.CreateDirectory(Desktop);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);
        }

        /// <summary>Starts the program with no settings file (its first run) or with the given lines in it.</summary>
        public App(params string[] setting)
        {
            if (setting.Length == 0) File.Delete(SettingPath);
            else File.WriteAllLines(SettingPath, setting);
            opened = OpenLogLines().Length;
            closer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add(box.Text + "\n" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
            try
            {
                Form.Show();
                WaitFor(() => Get<RadioButton>("rdb_01_01").Checked);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public string this[string name]
        {
            get => Get<Control>(name).Text;
            set => Get<Control>(name).Text = value;
        }

        public void Click(string name)
        {
            Get<Button>(name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Types the text into the box and moves the focus on, so its Leave handler runs.</summary>
        public void Enter(string name, string text)
        {
            var box = Get<Control>(name);
            box.Focus();
            Application.DoEvents();
            box.Text = text;
            Get<Control>("btn_Edit").Focus();
            Application.DoEvents();
        }

        public static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 15000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public string WaitForMessage()
        {
            WaitFor(() => Messages.Count > 0);
            return Messages.Last();
        }

        public static int Count(string text, string part) => text.Split(new[] { part }, 0).Length - 1;

        static string[] OpenLogLines() => File.Exists(OpenLog) ? File.ReadAllLines(OpenLog) : new string[0];

        /// <summary>What the program handed to xdg-open since it started or since the last call.</summary>
        public string[] Opened()
        {
            var lines = OpenLogLines();
            var news = lines.Skip(opened).ToArray();
            opened = lines.Length;
            return news;
        }

        public void WaitForOpen(string target)
        {
            var seen = new List<string>();
            WaitFor(() => { seen.AddRange(Opened()); return seen.Contains(target); });
        }

        /// <summary>Clicks an output button and gives back the one file it wrote on the desktop.</summary>
        public string Output(string button)
        {
            foreach (var file in Directory.GetFiles(Desktop)) File.Delete(file);
            Messages.Clear();
            Click(button);
            WaitForMessage();
            string html = File.ReadAllText(Directory.GetFiles(Desktop, "Affiliate*.txt").Single());
            Assert.Equal(html, Clipboard.GetText());
            return html.Replace(Environment.NewLine, "\n");
        }

        public void Dispose()
        {
            closer.Dispose();
            Form.Dispose();
        }
    }
}
