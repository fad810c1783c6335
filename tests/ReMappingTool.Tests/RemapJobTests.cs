/*
 * Walks the remap dialog through its jobs as a user would: the start-up state, paging through the
 * remotes, choosing functions for keys, and the Save, Reset and Cancel buttons. Every test opens a
 * fresh Remap and reads the results from the form's private fields and controls, from the sections
 * of Remote Key.lng in the user's folder, and from the registry values under Remap.RC. A section
 * is named by the application's short name, TiVme or MCE, plus the panel's, so TiVme32t holds the
 * TiVme keys of the 32t remote.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using INIFile;
using Microsoft.Win32;
using Xunit;

namespace ReMappingTool.Tests
{
    public class RemapJobTests
    {
        [Fact]
        public void StartShowsTheSavedRemoteDevicesApplicationAndFunctions()
        {
            // A new user gets the 32t layout of the thin panel, where key 30 is shown, the first
            // listed device and the TiVme application. The function box lists the keys of the Hint
            // section in file order.
            using (Remap remap = new Remap())
            {
                remap.Open();
                Assert.Equal("panelThin", remap.Panel);
                Assert.True(remap.Get<Button>("btnPThin30").Visible);
                ComboBox devices = remap.Get<ComboBox>("cbxDevice");
                Assert.Equal(new[] { "USB Stick", "PCI Card", "Analog Card" }, devices.Items.Cast<string>());
                Assert.Equal("USB Stick", devices.SelectedItem);
                Assert.Equal("TiVme", remap.Get<ComboBox>("cbxAP").SelectedItem);
                ComboBox functions = remap.Get<ComboBox>("cbboxNewFunction");
                Assert.Equal(remap.KeysOf("Hint"), functions.Items.Cast<string>());
                Assert.Equal("Next>", remap.Get<Button>("btnNext").Text);
                Assert.Equal("Selected Key Function : ", remap.Get<Label>("labOldFunction").Text);
            }
            using (Remap remap = new Remap())
            {
                // The saved panel and application names are restored on start, and MCE is shown
                // under its long name.
                Registry.SetValue(Remap.RC, "SelectPanelName", "41");
                Registry.SetValue(Remap.RC, "SelectAPName", "MCE");
                remap.Open();
                Assert.Equal("panel41key", remap.Panel);
                Assert.Equal("Windows Media Center", remap.Get<ComboBox>("cbxAP").SelectedItem);
            }
        }

        [Fact]
        public void BackAndNextWalkTheNineRemotesAndWrap()
        {
            // Each page: its panel, and its last key with the function that the panel file gives it.
            // A change of page drops the unsaved change and its mark.
            string[,] pages =
            {
                { "panel32key", "btnP32key31", "panel32mce" }, { "panel32key", "btnP32key31", "panel32dvb" },
                { "panel41key", "btnP41key38", "panel41" }, { "panel44key", "btnP44key42", "panel44" },
                { "panel36key", "btnP36key29", "panel36" }, { "panel18key", "btnP18key17", "panel18" },
                { "panel32GDMkey", "btnP32GDMkey30", "panel32GDM" }, { "panelThin", "btnPThin26", "panel25t" },
                { "panelThin", "btnPThin30", "panel32t" },
            };
            using (Remap remap = new Remap())
            {
                GetIniFile panels = new GetIniFile(Path.Combine(remap.Keys, "Default Panel Function.lng"));
                remap.Open();
                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                // Steps 0 to 8 click Next and steps 9 to 17 click Back. From the start page, index
                // 8, Next goes to index 0 and on up to 8. (25 - step) % 9 gives 7 for step 9, 0
                // for step 16 and 8 for step 17, so Back runs down the list and wraps from 0 to 8.
                for (int step = 0; step < 18; step++)
                {
                    int page = step < 9 ? step : (25 - step) % 9;
                    remap.Click(step < 9 ? "btnNext" : "btnBack");
                    Assert.Empty(remap.Get<List<string>>("UserKey"));
                    Assert.Equal(pages[page, 0], remap.Panel);
                    string[] keys = panels.GetAllKey(pages[page, 2]);
                    // A page's last key shows the value that Default Panel Function.lng gives the
                    // last key of that page's section.
                    Assert.Equal(panels.GetStrValue(pages[page, 2], keys.Last(), ""), remap.Inspect(pages[page, 1]));
                    if (pages[page, 0] == "panelThin")
                    {
                        // Of the two thin-panel pages, key 7 is hidden only on the 25t remote.
                        Assert.Equal(page != 7, remap.Get<Button>("btnPThin7").Visible);
                    }
                }
                Assert.NotEqual(Color.Yellow, remap.Get<Button>("btnPThin1").FlatAppearance.BorderColor);
            }
        }

        [Fact]
        public void KeyFunctionComesFromTheUsersSectionElseTheDefaultFileElseTheDSection()
        {
            using (Remap remap = new Remap())
            {
                // Key 1's Mute comes from the user's TiVme32t section. On the next two pages,
                // which have no user section, key 22 shows FullScreen and key 1 shows Power.
                remap.SetKey("TiVme32t", "Power", remap.Code("Mute"));
                remap.Open();
                Assert.Equal("Mute", remap.Inspect("btnPThin1"));
                remap.Click("btnNext");
                Assert.Equal("FullScreen", remap.Inspect("btnP32key22"));
                remap.Click("btnNext");
                Assert.Equal("Power", remap.Inspect("btnP32key1"));
            }
            using (Remap remap = new Remap())
            {
                // Under MCE the user's code is looked up in 3rdTotalFunction, and the same key 22
                // shows Home instead of FullScreen.
                Registry.SetValue(Remap.RC, "SelectAPName", "MCE");
                remap.SetKey("MCE32t", "Power", remap.Code("Mute", "3rdTotalFunction"));
                remap.Open();
                Assert.Equal("Mute", remap.Inspect("btnPThin1"));
                remap.Click("btnNext");
                Assert.Equal("Home", remap.Inspect("btnP32key22"));
                remap.Click("btnNext");
                Assert.Equal("Power", remap.Inspect("btnP32key1"));
            }
        }

        [Fact]
        public void ChoosingAFunctionMarksTheKeyAndChoosingItsOwnAgainDropsIt()
        {
            using (Remap remap = new Remap())
            {
                remap.Open();
                Button power = remap.Get<Button>("btnPThin1");
                Assert.Equal("Power", remap.Inspect("btnPThin1"));
                remap.Choose("Mute");
                // A choice other than the key's function marks the key yellow, shows the Hint text
                // for the choice and adds one 'name=code' entry to UserKey, named after the key's
                // name in its section, Power for key 1.
                Assert.Equal(Color.Yellow, power.FlatAppearance.BorderColor);
                Assert.Equal(remap.Key("Hint", "Mute"), remap.Get<RichTextBox>("rtxboxMessage").Text);
                Assert.Equal(new[] { "Power=" + remap.Code("Mute") }, remap.Get<List<string>>("UserKey"));

                // Moving away and back keeps the pending choice in the function box, while
                // Selected Key Function still shows the unsaved Power.
                remap.Inspect("btnPThin2");
                Assert.Equal("Power", remap.Inspect("btnPThin1"));
                Assert.Equal("Mute", remap.Get<ComboBox>("cbboxNewFunction").SelectedItem);

                // Choosing the key's own function again removes both its entry and its mark.
                remap.Choose("Power");
                Assert.Equal(Color.White, power.FlatAppearance.BorderColor);
                Assert.Empty(remap.Get<List<string>>("UserKey"));
            }
            using (Remap remap = new Remap())
            {
                remap.OpenSaved();
                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                remap.Click("btnSave");

                // Key 1 now shows Mute, key 2's own function: a pending change belongs to its key.
                remap.Open();
                // After the first Save, key 1 shows Mute but is still written under Power, and key
                // 2 under its own name Mute. Key 1's later Num2 replaces its Num1 instead of
                // adding a second entry.
                remap.Inspect("btnPThin2");
                remap.Choose("Num3");
                remap.Inspect("btnPThin1");
                remap.Choose("Num1");
                remap.Choose("Num2");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Num2"), remap.Key("TiVme32t", "Power"));
                Assert.Equal(remap.Code("Num3"), remap.Key("TiVme32t", "Mute"));

                // Two choices in a row on a key changed by an earlier Save still leave one entry,
                // the last.
                remap.Open();
                remap.Inspect("btnPThin1");
                remap.Choose("Num1");
                remap.Choose("Num2");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Num2"), remap.Key("TiVme32t", "Power"));
            }
            using (Remap remap = new Remap())
            {
                // Key 2's function holds key 3's name: each key still finds its own change.
                new SetInifile(Path.Combine(remap.Keys, "Default Panel Function.lng")).SetStrValue("panel32t", "Key2", "Num10");
                remap.Open();
                remap.Inspect("btnPThin2");
                remap.Choose("Num2");
                remap.Inspect("btnPThin3");
                remap.Choose("Power");
                remap.Inspect("btnPThin2");
                Assert.Equal("Num2", remap.Get<ComboBox>("cbboxNewFunction").SelectedItem);
                remap.Inspect("btnPThin3");
                Assert.Equal("Power", remap.Get<ComboBox>("cbboxNewFunction").SelectedItem);
            }
        }

        [Fact]
        public void SaveWritesTheChangedAndUnchangedKeysAndTheChoice()
        {
            using (Remap remap = new Remap())
            {
                // Save writes the whole section: every key of D32t appears in TiVme32t in the same
                // order, the changed Power with Mute's code and untouched keys such as Favorite
                // with their own. It also stores the device, panel and application. With the
                // device as saved and the start page, no message is sent.
                remap.OpenSaved();
                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                remap.Click("btnSave");

                Assert.Equal(remap.KeysOf("D32t"), remap.KeysOf("TiVme32t"));
                Assert.Equal(remap.Code("Mute"), remap.Key("TiVme32t", "Power"));
                Assert.Equal(remap.Code("Favorite"), remap.Key("TiVme32t", "Favorite"));
                Assert.Equal("1B80D397", Registry.GetValue(Remap.RC, "SelectModelName", null));
                Assert.Equal("32t", Registry.GetValue(Remap.RC, "SelectPanelName", null));
                Assert.Equal("TiVme", Registry.GetValue(Remap.RC, "SelectAPName", null));
                Assert.Empty(remap.Messages);

                remap.Open();
                Assert.Equal("Mute", remap.Inspect("btnPThin1"));
            }
        }

        [Fact]
        public void SaveTellsTheRemoteControlWindowWhatChanged()
        {
            using (Remap remap = new Remap())
            {
                // The message depends on what changed since the saved choice: a change of page
                // gives 1200 3 0, a change of device 1200 2 0.
                remap.OpenSaved();
                remap.Click("btnNext");
                remap.Click("btnSave");
                Assert.Equal(new[] { "1200 3 0" }, remap.Messages);
                Assert.Equal("32mce", Registry.GetValue(Remap.RC, "SelectPanelName", null));
            }
            using (Remap remap = new Remap())
            {
                remap.OpenSaved();
                remap.Get<ComboBox>("cbxDevice").SelectedItem = "PCI Card";
                remap.Click("btnSave");
                Assert.Equal(new[] { "1200 2 0" }, remap.Messages);
            }
            using (Remap remap = new Remap())
            {
                // With no window file, Save shows a message box, yet the panel choice is still
                // stored.
                Registry.SetValue(Remap.RC, "SelectModelName", "1B80D397");
                remap.Open();
                remap.Click("btnNext");
                Assert.Equal("Could not find Remote Control window!", Remap.Said(() => remap.Click("btnSave")));
                Assert.Equal("32mce", Registry.GetValue(Remap.RC, "SelectPanelName", null));
            }
        }

        [Fact]
        public void SaveStartsFromTheUsersSectionOrTheDefaultFilesSection()
        {
            using (Remap remap = new Remap())
            {
                // The user's section is prefilled with the defaults plus Mute set to Play's code.
                // Save starts from that section, so this change survives beside the new one on
                // Power.
                foreach (string key in remap.KeysOf("D32t"))
                {
                    remap.SetKey("TiVme32t", key, remap.Key("D32t", key));
                }
                remap.SetKey("TiVme32t", "Mute", remap.Code("Play"));
                remap.OpenSaved();
                remap.Inspect("btnPThin1");
                remap.Choose("Stop");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Stop"), remap.Key("TiVme32t", "Power"));
                Assert.Equal(remap.Code("Play"), remap.Key("TiVme32t", "Mute"));
                Assert.Equal(remap.KeysOf("D32t"), remap.KeysOf("TiVme32t"));
            }
            using (Remap remap = new Remap())
            {
                // With no user section for 32mce, Save starts from the default file's section:
                // Home gets FullScreen's code there and Clear keeps its own.
                remap.OpenSaved();
                remap.Click("btnNext");
                remap.Inspect("btnP32key1");
                remap.Choose("Stop");
                remap.Inspect("btnP32key2");
                remap.Choose("Play");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Stop"), remap.Key("TiVme32mce", "Power"));
                Assert.Equal(remap.Code("Play"), remap.Key("TiVme32mce", "Mute"));
                Assert.Equal(remap.Code("FullScreen"), remap.Key("TiVme32mce", "Home"));
                Assert.Equal(remap.Code("Clear"), remap.Key("TiVme32mce", "Clear"));
            }
        }

        [Fact]
        public void WindowsMediaCenterSaveAndResetStartFromTheUsersOrTheDefaultFilesSection()
        {
            // Under MCE the first Save creates MCE32t and the second starts from it, keeping key
            // 2's Play. Each code written comes from 3rdTotalFunction.
            using (Remap remap = new Remap())
            {
                Registry.SetValue(Remap.RC, "SelectAPName", "MCE");
                remap.Open();
                remap.OpenWindow();
                remap.Inspect("btnPThin2");
                remap.Choose("Play");
                remap.Click("btnSave");

                remap.Open();
                remap.Inspect("btnPThin1");
                remap.Choose("Stop");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Stop", "3rdTotalFunction"), remap.Key("MCE32t", "Power"));
                Assert.Equal(remap.Code("Play", "3rdTotalFunction"), remap.Key("MCE32t", "Mute"));
                Assert.Equal(remap.KeysOf("D32t"), remap.KeysOf("MCE32t"));

                remap.Open();
                remap.Click("btnNext");
                remap.Inspect("btnP32key1");
                remap.Choose("Stop");
                remap.Click("btnSave");
                Assert.Equal(remap.Code("Stop", "3rdTotalFunction"), remap.Key("MCE32mce", "Power"));
                Assert.Equal(remap.Code("Home", "3rdTotalFunction"), remap.Key("MCE32mce", "Home"));

                // Reset on the 32mce page puts Power back to its own code, undoing the saved Stop.
                remap.Open();
                remap.Click("btnReset");
                Assert.Equal(remap.Code("Power", "3rdTotalFunction"), remap.Key("MCE32mce", "Power"));
            }
        }

        [Fact]
        public void ResetWritesTheDefaultsOfTheDSectionOrTheDefaultFile()
        {
            using (Remap remap = new Remap())
            {
                // Reset rewrites the whole section from the defaults, dropping the user's Mute on
                // Power, and stores the panel. On 32t it sends no message, and on 32mce it sends
                // 1200 3 0 and gives Home FullScreen's code.
                remap.SetKey("TiVme32t", "Power", remap.Code("Mute"));
                remap.OpenSaved();
                remap.Click("btnReset");
                Assert.Equal(remap.KeysOf("D32t"), remap.KeysOf("TiVme32t"));
                Assert.Equal(remap.Code("Power"), remap.Key("TiVme32t", "Power"));
                Assert.Equal("32t", Registry.GetValue(Remap.RC, "SelectPanelName", null));
                Assert.Empty(remap.Messages);

                remap.Open();
                remap.Click("btnNext");
                remap.Click("btnReset");
                Assert.Equal(remap.Code("FullScreen"), remap.Key("TiVme32mce", "Home"));
                Assert.Equal(new[] { "1200 3 0" }, remap.Messages);
            }
        }

        [Fact]
        public void CancelWritesTheChoiceAndTellsTheWindowOnlyWhenTheDeviceChanged()
        {
            using (Remap remap = new Remap())
            {
                // The key file's bytes are kept to show that Cancel writes nothing to it, even
                // with a pending change.
                byte[] keys = File.ReadAllBytes(Path.Combine(remap.Keys, "Remote Key.lng"));
                remap.OpenWindow();
                remap.Open();
                // Cancel after a change of page stores no panel name and sends nothing.
                remap.Click("btnNext");
                remap.Click("btnCancel");
                Assert.Null(Registry.GetValue(Remap.RC, "SelectPanelName", null));
                Assert.Empty(remap.Messages);

                remap.Open();
                remap.Inspect("btnPThin1");
                remap.Choose("Mute");
                // After a change of device, Cancel stores the new ID and sends 1200 0 0, while the
                // pending Mute is dropped.
                remap.Get<ComboBox>("cbxDevice").SelectedItem = "PCI Card";
                remap.Click("btnCancel");
                Assert.Equal("E9101B80", Registry.GetValue(Remap.RC, "SelectModelName", null));
                Assert.Equal(new[] { "1200 0 0" }, remap.Messages);
                Assert.Equal(keys, File.ReadAllBytes(Path.Combine(remap.Keys, "Remote Key.lng")));
            }
        }
    }
}
