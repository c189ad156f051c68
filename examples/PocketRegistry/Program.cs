/*
 * Writes a string and a DWORD under HKCU\software\PocketRegistryExample and reads them back. It
 * then saves the Data key to an XML file in the temp folder, deletes a value and then the whole
 * key, restores the key from that file and reads both values again. The order matters: Title and
 * Count come back after Data was deleted only because SaveRegKey wrote them to the file first.
 */
using System;
using System.IO;
using PocketRegistry;

namespace PocketRegistryExample
{
    /// <summary>
    /// Sets, reads, backs up, restores and deletes values under HKCU\software\PocketRegistryExample
    /// and prints what each call gave back.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            RegRoot root = RegRoot.HKEY_CURRENT_USER;
            // Ends in a backslash, so path + "Data" is a subkey path and path itself can be passed
            // to DeleteKey and ReplaceRegKey as the parent key.
            string path = "software\\PocketRegistryExample\\";
            string file = Path.Combine(Path.GetTempPath(), "PocketRegistryExample.xml");
            int number = 0;

            Console.WriteLine("RegSetStringValue: " + CERegister.RegSetStringValue(root, path + "Data", "Title", "无限闹钟"));
            Console.WriteLine("RegSetDwordValue: " + CERegister.RegSetDwordValue(root, path + "Data\\2024", "Count", 42));
            Console.WriteLine("RegGetStringValue: " + CERegister.RegGetStringValue(root, path + "Data", "Title"));
            Console.WriteLine("RegGetDwordValue: " + CERegister.RegGetDwordValue(root, path + "Data\\2024", "Count", ref number) + ", value " + number);
            // Asks for a value that was never set; the tests show a failed read leaves the ref
            // argument alone, so number is not printed here.
            Console.WriteLine("RegGetDwordValue of a missing value: " + CERegister.RegGetDwordValue(root, path + "Data", "Missing", ref number));
            Console.WriteLine("FlushKey: " + CERegister.FlushKey(root, path + "Data"));

            Console.WriteLine("SaveRegKey to " + file + ": " + CERegister.SaveRegKey(root, path + "Data", file, "Backup"));
            // The backup is read as gb2312, the encoding the tests also use for these files.
            Console.WriteLine(File.ReadAllText(file, System.Text.Encoding.GetEncoding("gb2312")));
            Console.WriteLine("DeleteValue: " + CERegister.DeleteValue(root, path + "Data", "Title"));
            Console.WriteLine("DeleteKey: " + CERegister.DeleteKey(root, path, "Data"));
            Console.WriteLine("RegGetStringValue after delete: \"" + CERegister.RegGetStringValue(root, path + "Data", "Title") + "\"");
            Console.WriteLine("ReplaceRegKey: " + CERegister.ReplaceRegKey(root, path, "Data", file));
            Console.WriteLine("RegGetStringValue after restore: " + CERegister.RegGetStringValue(root, path + "Data", "Title"));
            Console.WriteLine("RegGetDwordValue after restore: " + CERegister.RegGetDwordValue(root, path + "Data\\2024", "Count", ref number) + ", value " + number);
        }
    }
}
