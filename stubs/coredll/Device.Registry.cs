// Stand-in for the registry part of the Windows CE device API (coredll.dll): coredll.c forwards each
// call here, and it hands on to Mono's own Microsoft.Win32.Registry (kept under ~/.mono/registry).
// Like the device, keys open writable whatever access is asked for and deleting a key deletes its tree.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32;

namespace CoreDllStandIn
{
    public static partial class Device
    {
        const int ERROR_FILE_NOT_FOUND = 2;
        const int ERROR_INVALID_HANDLE = 6;
        const int ERROR_MORE_DATA = 234;
        const int ERROR_NO_MORE_ITEMS = 259;

        static readonly Dictionary<uint, RegistryKey> opened = new Dictionary<uint, RegistryKey>();
        static uint nextHandle = 0x100;

        /// <summary>The key behind a handle: a root of CoreDll.cs's RegRoot or an opened key; null when neither.</summary>
        static RegistryKey Key(uint handle)
        {
            switch (handle)
            {
                case 0x08000000: return Registry.ClassesRoot;
                case 0x80000001: return Registry.CurrentUser;
                case 0x80000002: return Registry.LocalMachine;
                case 0x80000003: return Registry.Users;
            }
            RegistryKey key;
            opened.TryGetValue(handle, out key);
            return key;
        }

        /// <summary>A string parameter as the runtime hands it on: NUL-terminated UTF-8.</summary>
        static string Text(IntPtr text)
        {
            if (text == IntPtr.Zero) return "";
            int length = 0;
            while (Marshal.ReadByte(text, length) != 0) length++;
            byte[] bytes = new byte[length];
            Marshal.Copy(text, bytes, 0, length);
            return Encoding.UTF8.GetString(bytes);
        }

        static int Open(RegistryKey key, IntPtr result)
        {
            uint handle = nextHandle++;
            opened[handle] = key;
            Marshal.WriteInt32(result, (int)handle);
            return 0;
        }

        public static int RegOpenKeyEx(uint key, IntPtr subKey, IntPtr result)
        {
            RegistryKey parent = Key(key);
            if (parent == null) return ERROR_INVALID_HANDLE;
            RegistryKey child = parent.OpenSubKey(Text(subKey).TrimEnd('\\'), true);
            return child == null ? ERROR_FILE_NOT_FOUND : Open(child, result);
        }

        public static int RegCreateKeyEx(uint key, IntPtr subKey, IntPtr result, IntPtr disposition)
        {
            RegistryKey parent = Key(key);
            if (parent == null) return ERROR_INVALID_HANDLE;
            string path = Text(subKey).TrimEnd('\\');
            RegistryKey child = parent.OpenSubKey(path, true);
            // REG_CREATED_NEW_KEY is 1, REG_OPENED_EXISTING_KEY 2.
            Marshal.WriteInt32(disposition, child == null ? 1 : 2);
            return Open(child ?? parent.CreateSubKey(path), result);
        }

        public static int RegCloseKey(uint key)
        {
            RegistryKey child;
            if (opened.TryGetValue(key, out child))
            {
                opened.Remove(key);
                child.Close();
                return 0;
            }
            return Key(key) == null ? ERROR_INVALID_HANDLE : 0;
        }

        public static int RegSetValueEx(uint key, IntPtr name, int type, IntPtr data, int size)
        {
            RegistryKey target = Key(key);
            if (target == null) return ERROR_INVALID_HANDLE;
            byte[] bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            // Any type other than REG_SZ (1) and REG_DWORD (4), REG_EXPAND_SZ and REG_MULTI_SZ
            // included, is stored as binary here and reads back as REG_BINARY (3), where Windows
            // keeps the type given; a REG_SZ also loses everything from its first NUL, where
            // Windows stores the bytes as passed.
            if (type == 1)
            {
                // REG_SZ: UTF-16 up to its NUL.
                string text = Encoding.Unicode.GetString(bytes);
                int end = text.IndexOf('\0');
                target.SetValue(Text(name), end < 0 ? text : text.Substring(0, end), RegistryValueKind.String);
            }
            else if (type == 4)
                target.SetValue(Text(name), BitConverter.ToInt32(bytes, 0), RegistryValueKind.DWord);
            else
                target.SetValue(Text(name), bytes, RegistryValueKind.Binary);
            return 0;
        }

