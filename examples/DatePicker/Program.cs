using System;
using System.Windows.Forms;
using DatePicker;

namespace DatePickerExample
{
    /// <summary>
    /// Usage: DatePickerExample.exe yyyy-MM-dd [panel text]. Hosts the date picker in the panel whose
    /// text is "pnlDate" (or the text given), sets the date and prints what the picker reads back.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            DateTime date = DateTime.Parse(args[0]);
            string panelText = args.Length > 1 ? args[1] : "pnlDate";

            Form form = new Form();
            form.Text = "DatePicker";
            Panel panel = new Panel();
            panel.Text = "pnlDate";
            panel.SetBounds(10, 10, 160, 30);
            form.Controls.Add(panel);
            form.Shown += delegate
            {
                IntPtr picker = DT_Picker.Load_DTPicker(form.Handle, panelText, 150, 24);
                Console.WriteLine("Load_DTPicker: " + picker);
                if (picker == IntPtr.Zero) return;
                DT_Picker.SetDTP_Format(picker, "yyyy/MM/dd");
                DT_Picker.DTPicker_SetDate(picker, date);
                Console.WriteLine("getDTP_Time: " + DT_Picker.getDTP_Time(picker));
            };
            Application.Run(form);
        }
    }
}
