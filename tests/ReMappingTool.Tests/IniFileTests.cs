/*
 * Checks GetIniFile and SetInifile against one temporary profile file: reading it before it
 * exists, case-insensitive lookups, in-place replacement, insertion, appending, and creating the
 * file on the first write.
 */
using System.IO;
using INIFile;
using Xunit;

namespace ReMappingTool.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void ProfileFilesFollowTheWindowsRules()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            GetIniFile read = new GetIniFile(path);
            Assert.Empty(read.GetAllSection());
            Assert.Empty(read.GetAllKey("Hint"));
            Assert.Equal("none", read.GetStrValue("Hint", "Power", "none"));

            // The comment line and the blank line count as neither section nor key, and the spaces
            // around '=' are trimmed from names.
            File.WriteAllText(path, "; keys\n[panel32GDM]\nKey2 = Mute\nkey1=Power\n\n[Hint]\nPower=On or off\n");
            Assert.Equal(new[] { "panel32GDM", "Hint" }, read.GetAllSection());
            Assert.Equal(new[] { "Key2", "key1" }, read.GetAllKey("PANEL32gdm"));
            Assert.Equal("Mute", read.GetStrValue("panel32gdm", "KEY2", ""));
            Assert.Equal("", read.GetStrValue("panel32gdm", "Key3", ""));

            SetInifile write = new SetInifile(path);
            write.SetStrValue("PANEL32GDM", "KEY1", "Stop");
            write.SetStrValue("panel32GDM", "Key3", "Play");
            write.SetStrValue("TiVme32t", "Power", "0x02");
            Assert.Equal("Stop", read.GetStrValue("panel32GDM", "key1", ""));
            // KEY1 replaces key1 in the caller's spelling. Key3 goes after the section's last key
            // and so before the blank line, and TiVme32t is appended at the end.
            Assert.Equal(new[] { "; keys", "[panel32GDM]", "Key2 = Mute", "KEY1=Stop", "Key3=Play", "", "[Hint]", "Power=On or off", "[TiVme32t]", "Power=0x02" },
                File.ReadAllLines(path));
            write.Dispose();
            read.Dispose();
            File.Delete(path);

            new SetInifile(path).SetStrValue("Hint", "Mute", "Sound");
            Assert.Equal(new[] { "[Hint]", "Mute=Sound" }, File.ReadAllLines(path));
            File.Delete(path);
        }
    }
}
