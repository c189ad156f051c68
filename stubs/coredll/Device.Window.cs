// Stand-in for the window part of the Windows CE device API (coredll.dll, commctrl.dll): coredll.c
// forwards each call here, and it hands on to Mono's Windows Forms. A window handle is a control's
// Handle, and a SysDateTimePick32 window is a DateTimePicker.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace CoreDllStandIn
{
    public static partial class Device
    {
        const string DatePickerClass = "SysDateTimePick32";

        /// <summary>The pickers by the handle that created them: Windows Forms makes a new handle when the format changes.</summary>
        static readonly Dictionary<IntPtr, DateTimePicker> pickers = new Dictionary<IntPtr, DateTimePicker>();

        static Control Window(IntPtr window)
        {
            DateTimePicker picker;
            return pickers.TryGetValue(window, out picker) ? picker : Control.FromHandle(window);
        }

        /// <summary>A UTF-16 string up to its NUL, or up to most characters when none comes first.</summary>
        static string Wide(IntPtr text, int most)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 0; text != IntPtr.Zero && i < most; i++)
            {
                char c = (char)Marshal.ReadInt16(text, i * 2);
                if (c == '\0') break;
                result.Append(c);
            }
            return result.ToString();
        }

        /// <summary>GW_CHILD (5) gives the first child control, GW_HWNDNEXT (2) the next one of the same parent.</summary>
        public static IntPtr GetWindow(IntPtr window, int command)
        {
            Control control = Window(window);
            Control.ControlCollection list = null;
            int index = 0;
            if (control != null && command == 5)
                list = control.Controls;
            else if (control != null && control.Parent != null && command == 2)
            {
                list = control.Parent.Controls;
                index = list.IndexOf(control) + 1;
            }
            return list != null && index < list.Count ? list[index].Handle : IntPtr.Zero;
        }

        public static int GetWindowTextW(IntPtr window, IntPtr text, int count)
        {
            Control control = Window(window);
            if (control == null || count <= 0) return 0;
            string value = control.Text.Length < count ? control.Text : control.Text.Substring(0, count - 1);
            byte[] bytes = Encoding.Unicode.GetBytes(value + "\0");
            Marshal.Copy(bytes, 0, text, bytes.Length);
            return value.Length;
        }

        /// <summary>Finds an open form by its title.</summary>
        public static IntPtr FindWindowW(IntPtr windowName)
        {
            string name = Wide(windowName, 256);
            foreach (Form form in Application.OpenForms)
                if (form.Text == name) return form.Handle;
            return IntPtr.Zero;
        }

        public static int SetWindowPos(IntPtr window, int x, int y, int width, int height, int flags)
        {
            Control control = Window(window);
            if (control == null) return 0;
            // SWP_NOSIZE is 1, SWP_NOMOVE 2.
            if ((flags & 2) == 0) control.Location = new Point(x, y);
            if ((flags & 1) == 0) control.Size = new Size(width, height);
            return 1;
        }

        public static IntPtr CreateWindowExW(IntPtr className, int style, int x, int y, int width, int height, IntPtr parent)
        {
            Control owner = Window(parent);
            if (owner == null || Wide(className, DatePickerClass.Length) != DatePickerClass) return IntPtr.Zero;
            DateTimePicker picker = new DateTimePicker();
            picker.Bounds = new Rectangle(x, y, width, height);
            // WS_VISIBLE is 0x10000000.
            picker.Visible = (style & 0x10000000) != 0;
            owner.Controls.Add(picker);
            pickers[picker.Handle] = picker;
            return picker.Handle;
        }

        /// <summary>DTM_GETSYSTEMTIME, DTM_SETSYSTEMTIME and DTM_SETFORMATW on a date picker; lParam is a SYSTEMTIME or a format.</summary>
        public static int SendMessageW(IntPtr window, int message, IntPtr lParam)
        {
            DateTimePicker picker = Window(window) as DateTimePicker;
            if (picker == null) return 0;
            switch (message)
            {
                case 0x1001:
                    // SYSTEMTIME: year, month, day of week, day, hour, minute, second, milliseconds.
                    DateTime value = picker.Value;
                    short[] fields = { (short)value.Year, (short)value.Month, (short)value.DayOfWeek, (short)value.Day,
                        (short)value.Hour, (short)value.Minute, (short)value.Second, (short)value.Millisecond };
                    Marshal.Copy(fields, 0, lParam, fields.Length);
                    return 0;
                case 0x1002:
                    picker.Value = new DateTime(Marshal.ReadInt16(lParam, 0), Marshal.ReadInt16(lParam, 2), Marshal.ReadInt16(lParam, 6),
                        Marshal.ReadInt16(lParam, 8), Marshal.ReadInt16(lParam, 10), Marshal.ReadInt16(lParam, 12));
                    return 1;
                case 0x1032:
                    picker.Format = DateTimePickerFormat.Custom;
                    picker.CustomFormat = Wide(lParam, 256);
                    return 1;
            }
            return 0;
        }

        public static int DestroyWindow(IntPtr window)
        {
            Control control = Window(window);
            if (control == null) return 0;
            pickers.Remove(window);
            control.Dispose();
            return 1;
        }
    }
}
