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
                Registry.SetValue(Remap.RC, "SelectPanelName", "41");
                Registry.SetValue(Remap.RC, "SelectAPName", "MCE");
                remap.Open();
                Assert.Equal("panel41key", remap.Panel);
                Assert.Equal("Windows Media Center", remap.Get<ComboBox>("cbxAP").SelectedItem);
            }
        }
    }
}
