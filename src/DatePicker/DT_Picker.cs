/*
 * Creates a Windows CE date-time picker control inside an existing form through P/Invoke, then
 * reads, sets and formats its date with window messages. Load_DTPicker registers the date control
 * classes, stores the wanted panel text in a static field, and walks the form's child windows with
 * creeper, which asks isDTPickerPanel to compare each window's text with that field. The first
 * match becomes the parent of the new control. The handle that Load_DTPicker returns is the one
 * SetDTP_Format, getDTP_Time and DTPicker_SetDate expect. The search text is shared static state,
 * set at the start of each load and read only during that load's search.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;


namespace DatePicker
{
    /// <summary>
    /// Only static members; the single piece of state is the search text field below.
    /// </summary>
    sealed class DT_Picker
    {
        /// <summary>
        /// SetLastError = true lets Marshal.GetLastWin32Error report the error code of these calls,
        /// as getAPI_Error and Load_DTPicker do.
        /// </summary>
        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "DestroyWindow")]
        public static extern int DestroyWindow(IntPtr hwnd);

        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "GetWindowTextW")]
        private static extern int GetWindowText(IntPtr hwnd, char[] lpString, int cch);

        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "GetWindow")]
        private static extern IntPtr GetWindow(IntPtr hwnd, int wCmd);

        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "FindWindowW")]
        private static extern IntPtr FindWindow(char[] lpClassName, char[] lpWindowName);

        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "SetWindowPos")]
        static extern int SetWindowPos(IntPtr hwnd, int hWndInsertAfter, int X, int Y, int cx, int cy, int wFlags);

        /// <summary>
        /// SendMessageW is bound three times so that lParam can be marshalled as a char array, a
        /// plain int or a SystemTime instance, depending on the message.
        /// </summary>
        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "SendMessageW")]
        public static extern int SendMessageSTR(IntPtr hwnd, int wMsg, int wParam, char[] lParam);

        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "SendMessageW")]
        public static extern int SendMessageLNG(IntPtr hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// Both DTM_GETSYSTEMTIME and DTM_SETSYSTEMTIME go through this overload, with lParam
        /// pointing at the SystemTime field layout.
        /// </summary>
        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "SendMessageW")]
        public static extern int SendMessageSystemTime(IntPtr hwnd, int wMsg, int wParam, SystemTime lParam);

        /// <summary>
        /// hMenu and hInstance are declared as int; Load_DTPicker passes 0 for both and null for
        /// lpParam.
        /// </summary>
        [DllImport("Coredll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "CreateWindowExW")]
        public static extern IntPtr CreateWindowEx(int dwExStyle, char[] lpClassName, char[] lpWindowName, int dwStyle, int X, int Y, int nWidth, int nHeight, IntPtr hWndParent, int hMenu, int hInstance, char[] lpParam);

        /// <summary>
        /// This must succeed before CreateWindowEx can create a SysDateTimePick32 window, which is
        /// why Load_DTPicker calls it first.
        /// </summary>
        [DllImport("Commctrl", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, EntryPoint = "InitCommonControlsEx")]
        public static extern bool InitCommonControlsEx(ref InitCommonControlsExType init);

        const string DATETIMEPICK_CLASS = "SysDateTimePick32";
        /// <summary>
        /// Set in dwICC to register the date and time picker window class.
        /// </summary>
        const int ICC_DATE_CLASSES = 0x00000100;
        const int MCSC_BACKGROUND = 0;
        const int MCSC_TEXT = 1;
        const int MCSC_TITLEBK = 2;
        const int MCSC_TITLETEXT = 3;
        const int MCSC_MONTHBK = 4;
        const int MCSC_TRAILINGTEXT = 5;

        /// <summary>
        /// None of these style bits are added in Load_DTPicker, so the control is created with the
        /// default style bits set to 0.
        /// </summary>
        const int DTS_UPDOWN = 0x0001;
        const int DTS_SHOWNONE = 0x0002;
        const int DTS_SHORTDATEFORMAT = 0x0000;
        const int DTS_LONGDATEFORMAT = 0x0004;
        const int DTS_TIMEFORMAT = 0x0009;
        const int DTS_APPCANPARSE = 0x0010;
        const int DTS_RIGHTALIGN = 0x0020;

        /// <summary>
        /// Messages are offsets from the common-control base 0x1000; the wide DTM_SETFORMATW is the
        /// one that accepts the UTF-16 text SetDTP_Format sends.
        /// </summary>
        const int DTM_GETSYSTEMTIME = (0x1000 + 1);
        const int DTM_SETSYSTEMTIME = (0x1000 + 2);
        const int DTM_GETRANGE = (0x1000 + 3);
        const int DTM_SETRANGE = (0x1000 + 4);
        const int DTM_SETFORMATA = (0x1000 + 5);
        const int DTM_SETFORMATW = (0x1000 + 50);
        const int DTM_SETMCCOLOR = (0x1000 + 6);
        const int DTM_GETMCCOLOR = (0x1000 + 7);
        const int DTM_GETMONTHCAL = (0x1000 + 8);
        const int DTM_SETMCFONT = (0x1000 + 9);
        const int DTM_GETMCFONT = (0x1000 + 10);

        /// <summary>
        /// These share numeric values with the DTM messages, which works only because they go to a
        /// different window class, the month calendar.
        /// </summary>
        const int MCM_GETCURSEL = (0x1000 + 1);
        const int MCM_SETCURSEL = (0x1000 + 2);
        const int MCM_GETMAXSELCOUNT = (0x1000 + 3);
        const int MCM_SETMAXSELCOUNT = (0x1000 + 4);
        const int MCM_GETSELRANGE = (0x1000 + 5);
        const int MCM_SETSELRANGE = (0x1000 + 6);
        const int MCM_GETMONTHRANGE = (0x1000 + 7);
        const int MCM_SETDAYSTATE = (0x1000 + 8);
        const int MCM_GETMINREQRECT = (0x1000 + 9);
        const int MCM_SETCOLOR = (0x1000 + 10);
        const int MCM_GETCOLOR = (0x1000 + 11);
        const int MCM_SETTODAY = (0x1000 + 12);
        const int MCM_GETTODAY = (0x1000 + 13);
        const int MCM_HITTEST = (0x1000 + 14);

        /// <summary>
        /// WS_POPUP is 0, so OR-ing it into a style changes nothing.
        /// </summary>
        const int WS_POPUP = 0x00000000;
        const int WS_BORDER = 0x00800000;
        const int WS_CHILD = 0x40000000;
        const int WS_VISIBLE = 0x10000000;

        /// <summary>
        /// 0x00800000 | 0x40000000 | 0x10000000 = 0x50800000: a bordered, visible child window.
        /// </summary>
        const int WS_VISIBLE_WS_BORDER_WS_CHILD = (WS_POPUP | WS_BORDER | WS_CHILD | WS_VISIBLE);

        const int SWP_NOSIZE = 0x0001;
        const int SWP_NOMOVE = 0x0002;
        const int SWP_NOZORDER = 0x0004;
        const int SWP_NOREDRAW = 0x0008;
        const int SWP_NOACTIVATE = 0x0010;
        const int SWP_FRAMECHANGED = 0x0020;      //* The frame changed: send WM_NCCALCSIZE */
        const int SWP_SHOWWINDOW = 0x0040;
        const int SWP_HIDEWINDOW = 0x0080;
        const int SWP_NOCOPYBITS = 0x0100;
        const int SWP_NOOWNERZORDER = 0x0200;     //* Don't do owner Z ordering */

        /// <summary>
        /// creeper uses GW_CHILD to step down to a window's first child and GW_HWNDNEXT to step to
        /// its next sibling.
        /// </summary>
        const int GW_HWNDFIRST = 0;
        const int GW_HWNDLAST = 1;
        const int GW_HWNDNEXT = 2;
        const int GW_HWNDPREV = 3;
        const int GW_OWNER = 4;
        const int GW_CHILD = 5;

        /// <summary>
        /// Window text that creeper searches for; set by Load_DTPicker before the search starts and
        /// read by isDTPickerPanel.
        /// </summary>
        private static string pnlDateTimePickerText;

        /// <summary>
        /// Sets the display format of the picker with the given handle, for example "yyyy/MM/dd";
        /// the handle should be one Load_DTPicker returned.
        /// </summary>
        public static bool SetDTP_Format(IntPtr DTPr_hWnd, string strFormat)
        {
            
            try
            {
                // The format string is passed as a char array ending in a null, and
                // SendMessage's return value is ignored; true only means no managed exception.
                SendMessageSTR(DTPr_hWnd, DTM_SETFORMATW, 0, (strFormat + "\0").ToCharArray());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Builds a message from the thread's last Win32 error, which the SetLastError imports keep
        /// up to date; returns "" only if building the text throws.
        /// </summary>
        private static string getAPI_Error()
        {
            try
            {
                return "Last WinAPI error No. was: " + Marshal.GetLastWin32Error();
            }
            catch (Exception)
            {
            }

            return "";
        }

        /// <summary>
        /// Returns the picker's date as year/month/day text with the year padded to four digits and
        /// month and day to two, or "" after showing an error box.
        /// </summary>
        public static string getDTP_Time(IntPtr DTP_hWnd)
        {
            SystemTime sysTime = new SystemTime();
            try
            {
                // SystemTime is a class, so the control fills the marshalled instance.
                SendMessageSystemTime(DTP_hWnd, DTM_GETSYSTEMTIME, 0, sysTime);

                if (sysTime == null)
                {
                    MessageBox.Show(getAPI_Error(), "WinAPI Error");
                    return "";
                }

                // The padding comes from ToString("d4") and ToString("d2"); the D4 and D2
                // specifiers in the format string apply only to numeric arguments, so on these
                // strings they have no effect. A month of 3 becomes "03".
                return string.Format("{0:D4}/{1:D2}/{2:D2}",
                    (sysTime.Year).ToString("d4"), (sysTime.Month).ToString("d2"), (sysTime.Day).ToString("d2"));
                
            }
            catch (Exception ex)
            {
                // Any exception is reported in a message box and the method falls through to
                // return "".
                MessageBox.Show(ex.Message, "Fout");
            }
            finally
            {
                sysTime = null;
            }

            return "";
        }


        /// <summary>
        /// Copies date and time fields from NewDate into a SystemTime and sends it with
        /// DTM_SETSYSTEMTIME; each value goes through text and back, so a day of 9 becomes "9" and
        /// then 9, and years up to 9999 fit a ushort.
        /// </summary>
        public static void DTPicker_SetDate(IntPtr DTPr_hWnd, DateTime NewDate)
        {
            SystemTime sysTime = new SystemTime();

            sysTime.Day = ushort.Parse(NewDate.Day.ToString());
            sysTime.Month = ushort.Parse(NewDate.Month.ToString());
            sysTime.Year = ushort.Parse(NewDate.Year.ToString());
            sysTime.Second = ushort.Parse(NewDate.Second.ToString());
            sysTime.Minute = ushort.Parse(NewDate.Minute.ToString());
            sysTime.Hour = ushort.Parse(NewDate.Hour.ToString());

            // wParam is 0; milliseconds and day of week are sent as 0.
            SendMessageSystemTime(DTPr_hWnd, DTM_SETSYSTEMTIME, 0, sysTime);

        }
        /// <summary>
        /// Eight ushorts in the order of the Win32 SYSTEMTIME structure, 16 bytes in all; the
        /// control reads them by position, so the field order must not change.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class SystemTime
        {
            public ushort Year;
            public ushort Month;
            public ushort DayOfWeek = 0;
            public ushort Day;
            public ushort Hour;
            public ushort Minute;
            public ushort Second;
            public ushort MilliSecond = 0;
        }

        /// <summary>
        /// dwSize must hold the structure's own size, which Load_DTPicker sets with Marshal.SizeOf
        /// to 8 bytes for the two ints.
        /// </summary>
        public struct InitCommonControlsExType
        {
            public int dwSize;
            public int dwICC;
        }

        /// <summary>
        /// Finds the first descendant of the form whose window text equals pnlDTP_Text and creates
        /// the picker as its child; returns the new handle, or IntPtr.Zero after a message box when
        /// the panel is not found or creation fails.
        /// </summary>
        public static IntPtr Load_DTPicker(IntPtr FormHandle, string pnlDTP_Text, int cWidth, int cHeight)
        {
            IntPtr ctrlDTPicker, ctrlFirstChild, ctrlReturned;
            InitCommonControlsExType Controls;

            Controls = new InitCommonControlsExType();
            Controls.dwSize = Marshal.SizeOf(Controls);
            Controls.dwICC = ICC_DATE_CLASSES;

            InitCommonControlsEx(ref Controls);

            // Must be stored before creeper runs, because isDTPickerPanel reads this field for
            // every window it tests.
            pnlDateTimePickerText = pnlDTP_Text;
            try
            {
                // The search starts at the form's first child, so the form's own text is never
                // compared.
                ctrlFirstChild = GetWindow(FormHandle, GW_CHILD);
                ctrlReturned = creeper(ctrlFirstChild);

                if (IntPtr.Zero.Equals(ctrlReturned))
                {

                    MessageBox.Show("Can't find parent Form Handle." +
                        "The error no. returned is: " + Marshal.GetLastWin32Error(), "WinAPI Error");
                    return IntPtr.Zero;

                }

                // The control is placed at 0,0 inside the found panel with size cWidth by cHeight
                // and an empty window text.
                ctrlDTPicker = CreateWindowEx(0, DATETIMEPICK_CLASS.ToCharArray(),
                    "".ToCharArray(), WS_VISIBLE_WS_BORDER_WS_CHILD, 0, 0, cWidth, cHeight, ctrlReturned, 0, 0, null);

                if (IntPtr.Zero.Equals(ctrlDTPicker))
                {
                    MessageBox.Show("Can't create DTPicker. returned is: " + Marshal.GetLastWin32Error(), "WinAPI Error");
                    return IntPtr.Zero;
                }

                return ctrlDTPicker;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Depth-first search over h and its following siblings: each window is tested, then its
        /// first child, then the child's subtree by recursion; the first match in that order is
        /// returned, and IntPtr.Zero when the sibling chain ends without one.
        /// </summary>
        private static IntPtr creeper(IntPtr h)
        {
            IntPtr firstCtrl, child;

            do
            {
                if (isDTPickerPanel(h))
                {
                    return h;
                }

                firstCtrl = GetWindow(h, GW_CHILD);

                child = IntPtr.Zero;

                if (false == firstCtrl.Equals(IntPtr.Zero))
                {
                    if (isDTPickerPanel(firstCtrl))
                    {
                        return firstCtrl;
                    }

                    child = creeper(firstCtrl);
                }


                // The recursive call returns non-zero only for a match, so the loop stops and that
                // handle is returned as h.
                if (IntPtr.Zero.Equals(child) == false)
                {
                    h = child;
                    break;
                }
                else
                {
                    h = GetWindow(h, GW_HWNDNEXT);
                }

            } while (IntPtr.Zero.Equals(h) == false);

            if (IntPtr.Zero.Equals(h))
            {
                return IntPtr.Zero;
            }
            return h;

        }
        /// <summary>
        /// Compares a window's text with the stored search text; the buffer holds 250 characters
        /// plus the terminating null, so only the first 250 characters of a longer text are
        /// compared.
        /// </summary>
        private static bool isDTPickerPanel(IntPtr h)
        {
            StringBuilder sb = new StringBuilder();
            char[] buf = new char[251];

            // Only the characters that GetWindowText copied are appended, not the trailing nulls.
            sb.Append(buf, 0, GetWindowText(h, buf, 250));

            // String.CompareTo uses culture-sensitive comparison; 0 means the texts are equal.
            if (0 == (sb.ToString()).CompareTo(pnlDateTimePickerText))
            {
                return true;
            }
            return false;
        }

    }
}
