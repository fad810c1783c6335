using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using INIFile;
using Microsoft.Win32;
using ReMapping_Tool;

namespace ReMappingTool.Tests
{
    /// <summary>
    /// One start of the tool as a new user sees it: a fresh AppData folder holding the shipped key
    /// files, no saved choice in the registry, the devices of a list file, and a folder for the
    /// "Remote Control" window stand-in.
    /// </summary>
    public class Remap : IDisposable
    {
        public const string RC = @"HKEY_CURRENT_USER\Software\TalviVel Multimedia\RC Utility";
        public const string TiVmeKey = @"HKEY_CURRENT_USER\Software\TalviVel Multimedia\TiVme";
        public static readonly string Bin = Path.GetDirectoryName(typeof(RemapForm).Assembly.Location);

        // USB 1B80D397 (the tool's default device), PCI E9101B80, analog 11611B80 without a tuner filter.
        public const string Devices =
            "USB Stick\t\\\\?\\usb#vid_1b80&pid_d397#5&1a2b\n" +
            "PCI Card\t\\\\?\\pci#ven_1131&dev_7160&subsys_e9101b80&rev_03#4&2c8a\n" +
            "Analog Card\t\t\t\\\\?\\pci#ven_1131&dev_7134&subsys_11611b80&rev_01#4&39a8\n";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "remap-" + Guid.NewGuid().ToString("N"));
        public readonly string Keys;
        public RemapForm Form;

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        static Remap()
        {
            // Application.StartupPath is the folder of the process's exe, here the test host's:
            // point it at the program's own, where its pictures and language files lie.
            mono_runtime_set_main_args(1, new[] { typeof(RemapForm).Assembly.Location });
        }

        public Remap(string devices = Devices)
        {
            Keys = Path.Combine(Folder, "TalviVel Multimedia", "RC Utility");
            Directory.CreateDirectory(Keys);
            Directory.CreateDirectory(Path.Combine(Folder, "windows"));
            foreach (string file in Directory.GetFiles(Path.Combine(Bin, "Data")))
            {
                File.Copy(file, Path.Combine(Keys, Path.GetFileName(file)));
            }
            File.WriteAllText(Path.Combine(Folder, "devices.txt"), devices);
            Environment.SetEnvironmentVariable("REMAP_DEVICE_LIST", Path.Combine(Folder, "devices.txt"));
            Environment.SetEnvironmentVariable("REMOTE_CONTROL_WINDOWS", Path.Combine(Folder, "windows"));
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\TalviVel Multimedia", false);
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", "AppData", Folder);
        }

        public RemapForm Open()
        {
            Form = new RemapForm();
            Form.Show();
            return Form;
        }

        /// <summary>
        /// Opens the tool as after an earlier Save with its default device, the window stand-in
        /// running, so that a Save tells what changed since.
        /// </summary>
        public RemapForm OpenSaved()
        {
            Registry.SetValue(RC, "SelectModelName", "1B80D397");
            OpenWindow();
            return Open();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(RemapForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(RemapForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Clicks a key and returns what "Selected Key Function" shows for it.
        /// </summary>
        public string Inspect(string key)
        {
            Click(key);
            return Get<TextBox>("txboxOldFunction").Text;
        }

        public void Choose(string function)
        {
            Get<ComboBox>("cbboxNewFunction").SelectedItem = function;
        }

        /// <summary>
        /// The remote panel on screen.
        /// </summary>
        public string Panel
        {
            get
            {
                string[] panels = { "panelThin", "panel32key", "panel41key", "panel44key", "panel36key", "panel18key", "panel32GDMkey" };
                return panels.Single(panel => Get<Panel>(panel).Visible);
            }
        }

        public string Key(string section, string key)
        {
            return new GetIniFile(Path.Combine(Keys, "Remote Key.lng")).GetStrValue(section, key, null);
        }

        public void SetKey(string section, string key, string value)
        {
            new SetInifile(Path.Combine(Keys, "Remote Key.lng")).SetStrValue(section, key, value);
        }

        public string[] KeysOf(string section)
        {
            return new GetIniFile(Path.Combine(Keys, "Remote Key.lng")).GetAllKey(section);
        }

        /// <summary>
        /// A function's code as the shipped key file gives it.
        /// </summary>
        public string Code(string function, string table = "TotalFunction")
        {
            return Key(table, function);
        }

        /// <summary>
        /// Opens the window stand-in as stubs/remote-control does: a file named by a running
        /// process (this one) whose first line is the title.
        /// </summary>
        public void OpenWindow()
        {
            File.WriteAllText(Path.Combine(Folder, "windows", Process.GetCurrentProcess().Id.ToString()), "Remote Control\n");
        }

        public string[] Messages
        {
            get { return File.ReadAllLines(Path.Combine(Folder, "windows", Process.GetCurrentProcess().Id.ToString())).Skip(1).ToArray(); }
        }

        /// <summary>
        /// Runs the action and returns the text of the message box that it shows, closing it, or
        /// null when it shows none.
        /// </summary>
        public static string Said(Action action)
        {
            string said = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    said = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return said;
        }

        public void Dispose()
        {
            if (Form != null)
            {
                Form.Dispose();
            }
            Directory.Delete(Folder, true);
        }
    }
}
