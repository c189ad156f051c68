/*
 * Reads, writes and deletes Windows CE registry values through coredll, and saves or restores a
 * whole key as an XML file. Each public value method opens or creates a key from a RegRoot and
 * path, calls one private helper on that handle and closes it again. SaveRegKey hands an opened
 * key to ExportRegistry, which recurses into sub-keys by enumeration index and writes string and
 * DWORD values as elements carrying type and value attributes. ReplaceRegKey deletes the target
 * key if it exists, recreates it and lets ImportRegistry rebuild keys and values from that XML.
 * Key names that start with a digit get a fixed prefix on export that import removes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PocketRegistry;
using Microsoft.Win32;
using System.Xml;
using System.IO;

namespace PocketRegistry
{
    /// <summary>
    /// 操作PocketPC注册表
    /// </summary>
    public partial class CERegister
    {
        /// <summary>
        /// 关键字
        /// </summary>
        private const uint HKEY_CLASSES_ROOT = 0x08000000; // 注册表根键
        private const uint HKEY_CURRENT_USER = 0x80000001; // 2^32 / 2 + 1
        private const uint HKEY_LOCAL_MACHINE = 0x80000002; // 2^32 / 2 + 2
        private const uint HKEY_USERS = 0x80000003; // 2^32 / 2 + 3
        private const uint HKEY_PERFORMANCE_DATA = 0x80000004; // 2^32 / 2 + 4
        private const uint HKEY_PERFORMANCE_TEXT = 0x80000050; // 2^32 / 2 + 0x50
        private const uint HKEY_PERFORMANCE_NLSTEXT = 0x80000060; // 2^32 / 2 + 0x60
        private const uint HKEY_CURRENT_CONFIG = 0x80000005; // 2^32 / 2 + 5
        private const uint HKEY_DYN_DATA = 0x80000006; // 2^32 / 2 + 6
        /// <summary>
        /// 注册表键值类型
        /// </summary>
        private const int REG_NONE = 0;
        /// <summary>
        /// REG_DWORD and REG_DWORD_LITTLE_ENDIAN share the value 4, so the export switch handles
        /// both through REG_DWORD.
        /// </summary>
        private const int REG_SZ = 1;
        private const int REG_EXPAND_SZ = 2;
        private const int REG_BINARY = 3;
        private const int REG_DWORD_LITTLE_ENDIAN = 4;
        private const int REG_DWORD = 4;
        private const int REG_DWORD_BIG_ENDIAN = 5;
        private const int REG_LINK = 6;
        private const int REG_MULTI_SZ = 7;

        /// <summary>
        /// RegQueryValueEx answers with this code when the buffer is too small; GetStringValue uses
        /// it to retry with a larger buffer.
        /// </summary>
        private const int ERROR_MORE_DATA = 234;

        /// <summary>
        /// Key handles and root keys are passed as uint; RegRoot values are cast to uint before
        /// they reach these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegCloseKey(uint key); // Regist key to close.

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegCreateKeyEx(uint hKey, string lpSubKey, uint Reserved, string lpClass, uint dwOptions, uint samDesired, uint lpSecurityAttributes, ref uint phkResult, ref uint lpdwDisposition);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegOpenKeyEx(uint hKey, string lpSubKey, uint ulOptions, uint samDesired, ref uint phkResult);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegSetValueEx(uint hKey, string lpValueName, int Reserved, int dwType, byte[] lpData, int cbData);

        /// <summary>
        /// byte* lets callers pin a managed buffer with fixed and pass its address; lpcbData
        /// carries the buffer size in and the value's size in bytes out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern unsafe int RegQueryValueEx(uint hKey, string lpValueName, uint lpReserved, out uint lpType, byte* lpData, ref uint lpcbData);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegDeleteValue(uint hKey, string lpValueName);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegDeleteKey(uint hKey, string lpSubKey);

        /// <summary>
        /// Class name and last write time are passed as null by EnumKeyEx2, so only the key name is
        /// fetched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern unsafe int RegEnumKeyEx(uint hKey, int dwIndex, byte* lpData, ref uint lpcData, uint lpReserved, byte* lpclass, ref uint lpclasslen, byte* lpftLastWriteTime);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern unsafe int RegEnumValue(uint hKey, int dwIndex, byte* lpData, ref uint lpcData, uint lpReserved, out int lpType, byte* lpDataValue, ref uint lpcbDataValue);

        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern int RegFlushKey(uint hKey);

        /// <summary>
        /// 创建一个KEY
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <returns>KEY</returns>
        private static uint CreateKey(RegRoot root, string Path)
        {
            uint key = 0;
            uint disp = 0;

            int ret = RegCreateKeyEx((uint)root, Path, 0, String.Empty, 0, 0, 0, ref key, ref disp);

            if (ret != 0) return 0;
            return key;
        }

        /// <summary>
        /// 打开一个KEY
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <returns>KEY</returns>
        private static uint OpenKey(RegRoot root, string Path)
        {
            uint key = 0;
            int ret = RegOpenKeyEx((uint)root, Path, 0, 0, ref key);
            if (ret != 0) return 0;
            return key;
        }

        /// <summary>
        /// 写入一个字符串型键值
        /// </summary>
        /// <param name="Key">KEY</param>
        /// <param name="Name">名称</param>
        /// <param name="Value">String值</param>
        /// <returns>成功返回0</returns>
        private static int SetStringValue(uint Key, string Name, string Value)
        {
            // Appending NUL makes the stored REG_SZ data include its terminator: "abc" becomes 4
            // UTF-16 characters, 8 bytes.
            Value += "\0";
            int Len = System.Text.Encoding.Unicode.GetByteCount(Value);
            int ret = RegSetValueEx(Key, Name, 0, REG_SZ, System.Text.Encoding.Unicode.GetBytes(Value), Len);
            return ret;
        }

        /// <summary>
        /// 写入一个整形键值
        /// </summary>
        /// <param name="Key">KEY</param>
        /// <param name="Name">名称</param>
        /// <param name="Value">Int值</param>
        /// <returns>成功返回0</returns>
        private static int SetDwordValue(uint Key, string Name, int Value)
        {
            // The length argument is fixed at 4, the size of the int's bytes.
            byte[] data = BitConverter.GetBytes(Value);
            int ret = RegSetValueEx(Key, Name, 0, REG_DWORD, data, 4);
            return ret;
        }

        /// <summary>
        /// 读取已打开KEY的字符串型键值
        /// </summary>
        /// <param name="Key">KEY</param>
        /// <param name="Name">名称</param>
        /// <returns>第一个NUL之前的文本，不存在时返回""</returns>
        private static unsafe string GetStringValue(uint Key, string Name)
        {
            // The first try uses a 256-byte buffer, room for 128 UTF-16 characters.
            uint type;
            uint size = 256;
            byte[] data = new byte[size];
            int ret;
            fixed (byte* p = data) ret = RegQueryValueEx(Key, Name, 0, out type, p, ref size);
            // A value longer than the first buffer answers ERROR_MORE_DATA with the size needed.
            if (ret == ERROR_MORE_DATA)
            {
                data = new byte[size];
                fixed (byte* p = data) ret = RegQueryValueEx(Key, Name, 0, out type, p, ref size);
            }
            if (ret != 0) return "";

            // Only the size bytes the call reported are decoded, and the text is cut at the first
            // NUL, so the stored terminator and anything after it are dropped.
            string Value = System.Text.Encoding.Unicode.GetString(data, 0, (int)size);
            int end = Value.IndexOf('\0');
            return (end < 0) ? Value : Value.Substring(0, end);
        }

        /// <summary>
        /// 读取已打开KEY的整形键值
        /// </summary>
        /// <param name="Key">KEY</param>
        /// <param name="Name">名称</param>
        /// <param name="Value">返回的键值</param>
        /// <returns>成功返回0</returns>
        private static unsafe int GetDwordValue(uint Key, string Name, ref int Value)
        {
            uint type;
            uint size = 4;
            byte[] data = new byte[4];
            int ret;
            fixed (byte* p = data) ret = RegQueryValueEx(Key, Name, 0, out type, p, ref size);
            if (ret == 0) Value = BitConverter.ToInt32(data, 0);
            return ret;
        }

        /// <summary>
        /// 枚举子KEY
        /// </summary>
        /// <param name="key">KEY</param>
        /// <param name="index">序号</param>
        /// <returns>子KEY名称，没有时返回""</returns>
        private static unsafe string EnumKeyEx2(uint key, int index)
        {
            // Lengths are in characters; key names are at most 255 characters plus the NUL.
            uint len = 256;
            uint classlen = 0;
            byte[] name = new byte[len * 2];
            int ret;
            fixed (byte* p = name) ret = RegEnumKeyEx(key, index, p, ref len, 0, null, ref classlen, null);
            if (ret != 0) return "";
            return System.Text.Encoding.Unicode.GetString(name, 0, (int)len * 2);
        }

        /// <summary>
        /// 枚举键值
        /// </summary>
        /// <param name="key">KEY</param>
        /// <param name="index">序号</param>
        /// <param name="type">返回的键值类型</param>
        /// <returns>键值名称，没有时返回""</returns>
        private static unsafe string EnumValue2(uint key, int index, ref int type)
        {
            uint len = 256;
            uint datalen = 0;
            byte[] name = new byte[len * 2];
            int ret;
            fixed (byte* p = name) ret = RegEnumValue(key, index, p, ref len, 0, out type, null, ref datalen);
            if (ret != 0) return "";
            return System.Text.Encoding.Unicode.GetString(name, 0, (int)len * 2);
        }

        /// <summary>
        /// 读取字符串型键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="Attr">名称</param>
        /// <returns>返回类型String</returns>
        public static string RegGetStringValue(RegRoot root, string Path, string Attr)
        {
            uint Key = OpenKey(root, Path);
            if (Key == 0) return "";

            string Value = GetStringValue(Key, Attr);
            RegCloseKey(Key);
            return Value;
        }

        /// <summary>
        /// 写入字符串型键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="Attr">名称</param>
        /// <param name="Value">String值</param>
        /// <returns>成功返回0</returns>
        public static int RegSetStringValue(RegRoot root, string Path, string Attr, string Value)
        {
            uint Key = CreateKey(root, Path);
            if (Key == 0) return 1;

            int ret = SetStringValue(Key, Attr, Value);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 读取整形键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="Attr">名称</param>
        /// <param name="Value">返回的键值</param>
        /// <returns>成功返回0</returns>
        public static int RegGetDwordValue(RegRoot root, string Path, string Attr, ref int Value)
        {
            uint Key = OpenKey(root, Path);
            if (Key == 0) return 1;

            int ret = GetDwordValue(Key, Attr, ref Value);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 写入整形键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="Attr">名称</param>
        /// <param name="Value">Int值</param>
        /// <returns>成功返回0</returns>
        public static int RegSetDwordValue(RegRoot root, string Path, string Attr, int Value)
        {
            uint Key = CreateKey(root, Path);
            if (Key == 0) return 1;

            int ret = SetDwordValue(Key, Attr, Value);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 删除指定键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="Attr">要删除的键值</param>
        /// <returns>成功返回0</returns>
        public static int DeleteValue(RegRoot root, string Path, string Attr)
        {
            uint Key = OpenKey(root, Path);
            if (Key == 0) return 1;

            int ret = RegDeleteValue(Key, Attr);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 删除指定Key
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <param name="SubKey">要删除Key的路径</param>
        /// <returns>成功返回0</returns>
        public static int DeleteKey(RegRoot root, string Path, string SubKey)
        {
            uint Key = OpenKey(root, Path);
            if (Key == 0) return 1;

            int ret = RegDeleteKey(Key, SubKey);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 更新修改过的键值
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">路径</param>
        /// <returns>成功返回0</returns>
        public static int FlushKey(RegRoot root, string Path)
        {
            uint Key = OpenKey(root, Path);
            int ret = RegFlushKey(Key);
            RegCloseKey(Key);
            return ret;
        }

        /// <summary>
        /// 导出注册表
        /// </summary>
        /// <param name="rootNode">根结点</param>
        /// <param name="rootKey">根键</param>
        private static void ExportRegistry(uint rootKey, XmlNode rootNode)
        {
            for (int i = 0; i < 255; i++)
            {
                string keyname = null;
                string subKeyName = EnumKeyEx2(rootKey, i);
                if (subKeyName == "")
                    break;
                else
                {
                    // XML element names cannot start with a digit, so such key names get a fixed
                    // prefix that ImportRegistry strips again; other characters that no XML name
                    // may hold, such as a space, are encoded on export and decoded on import.
                    if (char.IsNumber(subKeyName[0]))
                        keyname = "CERegisterNumberConversion" + subKeyName;
                    else
                        keyname = subKeyName;
                }
                uint childKey = 0;
                // The sub-key is opened by its real name, not the prefixed one, and closed once
                // its subtree has been written.
                RegOpenKeyEx(rootKey, subKeyName, 0, 0, ref childKey);

                // EncodeLocalName escapes characters that an XML name cannot hold, and
                // ImportRegistry reverses it with DecodeName.
                XmlNode newNode = rootNode.AppendChild(rootNode.OwnerDocument.CreateNode(XmlNodeType.Element, XmlConvert.EncodeLocalName(keyname), ""));
                ExportRegistry(childKey, newNode);
                RegCloseKey(childKey);
            }


            for (int i = 0; i <= 254; i++)
            {
                int valuetype = 0;
                string valueName = EnumValue2(rootKey, i, ref valuetype);



                // return rather than break: values come after sub-keys, so running out of values
                // ends the export of this key.
                if (valueName == "")
                    return;

                switch (valuetype)
                {
                    case REG_SZ:
                    case REG_DWORD:

                        XmlNode valueNode = rootNode.AppendChild(rootNode.OwnerDocument.CreateNode(XmlNodeType.Element, XmlConvert.EncodeLocalName(valueName), ""));


                        if (valuetype == REG_SZ)
                        {
                            // Strings are stored as type "String" with the text read back by name
                            // through GetStringValue.
                            valueNode.Attributes.Append(valueNode.OwnerDocument.CreateAttribute("type")).Value = "String";
                            valueNode.Attributes.Append(valueNode.OwnerDocument.CreateAttribute("value")).Value = GetStringValue(rootKey, valueName);
                        }

                        if (valuetype == REG_DWORD)
                        {
                            // DWORDs are stored as type "Int32" with the decimal text of the
                            // value; if the read fails, "0" is written.
                            valueNode.Attributes.Append(valueNode.OwnerDocument.CreateAttribute("type")).Value = "Int32";
                            int val = 0;
                            GetDwordValue(rootKey, valueName, ref val);
                            valueNode.Attributes.Append(valueNode.OwnerDocument.CreateAttribute("value")).Value = val.ToString();
                        }

                        break;
                    // A value of any other type, such as binary or multi-string, is skipped and
                    // the remaining values under this key are still exported.
                    default:
                        break;
                }
            }


        }

        /// <summary>
        /// 导入注册表
        /// </summary>
        /// <param name="rootNode">根结点</param>
        /// <param name="rootKey">根键</param>
        private static void ImportRegistry(XmlNode rootNode, uint rootKey)
        {
            // Children with no child nodes and a type attribute are written as values into
            // rootKey; every other child is opened or created as a sub-key and filled by
            // recursion. Int32.Parse throws on bad text, and the exception reaches ReplaceRegKey's
            // catch.
            uint newKey;
            uint disp;
            foreach (XmlNode node in rootNode.ChildNodes)
            {

                // An element with no children and a type attribute is a value, and must carry a
                // value attribute too; one with neither children nor type is an empty key.
                if (node.ChildNodes.Count == 0 && node.Attributes["type"] != null)
                {
                    if (node.Attributes["type"].Value == "String")
                    {
                        // DecodeName undoes EncodeLocalName, so the registry gets the original
                        // value name back.
                        SetStringValue(rootKey, XmlConvert.DecodeName(node.Name), node.Attributes["value"].Value);
                    }
                    else if (node.Attributes["type"].Value == "Int32")
                    {
                        SetDwordValue(rootKey, XmlConvert.DecodeName(node.Name), Int32.Parse(node.Attributes["value"].Value));
                    }
                }
                else
                {
                    string keyName = null;
                    newKey = 0;
                    disp = 0;

                    // The prefix is 26 characters long, which is what Substring(26) removes; it
                    // holds no characters that need escaping, so StartsWith can test the encoded
                    // name.
                    if (node.Name.StartsWith("CERegisterNumberConversion"))
                        keyName = XmlConvert.DecodeName(node.Name).Substring(26);
                    else
                        keyName = XmlConvert.DecodeName(node.Name);


                    // An existing key is opened first; newKey stays 0 when that fails, which
                    // triggers the create.
                    RegOpenKeyEx(rootKey, keyName, 0, 0, ref newKey);
                    if (newKey == 0)
                        RegCreateKeyEx(rootKey, keyName, 0, String.Empty, 0, 0, 0, ref newKey, ref disp);
                    // finally closes each child handle even when a nested import throws.
                    try
                    {
                        ImportRegistry(node, newKey);
                    }
                    finally
                    {
                        RegCloseKey(newKey);
                    }
                }

            }

        }

        /// <summary>
        /// 备份单个项
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">项路径</param>
        /// <param name="filename">文件名称</param>
        /// <param name="name">根结点名称</param>
        /// <returns></returns>
        public static Boolean SaveRegKey(RegRoot root, string Path, string filename, string name)
        {
            uint rootKey = 0;
            try
            {
                System.Xml.XmlDocument regXml = new XmlDocument();

                // XmlDocument.Save writes the file in the encoding named in this declaration.
                regXml.LoadXml("<?xml version=\"1.0\" encoding=\"gb2312\" ?> <" + name + "></" + name + ">");
                XmlNode root_node = regXml.DocumentElement;
                rootKey = OpenKey(root, Path);
                ExportRegistry(rootKey, root_node);
                regXml.Save(filename);
                // The key is closed here on success, and in the catch when an exception comes
                // first.
                RegCloseKey(rootKey);

                return true;
            }
            catch
            {
                // Any exception during loading, export or saving ends here with the key closed and
                // false returned.
                RegCloseKey(rootKey);
                return false;
            }




        }

        /// <summary>
        /// 恢复单个项
        /// </summary>
        /// <param name="root">根关键字</param>
        /// <param name="Path">项路径</param>
        /// <param name="keyName">项名称</param>
        /// <param name="filename">文件名称</param>
        /// <returns></returns>
        public static Boolean ReplaceRegKey(RegRoot root, string Path, string keyName, string filename)
        {
            uint rootKey = 0;
            try
            {
                XmlDocument fileXml = new XmlDocument();
                // With no resolver, loading fetches no external resources such as a DTD.
                fileXml.XmlResolver = null;
                fileXml.Load(filename);
                XmlNode root_node = fileXml.DocumentElement;
                if (root_node == null)
                    return false;

                rootKey = OpenKey(root, Path + keyName);
                if (rootKey != 0)
                {
                    // The key was opened only to test that it exists, so it is closed before
                    // deletion.
                    RegCloseKey(rootKey);
                    DeleteKey(root, Path, keyName);
                }

                rootKey = CreateKey(root, Path + keyName);
                ImportRegistry(root_node, rootKey);
                RegCloseKey(rootKey);


                return true;
            }
            catch
            {
                // A missing file, malformed XML or a failed import lands here and returns false.
                RegCloseKey(rootKey);
                return false;
            }
        }
    }
}
