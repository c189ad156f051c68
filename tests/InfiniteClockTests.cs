/*
 * Drives the InfiniteClock forms BaoShiCusTime and TodayOption through their private controls and
 * checks what they read from and write to HKCU\software\InfiniteClock. Each test deletes that key
 * first, shows a form and changes its controls. It then closes the form and checks the stored
 * values only after Close. Parallel runs are turned off for the whole assembly because both tests
 * delete and rewrite the same key.
 */
using System.Reflection;
using System.Windows.Forms;
using InfiniteClock;
using PocketRegistry;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class InfiniteClockTests
    {
        const RegRoot User = RegRoot.HKEY_CURRENT_USER;
        const string Path = "software\\InfiniteClock\\";
        /// <summary>
        /// The value names for Sunday to Saturday; each holds 24 characters, one per hour, where
        /// '1' at index n means box dayn is ticked, as the checks below show.
        /// </summary>
        static readonly string[] Days = { "BaoShiSunDay", "BaoShiMonDay", "BaoShiTuesDay", "BaoShiWednesDay", "BaoShiThursDay", "BaoShiFriDay", "BaoShiSaturDay" };

        /// <summary>A designer control of a form; the forms keep them private.</summary>
        internal static T Field<T>(object form, string name)
        {
            // GetField returns null for a name the form lacks, so a misspelt control name fails
            // here with a NullReferenceException rather than an assertion.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static bool Ticked(Form form, string box)
        {
            return Field<CheckBox>(form, box).Checked;
        }

        [Fact]
        public void ChimeScheduleLoadsStoredTicksAndSavesSelectAllAndClearAll()
        {
            CERegister.DeleteKey(User, "software", "InfiniteClock");
            // Ticks hours 0 and 23 on Sunday; the Wednesday string ticks hours 1 and 12.
            CERegister.RegSetStringValue(User, Path, "BaoShiSunDay", "100000000000000000000001");
            CERegister.RegSetStringValue(User, Path, "BaoShiWednesDay", "010000000000100000000000");
            // Shorter than 24 characters: the day keeps the designer's unticked boxes.
            CERegister.RegSetStringValue(User, Path, "BaoShiMonDay", "11");

            BaoShiCusTime form = new BaoShiCusTime();
            form.Show();
            Assert.True(Ticked(form, "sunday0"));
            Assert.False(Ticked(form, "sunday1"));
            Assert.True(Ticked(form, "sunday23"));
            Assert.True(Ticked(form, "wednesday1"));
            Assert.True(Ticked(form, "wednesday12"));
            Assert.False(Ticked(form, "wednesday0"));
            Assert.False(Ticked(form, "monday0"));
            Field<CheckBox>(form, "friday7").Checked = true;
            form.Close();
            // Only index 7 is 1 for Friday; Monday's short string, left unticked on load, is
            // written back full length as 24 zeros.
            Assert.Equal("000000010000000000000000", CERegister.RegGetStringValue(User, Path, "BaoShiFriDay"));
            Assert.Equal("000000000000000000000000", CERegister.RegGetStringValue(User, Path, "BaoShiMonDay"));

            form = new BaoShiCusTime();
            form.Show();
            Assert.True(Ticked(form, "friday7"));
            // The first menu item ticks every box and the second clears them all; closing the form
            // then stores 24 ones, or 24 zeros, for each of the seven days.
            form.Menu.MenuItems[0].PerformClick();
            form.Close();
            foreach (string day in Days)
                Assert.Equal(new string('1', 24), CERegister.RegGetStringValue(User, Path, day));

            form = new BaoShiCusTime();
            form.Show();
            Assert.True(Ticked(form, "saturday23"));
            form.Menu.MenuItems[1].PerformClick();
            form.Close();
            foreach (string day in Days)
                Assert.Equal(new string('0', 24), CERegister.RegGetStringValue(User, Path, day));
        }

        [Fact]
        public void TodayOptionsOpenWithDefaultsAndComeBackAsSaved()
        {
            CERegister.DeleteKey(User, "software", "InfiniteClock");
            TodayOption form = new TodayOption();
            form.Show();
            Assert.Equal(0, Field<ComboBox>(form, "TodayClickMode").SelectedIndex);
            Assert.True(Ticked(form, "ShowIcon"));
            Assert.True(Ticked(form, "ClickAddOpen"));
            Assert.False(Ticked(form, "ShowID"));
            Field<ComboBox>(form, "TodayClickMode").SelectedIndex = 2;
            Field<CheckBox>(form, "ShowIcon").Checked = false;
            Field<CheckBox>(form, "ShowID").Checked = true;
            form.Close();

            int value = -1;
            Assert.Equal(0, CERegister.RegGetDwordValue(User, Path + "Today", "TodayClickMode", ref value));
            Assert.Equal(2, value);
            CERegister.RegGetDwordValue(User, Path + "Today", "ShowIcon", ref value);
            Assert.Equal(0, value);
            // The return code is not checked, but value still holds 0 from the ShowIcon read, so
            // getting 1 shows ShowRepeat was saved as ticked although the test never touched it.
            CERegister.RegGetDwordValue(User, Path + "Today", "ShowRepeat", ref value);
            Assert.Equal(1, value);

            form = new TodayOption();
            form.Show();
            Assert.Equal(2, Field<ComboBox>(form, "TodayClickMode").SelectedIndex);
            Assert.False(Ticked(form, "ShowIcon"));
            Assert.True(Ticked(form, "ShowID"));
            Assert.True(Ticked(form, "ShowRepeat"));
            form.Close();
        }
    }
}
