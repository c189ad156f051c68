/*
 * Checks CERegister against the real current-user hive. Strings and DWORDs must come back as set,
 * and missing values and keys must give an empty string or a nonzero code. Deleting a key must
 * remove its whole subtree, and SaveRegKey followed by ReplaceRegKey must rebuild a key exactly as
 * it was saved. Every test works under its own subkey of software\CERegisterTests, cleared first
 * by Fresh, so leftovers from an earlier run cannot change the outcome.
 */
using System.IO;
using Microsoft.Win32;
using PocketRegistry;
using Xunit;

namespace Tests
{
    public class CERegisterTests
    {
        const RegRoot User = RegRoot.HKEY_CURRENT_USER;

        /// <summary>A fresh key of the test's own under software\CERegisterTests.</summary>
        static string Fresh(string name)
        {
            // The result is ignored: on a first run the key is not there and DeleteKey just
            // reports failure. The returned path has no trailing backslash, so tests add \\ before
            // child names and pass path + \\ where a parent is wanted.
            CERegister.DeleteKey(User, "software\\CERegisterTests", name);
            return "software\\CERegisterTests\\" + name;
        }

        [Fact]
        public void StringAndDwordValuesComeBackAsSet()
        {
            string path = Fresh("Values");
            Assert.Equal(0, CERegister.RegSetStringValue(User, path, "Text", "报时 at 8:00"));
            // A negative DWORD must come back as -5, so the round trip has to keep the sign of the
            // 32-bit number.
            Assert.Equal(0, CERegister.RegSetDwordValue(User, path, "Number", -5));
            Assert.Equal("报时 at 8:00", CERegister.RegGetStringValue(User, path, "Text"));
            int value = 0;
            Assert.Equal(0, CERegister.RegGetDwordValue(User, path, "Number", ref value));
            Assert.Equal(-5, value);
        }

        [Fact]
        public void StringLongerThanTheFirstBufferComesBackWhole()
        {
            string path = Fresh("Long");
            // 200 ASCII letters plus two CJK characters, 202 characters in all, that must come
            // back whole, neither cut short nor changed by encoding.
            string text = new string('x', 200) + "闹钟";
            CERegister.RegSetStringValue(User, path, "Text", text);
            Assert.Equal(text, CERegister.RegGetStringValue(User, path, "Text"));
        }

        [Fact]
        public void MissingValueOrKeyGivesEmptyTextAndAnErrorCode()
        {
            string path = Fresh("Missing");
            CERegister.RegSetStringValue(User, path, "Other", "x");
            int value = 7;
            Assert.Equal("", CERegister.RegGetStringValue(User, path, "Absent"));
            Assert.Equal("", CERegister.RegGetStringValue(User, path + "\\NoKey", "Absent"));
            Assert.NotEqual(0, CERegister.RegGetDwordValue(User, path, "Absent", ref value));
            // With the key itself missing the code must be exactly 1, while a missing value in an
            // existing key only has to give a nonzero code; in every case value stays 7.
            Assert.Equal(1, CERegister.RegGetDwordValue(User, path + "\\NoKey", "Absent", ref value));
            Assert.Equal(7, value);
        }

        [Fact]
        public void DeleteValueDeleteKeyWithSubkeysAndFlush()
        {
            string path = Fresh("Delete");
            CERegister.RegSetStringValue(User, path, "Gone", "x");
            // Two levels below path, so deleting Child must also take Grandchild with it.
            CERegister.RegSetStringValue(User, path + "\\Child\\Grandchild", "Deep", "y");
            Assert.Equal(0, CERegister.FlushKey(User, path));

            Assert.Equal(0, CERegister.DeleteValue(User, path, "Gone"));
            Assert.Equal("", CERegister.RegGetStringValue(User, path, "Gone"));
            Assert.Equal(0, CERegister.DeleteKey(User, path, "Child"));
            Assert.Equal("", CERegister.RegGetStringValue(User, path + "\\Child\\Grandchild", "Deep"));
        }

        [Fact]
        public void DeletingOrFlushingWhatIsNotThereFails()
        {
            string path = Fresh("NotThere");
            CERegister.RegSetStringValue(User, path, "Other", "x");
            Assert.NotEqual(0, CERegister.DeleteValue(User, path, "Absent"));
            Assert.NotEqual(0, CERegister.DeleteKey(User, path, "Absent"));
            Assert.Equal(1, CERegister.DeleteValue(User, path + "\\NoKey", "Absent"));
            Assert.NotEqual(0, CERegister.FlushKey(User, path + "\\NoKey"));
        }

