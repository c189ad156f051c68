/*
 * Checks that DT_Picker.Load_DTPicker finds a panel by its text, pnlDate, among a form's controls,
 * even behind sibling controls and inside a group box, and puts a date picker in it. It also
 * checks that the picker shows the date it is given in the format it was set to.
 */
using System;
using System.Windows.Forms;
using DatePicker;
using Xunit;

namespace Tests
{
    public class DatePickerTests
    {
        static Panel DatePanel()
        {
            Panel panel = new Panel();
            panel.Text = "pnlDate";
            panel.SetBounds(10, 10, 160, 30);
            return panel;
        }

        [Fact]
        public void PickerInThePanelTakesItsFormatAndDate()
        {
            Form form = new Form();
            form.Controls.Add(DatePanel());
            form.Show();
            IntPtr picker = DT_Picker.Load_DTPicker(form.Handle, "pnlDate", 150, 24);
            Assert.NotEqual(IntPtr.Zero, picker);
            Assert.True(DT_Picker.SetDTP_Format(picker, "yyyy/MM/dd"));
            DT_Picker.DTPicker_SetDate(picker, new DateTime(2024, 3, 7, 13, 45, 10));
            // The yyyy/MM/dd format leaves out the time of day, so 13:45:10 does not show.
            Assert.Equal("2024/03/07", DT_Picker.getDTP_Time(picker));
            form.Close();
        }

        [Fact]
        public void PanelIsFoundBehindSiblingsAndInsideAnotherControl()
        {
            Form form = new Form();
            form.Controls.Add(new Button());
            GroupBox group = new GroupBox();
            group.SetBounds(0, 40, 200, 100);
            group.Controls.Add(new Label());
            Panel panel = DatePanel();
            group.Controls.Add(panel);
            form.Controls.Add(group);
            form.Show();
            Assert.NotEqual(IntPtr.Zero, DT_Picker.Load_DTPicker(form.Handle, "pnlDate", 150, 24));
            // The nested panel must end up with exactly one child, the picker.
            Assert.Single(panel.Controls);
            form.Close();
        }
    }
}
