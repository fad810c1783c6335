/*
 * Drives the remap dialog through the Remap harness to check how it picks and saves the tuner
 * device, how it stores keys for the MCE application, where its texts come from and what
 * OutputString writes. Each test builds a fresh Remap, which clears the tool's registry keys and
 * rewrites the device list, so a value set with Registry.SetValue before Open acts as a saved
 * choice. The chosen ID is read from the private field device or from SelectModelName. What Save
 * sends to the window is read through Messages, the lines after the window file's title.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using ReMapping_Tool;
using Xunit;

namespace ReMappingTool.Tests
{
    public class DeviceLanguageTests
    {
        [Fact]
        public void TheSavedDeviceIsSelectedAndAnotherOneSetsTheDeviceThatSaveWrites()
        {
            // With the default list, the saved ID E9101B80 matches the subsys part of the PCI
            // Card's path, uppercased. Choosing Analog Card and saving writes 11611B80, the subsys
            // of its only non-empty path, the crossbar one.
            using (Remap remap = new Remap())
            {
                Registry.SetValue(Remap.RC, "SelectModelName", "E9101B80");
                remap.Open();
                // Save looks for the window when it runs, so writing the window file after Open is
                // enough for the message to arrive.
                remap.OpenWindow();
                Assert.Equal("PCI Card", remap.Get<ComboBox>("cbxDevice").SelectedItem);
                remap.Get<ComboBox>("cbxDevice").SelectedItem = "Analog Card";
                remap.Click("btnSave");
                Assert.Equal("11611B80", Registry.GetValue(Remap.RC, "SelectModelName", null));
                Assert.Equal(new[] { "1200 2 0" }, remap.Messages);
            }
            using (Remap remap = new Remap(Remap.Devices + "Bare Card\n"))
            {
                // A device with neither list, after the saved one, has no ID of its own.
                Registry.SetValue(Remap.RC, "SelectModelName", "11611B80");
                remap.Open();
                Assert.Equal("Analog Card", remap.Get<ComboBox>("cbxDevice").SelectedItem);
            }
        }

        [Fact]
        public void DeviceIdComesFromThePciOrUsbPathOfTheDigitalOrAnalogDevice()
        {
            // With a tuner filter, the analog device's ID comes from its tuner path:
            // usb#vid_0ccd&pid_0072 gives vid then pid, uppercased, 0CCD0072, not the crossbar's
            // subsys of zeros. A digital device's source path gives its subsys, ABCDEF01.
            string devices = "Tuner With Filter\tfilter\t\\\\?\\usb#vid_0ccd&pid_0072#1\t\\\\?\\pci#ven_1&subsys_00000000#2\n" +
                "Ngene Card\t\\\\?\\ngene#ven_18c3&subsys_abcdef01&rev_01#3\nBare Card\n";
            using (Remap remap = new Remap(devices))
            {
                remap.Open();
                Assert.Equal("0CCD0072", remap.Get<string>("device"));
                remap.Get<ComboBox>("cbxDevice").SelectedItem = "Ngene Card";
                Assert.Equal("ABCDEF01", remap.Get<string>("device"));
                // A device with no path leaves device as it was, and a path with no vid, pid or
                // subsys part gives an empty ID.
                remap.Get<ComboBox>("cbxDevice").SelectedItem = "Bare Card";
                Assert.Equal("ABCDEF01", remap.Get<string>("device"));
                Assert.Equal("", remap.Call("getFilterID", "\\\\?\\root#media#0000"));
            }
        }

        [Fact]
        public void AnAbsentSavedDeviceSelectsTheFirstAndNoDevicesStillStart()
        {
            using (Remap remap = new Remap())
            {
                // An ID that matches none of the listed devices falls back to the first device in
                // list order.
                Registry.SetValue(Remap.RC, "SelectModelName", "12345678");
                remap.Open();
                Assert.Equal("USB Stick", remap.Get<ComboBox>("cbxDevice").SelectedItem);
            }
            // An empty list leaves the device box empty, yet the form still opens and shows the
            // thin panel's default functions.
            using (Remap remap = new Remap(""))
            {
                remap.Open();
                Assert.Empty(remap.Get<ComboBox>("cbxDevice").Items);
                Assert.Equal("Power", remap.Inspect("btnPThin1"));
            }
        }

        [Fact]
        public void WindowsMediaCenterKeysAreStoredByScancodeAndAChangeOfApplicationDropsChanges()
        {
            using (Remap remap = new Remap())
            {
                // The change of application drops the pending Mute for key 1 and turns its border
                // white again. The second choice is stored with the code from the 3rdTotalFunction
                // table, not TotalFunction.
                remap.OpenSaved();
                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                remap.Get<ComboBox>("cbxAP").SelectedItem = "Windows Media Center";
                Assert.Empty(remap.Get<List<string>>("UserKey"));
                Assert.Equal(Color.White, remap.Get<Button>("btnPThin1").FlatAppearance.BorderColor);

                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                Assert.Equal(new[] { "Power=" + remap.Code("Mute", "3rdTotalFunction") }, remap.Get<List<string>>("UserKey"));
                remap.Click("btnSave");
                // Save writes the section MCE32t, the application's short name plus the panel's.
                // Untouched keys such as Favorite also get their 3rdTotalFunction code.
                Assert.Equal(remap.Code("Mute", "3rdTotalFunction"), remap.Key("MCE32t", "Power"));
                Assert.Equal(remap.Code("Favorite", "3rdTotalFunction"), remap.Key("MCE32t", "Favorite"));
                Assert.Equal("MCE", Registry.GetValue(Remap.RC, "SelectAPName", null));
                Assert.Equal(new[] { "1200 3 0" }, remap.Messages);

                // Reopening maps the stored code back through the same table, so key 1 shows Mute.
                remap.Open();
                Assert.Equal("Mute", remap.Inspect("btnPThin1"));
            }
        }

        [Fact]
        public void TextsComeFromTheChosenLanguageFileFallingBackToEnglish()
        {
            string german = Path.Combine(Remap.Bin, "Language", "Deutsch.lng");
            // Only four names are translated, so any other text, such as Cancel, keeps its English
            // wording. Next still gets its '>' after translation.
            File.WriteAllText(german, "[language]\nSave=Speichern\nNext=Weiter\nMute=Stumm\nMuteHint=Schaltet den Ton aus.\n");
            try
            {
                using (Remap remap = new Remap())
                {
                    Registry.SetValue(Remap.TiVmeKey, "Language", "Deutsch");
                    remap.Open();
                    Assert.Equal("Speichern", remap.Get<Button>("btnSave").Text);
                    Assert.Equal("Weiter>", remap.Get<Button>("btnNext").Text);
                    Assert.Equal("Cancel", remap.Get<Button>("btnCancel").Text);
                    Assert.Contains("Stumm", remap.Get<ComboBox>("cbboxNewFunction").Items.Cast<string>());
                    remap.Inspect("btnPThin1");
                    // The translated name brings the translated hint from MuteHint, while UserKey
                    // below holds the code of the English name Mute.
                    remap.Choose("Stumm");
                    Assert.Equal("Schaltet den Ton aus.", remap.Get<RichTextBox>("rtxboxMessage").Text);

                    // Key 2's own function, chosen again under its translated name, is no change.
                    Assert.Equal("Stumm", remap.Inspect("btnPThin2"));
                    remap.Choose("Stumm");
                    Assert.Equal(Color.White, remap.Get<Button>("btnPThin2").FlatAppearance.BorderColor);
                    Assert.Equal(new[] { "Power=" + remap.Code("Mute") }, remap.Get<List<string>>("UserKey"));
                }
            }
            finally
            {
                File.Delete(german);
            }
        }

        [Fact]
        public void AnEmptyLanguageTakesTheSystemDefaultFromLangCfg()
        {
            string german = Path.Combine(Remap.Bin, "Language", "Deutsch.lng");
            string langCfg = Path.Combine(Remap.Bin, "Language", "Lang.cfg");
            // The shipped Lang.cfg is kept in memory and written back in finally, and the
            // machine-wide value is deleted there, so later tests see the files and registry as
            // shipped.
            string shipped = File.ReadAllText(langCfg);
            File.WriteAllText(german, "[language]\nSave=Speichern\n");
            File.WriteAllText(langCfg, shipped + "0407=Deutsch\n");
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Nls\Language", "Default", "0407");
            try
            {
                using (Remap remap = new Remap())
                {
                    // An empty Language value makes the form take the system default code from the
                    // machine key and look it up in Lang.cfg, where the appended line maps it to
                    // Deutsch.
                    Registry.SetValue(Remap.TiVmeKey, "Language", "");
                    remap.Open();
                    Assert.Equal("Speichern", remap.Get<Button>("btnSave").Text);
                }
            }
            finally
            {
                File.Delete(german);
                File.WriteAllText(langCfg, shipped);
                Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\CurrentControlSet\Control\Nls\Language", false);
            }
        }

        [DllImport("libc")]
        private static extern int dup(int fd);

        [DllImport("libc")]
        private static extern int dup2(int fd, int fd2);

        [Fact]
        public void OutputStringSendsRemapAndTheTextToTheDebugOutput()
        {
            string file = Path.GetTempFileName();
            // dup keeps a copy of standard error. dup2 points descriptor 2 at the temp file for
            // the one call and then restores it, so the file holds exactly what OutputString
            // wrote: 'Remap : ', the text and a newline.
            int stderr = dup(2);
            using (FileStream output = new FileStream(file, FileMode.Create))
            {
                dup2((int)output.SafeFileHandle.DangerousGetHandle(), 2);
                RemapForm.OutputString("x");
                dup2(stderr, 2);
            }
            Assert.Equal("Remap : x\n", File.ReadAllText(file));
            File.Delete(file);
        }
    }
}