        /// <summary>A value's device type and bytes: REG_SZ is UTF-16 with its NUL, REG_DWORD four bytes.</summary>
        static byte[] Data(object value, out int type)
        {
            if (value is string)
            {
                type = 1;
                return Encoding.Unicode.GetBytes((string)value + "\0");
            }
            if (value is int)
            {
                type = 4;
                return BitConverter.GetBytes((int)value);
            }
            type = 3;
            // A value Mono holds as neither string, int nor byte array, such as a multi-string or
            // a long, comes back from this stub as an empty REG_BINARY, not with its own type and
            // data.
            return value as byte[] ?? new byte[0];
        }

        /// <summary>Copies bytes out as the device does: the size is always told, a small buffer gets ERROR_MORE_DATA.</summary>
        static int CopyOut(byte[] bytes, IntPtr buffer, IntPtr size)
        {
            int room = Marshal.ReadInt32(size);
            Marshal.WriteInt32(size, bytes.Length);
            if (buffer == IntPtr.Zero) return 0;
            if (room < bytes.Length) return ERROR_MORE_DATA;
            Marshal.Copy(bytes, 0, buffer, bytes.Length);
            return 0;
        }

        public static int RegQueryValueEx(uint key, IntPtr name, IntPtr type, IntPtr data, IntPtr size)
        {
            RegistryKey source = Key(key);
            if (source == null) return ERROR_INVALID_HANDLE;
            object value = source.GetValue(Text(name));
            if (value == null) return ERROR_FILE_NOT_FOUND;
            int valueType;
            byte[] bytes = Data(value, out valueType);
            // The type and size pointers are always used, here and in RegEnumValue, so unlike
            // Windows, which accepts null for the type and for the size when data is null, a
            // caller of this stub must pass both.
            Marshal.WriteInt32(type, valueType);
            return CopyOut(bytes, data, size);
        }

        public static int RegDeleteValue(uint key, IntPtr name)
        {
            RegistryKey target = Key(key);
            if (target == null) return ERROR_INVALID_HANDLE;
            string valueName = Text(name);
            if (target.GetValue(valueName) == null) return ERROR_FILE_NOT_FOUND;
            target.DeleteValue(valueName);
            return 0;
        }

        public static int RegDeleteKey(uint key, IntPtr subKey)
        {
            RegistryKey parent = Key(key);
            if (parent == null) return ERROR_INVALID_HANDLE;
            string path = Text(subKey).TrimEnd('\\');
            RegistryKey child = parent.OpenSubKey(path);
            if (child == null) return ERROR_FILE_NOT_FOUND;
            child.Close();
            parent.DeleteSubKeyTree(path);
            return 0;
        }

        public static int RegFlushKey(uint key)
        {
            RegistryKey target = Key(key);
            if (target == null) return ERROR_INVALID_HANDLE;
            target.Flush();
            return 0;
        }

        /// <summary>Lists in ordinal order, so that an index names the same entry from call to call.</summary>
        static string[] Sorted(string[] names)
        {
            Array.Sort(names, StringComparer.Ordinal);
            return names;
        }

        /// <summary>Copies a name out in UTF-16 with its NUL; the length is in characters, without the NUL.</summary>
        static int NameOut(string text, IntPtr buffer, IntPtr length)
        {
            if (Marshal.ReadInt32(length) <= text.Length)
            {
                Marshal.WriteInt32(length, text.Length + 1);
                return ERROR_MORE_DATA;
            }
            byte[] bytes = Encoding.Unicode.GetBytes(text + "\0");
            Marshal.Copy(bytes, 0, buffer, bytes.Length);
            Marshal.WriteInt32(length, text.Length);
            return 0;
        }

        public static int RegEnumKeyEx(uint key, int index, IntPtr name, IntPtr length)
        {
            RegistryKey parent = Key(key);
            if (parent == null) return ERROR_INVALID_HANDLE;
            string[] names = Sorted(parent.GetSubKeyNames());
            return index < names.Length ? NameOut(names[index], name, length) : ERROR_NO_MORE_ITEMS;
        }

        public static int RegEnumValue(uint key, int index, IntPtr name, IntPtr length, IntPtr type, IntPtr data, IntPtr size)
        {
            RegistryKey source = Key(key);
            if (source == null) return ERROR_INVALID_HANDLE;
            string[] names = Sorted(source.GetValueNames());
            if (index >= names.Length) return ERROR_NO_MORE_ITEMS;
            int ret = NameOut(names[index], name, length);
            if (ret != 0) return ret;
            int valueType;
            byte[] bytes = Data(source.GetValue(names[index]), out valueType);
            Marshal.WriteInt32(type, valueType);
            return CopyOut(bytes, data, size);
        }
    }
}