        [Fact]
        public void SavedTreeIsRestoredInPlaceOfTheKey()
        {
            string path = Fresh("Backup");
            CERegister.RegSetStringValue(User, path + "\\Data", "Title", "无限闹钟");
            CERegister.RegSetDwordValue(User, path + "\\Data", "Count", 42);
            CERegister.RegSetStringValue(User, path + "\\Data\\Sub\\Inner", "Deep", "d");
            CERegister.RegSetDwordValue(User, path + "\\Data\\2024", "Year", 2024);
            string file = System.IO.Path.GetTempFileName();

            Assert.True(CERegister.SaveRegKey(User, path + "\\Data", file, "Backup"));
            // A subkey named 2024 cannot be an XML element name as it stands, and the file must
            // hold it as CERegisterNumberConversion2024.
            Assert.Contains("CERegisterNumberConversion2024", File.ReadAllText(file, System.Text.Encoding.GetEncoding("gb2312")));
            // Added after the save, so the restore must drop it: ReplaceRegKey puts the saved tree
            // in place of the key rather than merging into it.
            CERegister.RegSetStringValue(User, path + "\\Data", "Extra", "not in the file");
            Assert.True(CERegister.ReplaceRegKey(User, path + "\\", "Data", file));

            int value = 0;
            Assert.Equal("无限闹钟", CERegister.RegGetStringValue(User, path + "\\Data", "Title"));
            Assert.Equal(0, CERegister.RegGetDwordValue(User, path + "\\Data", "Count", ref value));
            Assert.Equal(42, value);
            Assert.Equal("d", CERegister.RegGetStringValue(User, path + "\\Data\\Sub\\Inner", "Deep"));
            Assert.Equal(0, CERegister.RegGetDwordValue(User, path + "\\Data\\2024", "Year", ref value));
            Assert.Equal(2024, value);
            Assert.Equal("", CERegister.RegGetStringValue(User, path + "\\Data", "Extra"));
        }

        [Fact]
        public void SavedTreeKeepsEmptyKeysNamesThatAreNoXmlNamesAndValuesAfterABinaryOne()
        {
            string path = Fresh("Awkward");
            // Registry is used directly to make an empty key and a REG_BINARY value, which the
            // CERegister setters used in these tests don't write.
            Registry.CurrentUser.CreateSubKey(path + "\\Data\\Empty").Close();
            CERegister.RegSetStringValue(User, path + "\\Data\\My Key", "1st value", "one");
            Registry.CurrentUser.CreateSubKey(path + "\\Data").SetValue("Blob", new byte[] { 1 }, RegistryValueKind.Binary);
            CERegister.RegSetDwordValue(User, path + "\\Data", "Count", 42);
            string file = System.IO.Path.GetTempFileName();

            Assert.True(CERegister.SaveRegKey(User, path + "\\Data", file, "Backup"));
            Assert.True(CERegister.ReplaceRegKey(User, path + "\\", "Data", file));

            int value = 0;
            Assert.Equal("one", CERegister.RegGetStringValue(User, path + "\\Data\\My Key", "1st value"));
            Assert.Equal(0, CERegister.RegGetDwordValue(User, path + "\\Data", "Count", ref value));
            Assert.Equal(42, value);
            // Empty has no values, yet it must still exist after the restore.
            Assert.NotNull(Registry.CurrentUser.OpenSubKey(path + "\\Data\\Empty"));
        }

        [Fact]
        public void BackupAndRestoreReportFailure()
        {
            string path = Fresh("Failure");
            CERegister.RegSetStringValue(User, path, "Kept", "k");
            string file = System.IO.Path.GetTempFileName();
            // The root element name must be a legal XML name.
            Assert.False(CERegister.SaveRegKey(User, path, file, "1st"));
            // With the file gone, ReplaceRegKey must fail and leave the existing key and its value
            // Kept untouched.
            File.Delete(file);
            Assert.False(CERegister.ReplaceRegKey(User, "software\\CERegisterTests\\", "Failure", file));
            Assert.Equal("k", CERegister.RegGetStringValue(User, path, "Kept"));
        }
    }
}
