/*
 * Lets the user choose, for each day of the week, which of the 24 hours are marked, and keeps that
 * choice in the device registry between runs. Seven tab pages, Sunday through Saturday, each hold
 * a four-by-six grid of check boxes whose field names end in the hour, 0 to 23. On Load the form
 * reads one string value per day and sets the boxes from it. On Closing it rebuilds the seven
 * strings from the boxes and writes them back, so the two handlers must agree on key path, value
 * names and character layout. The two menu items check or clear every hour box on all pages at
 * once through setCheck.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.WindowsCE.Forms;


namespace InfiniteClock
{
	/// <summary>
	/// The form owns 168 hour check boxes, seven days of 24. A box's day and hour come only from
	/// its field name. Load, Closing and setCheck all address the boxes by those names, so renaming
	/// or swapping one field changes the mapping in all three places together.
	/// </summary>
	public class BaoShiCusTime : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the seven day pages in the order they are added, with Sunday first at index 0.
		/// SelectedIndex 0 makes Sunday the page shown when the form opens.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		/// <summary>
		/// Sunday page. It is 240 by 242 inside a 240 by 265 tab control and holds four corner hour
		/// labels, the 24 Sunday boxes, a caption label and a heading label; the other six pages
		/// repeat this layout with their own fields.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		/// <summary>
		/// Pages two to seven hold Monday through Saturday in that order. A page's position in the
		/// tab control is its only link to a day, because the handlers go by field name, not by
		/// page.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		/// <summary>
		/// Corner labels of the Sunday grid. label3 and label4 sit beside the first row and show
		/// its first and last hours, 0 and 5. label5 and label6 sit beside the last row and show 18
		/// and 23.
		/// </summary>
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Grid position rule shared by every day: hour h sits in row h / 6 and column h % 6, at x
		/// = 34 + 29 × column and y = 99 + 29 × row. For sunday23 that gives row 3, column 5, so x
		/// = 179 and y = 186, the bottom-right box.
		/// </summary>
		private System.Windows.Forms.CheckBox sunday23;
		private System.Windows.Forms.CheckBox sunday22;
		private System.Windows.Forms.CheckBox sunday21;
		private System.Windows.Forms.CheckBox sunday20;
		private System.Windows.Forms.CheckBox sunday19;
		private System.Windows.Forms.CheckBox sunday18;
		private System.Windows.Forms.CheckBox sunday17;
		private System.Windows.Forms.CheckBox sunday16;
		private System.Windows.Forms.CheckBox sunday15;
		private System.Windows.Forms.CheckBox sunday14;
		private System.Windows.Forms.CheckBox sunday13;
		private System.Windows.Forms.CheckBox sunday12;
		private System.Windows.Forms.CheckBox sunday11;
		private System.Windows.Forms.CheckBox sunday10;
		private System.Windows.Forms.CheckBox sunday9;
		private System.Windows.Forms.CheckBox sunday8;
		private System.Windows.Forms.CheckBox sunday7;
		private System.Windows.Forms.CheckBox sunday6;
		private System.Windows.Forms.CheckBox sunday5;
		private System.Windows.Forms.CheckBox sunday4;
		private System.Windows.Forms.CheckBox sunday3;
		private System.Windows.Forms.CheckBox sunday2;
		private System.Windows.Forms.CheckBox sunday1;
		/// <summary>
		/// Hour 0 of Sunday maps to index 0 of the stored Sunday string. Its Text, like every box's
		/// Text, is a designer name that does not follow the hour order, and no handler reads it.
		/// </summary>
		private System.Windows.Forms.CheckBox sunday0;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Monday boxes use the same grid rule as Sunday; for example, monday14 is row 2, column 2
		/// at (92, 157). They feed the value named BaoShiMonDay.
		/// </summary>
		private System.Windows.Forms.CheckBox monday23;
		private System.Windows.Forms.CheckBox monday22;
		private System.Windows.Forms.CheckBox monday21;
		private System.Windows.Forms.CheckBox monday20;
		private System.Windows.Forms.CheckBox monday19;
		private System.Windows.Forms.CheckBox monday18;
		private System.Windows.Forms.CheckBox monday17;
		private System.Windows.Forms.CheckBox monday16;
		private System.Windows.Forms.CheckBox monday15;
		private System.Windows.Forms.CheckBox monday14;
		private System.Windows.Forms.CheckBox monday13;
		private System.Windows.Forms.CheckBox monday12;
		private System.Windows.Forms.CheckBox monday11;
		private System.Windows.Forms.CheckBox monday10;
		private System.Windows.Forms.CheckBox monday9;
		private System.Windows.Forms.CheckBox monday8;
		private System.Windows.Forms.CheckBox monday7;
		private System.Windows.Forms.CheckBox monday6;
		private System.Windows.Forms.CheckBox monday5;
		private System.Windows.Forms.CheckBox monday4;
		private System.Windows.Forms.CheckBox monday3;
		private System.Windows.Forms.CheckBox monday2;
		private System.Windows.Forms.CheckBox monday1;
		/// <summary>
		/// Hour 0 of Monday maps to index 0 of the BaoShiMonDay string.
		/// </summary>
		private System.Windows.Forms.CheckBox monday0;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// Tuesday boxes feed BaoShiTuesDay. Each one's index in that string equals the number at
		/// the end of its field name.
		/// </summary>
		private System.Windows.Forms.CheckBox tuesday23;
		private System.Windows.Forms.CheckBox tuesday22;
		private System.Windows.Forms.CheckBox tuesday21;
		private System.Windows.Forms.CheckBox tuesday20;
		private System.Windows.Forms.CheckBox tuesday19;
		private System.Windows.Forms.CheckBox tuesday18;
		private System.Windows.Forms.CheckBox tuesday17;
		private System.Windows.Forms.CheckBox tuesday16;
		private System.Windows.Forms.CheckBox tuesday15;
		private System.Windows.Forms.CheckBox tuesday14;
		private System.Windows.Forms.CheckBox tuesday13;
		private System.Windows.Forms.CheckBox tuesday12;
		private System.Windows.Forms.CheckBox tuesday11;
		private System.Windows.Forms.CheckBox tuesday10;
		private System.Windows.Forms.CheckBox tuesday9;
		private System.Windows.Forms.CheckBox tuesday8;
		private System.Windows.Forms.CheckBox tuesday7;
		private System.Windows.Forms.CheckBox tuesday6;
		private System.Windows.Forms.CheckBox tuesday5;
		private System.Windows.Forms.CheckBox tuesday4;
		private System.Windows.Forms.CheckBox tuesday3;
		private System.Windows.Forms.CheckBox tuesday2;
		private System.Windows.Forms.CheckBox tuesday1;
		private System.Windows.Forms.CheckBox tuesday0;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Wednesday boxes feed BaoShiWednesDay. The grid rule places wednesday6 at the start of
		/// the second row, at (34, 128).
		/// </summary>
		private System.Windows.Forms.CheckBox wednesday23;
		private System.Windows.Forms.CheckBox wednesday22;
		private System.Windows.Forms.CheckBox wednesday21;
		private System.Windows.Forms.CheckBox wednesday20;
		private System.Windows.Forms.CheckBox wednesday19;
		private System.Windows.Forms.CheckBox wednesday18;
		private System.Windows.Forms.CheckBox wednesday17;
		private System.Windows.Forms.CheckBox wednesday16;
		private System.Windows.Forms.CheckBox wednesday15;
		private System.Windows.Forms.CheckBox wednesday14;
		private System.Windows.Forms.CheckBox wednesday13;
		private System.Windows.Forms.CheckBox wednesday12;
		private System.Windows.Forms.CheckBox wednesday11;
		private System.Windows.Forms.CheckBox wednesday10;
		private System.Windows.Forms.CheckBox wednesday9;
		private System.Windows.Forms.CheckBox wednesday8;
		private System.Windows.Forms.CheckBox wednesday7;
		private System.Windows.Forms.CheckBox wednesday6;
		private System.Windows.Forms.CheckBox wednesday5;
		private System.Windows.Forms.CheckBox wednesday4;
		private System.Windows.Forms.CheckBox wednesday3;
		private System.Windows.Forms.CheckBox wednesday2;
		private System.Windows.Forms.CheckBox wednesday1;
		private System.Windows.Forms.CheckBox wednesday0;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		/// <summary>
		/// Thursday boxes feed BaoShiThursDay. The grid rule places thursday12 at the start of the
		/// third row, at (34, 157).
		/// </summary>
		private System.Windows.Forms.CheckBox thursday23;
		private System.Windows.Forms.CheckBox thursday22;
		private System.Windows.Forms.CheckBox thursday21;
		private System.Windows.Forms.CheckBox thursday20;
		private System.Windows.Forms.CheckBox thursday19;
		private System.Windows.Forms.CheckBox thursday18;
		private System.Windows.Forms.CheckBox thursday17;
		private System.Windows.Forms.CheckBox thursday16;
		private System.Windows.Forms.CheckBox thursday15;
		private System.Windows.Forms.CheckBox thursday14;
		private System.Windows.Forms.CheckBox thursday13;
		private System.Windows.Forms.CheckBox thursday12;
		private System.Windows.Forms.CheckBox thursday11;
		private System.Windows.Forms.CheckBox thursday10;
		private System.Windows.Forms.CheckBox thursday9;
		private System.Windows.Forms.CheckBox thursday8;
		private System.Windows.Forms.CheckBox thursday7;
		private System.Windows.Forms.CheckBox thursday6;
		private System.Windows.Forms.CheckBox thursday5;
		private System.Windows.Forms.CheckBox thursday4;
		private System.Windows.Forms.CheckBox thursday3;
		private System.Windows.Forms.CheckBox thursday2;
		private System.Windows.Forms.CheckBox thursday1;
		private System.Windows.Forms.CheckBox thursday0;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox checkBox12;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		/// <summary>
		/// Friday boxes feed BaoShiFriDay and sit on the sixth page. The grid rule places friday18
		/// at the start of the last row, at (34, 186).
		/// </summary>
		private System.Windows.Forms.CheckBox friday23;
		private System.Windows.Forms.CheckBox friday22;
		private System.Windows.Forms.CheckBox friday21;
		private System.Windows.Forms.CheckBox friday20;
		private System.Windows.Forms.CheckBox friday19;
		private System.Windows.Forms.CheckBox friday18;
		private System.Windows.Forms.CheckBox friday17;
		private System.Windows.Forms.CheckBox friday16;
		private System.Windows.Forms.CheckBox friday15;
		private System.Windows.Forms.CheckBox friday14;
		private System.Windows.Forms.CheckBox friday13;
		private System.Windows.Forms.CheckBox friday12;
		private System.Windows.Forms.CheckBox friday11;
		private System.Windows.Forms.CheckBox friday10;
		private System.Windows.Forms.CheckBox friday9;
		private System.Windows.Forms.CheckBox friday8;
		private System.Windows.Forms.CheckBox friday7;
		private System.Windows.Forms.CheckBox friday6;
		private System.Windows.Forms.CheckBox friday5;
		private System.Windows.Forms.CheckBox friday4;
		private System.Windows.Forms.CheckBox friday3;
		private System.Windows.Forms.CheckBox friday2;
		private System.Windows.Forms.CheckBox friday1;
		private System.Windows.Forms.CheckBox friday0;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		/// <summary>
		/// Saturday boxes feed BaoShiSaturDay and sit on the seventh page. Saturday is the last
		/// value written in Closing and the last read in Load.
		/// </summary>
		private System.Windows.Forms.CheckBox saturday23;
		private System.Windows.Forms.CheckBox saturday22;
		private System.Windows.Forms.CheckBox saturday21;
		private System.Windows.Forms.CheckBox saturday20;
		private System.Windows.Forms.CheckBox saturday19;
		private System.Windows.Forms.CheckBox saturday18;
		private System.Windows.Forms.CheckBox saturday17;
		private System.Windows.Forms.CheckBox saturday16;
		private System.Windows.Forms.CheckBox saturday15;
		private System.Windows.Forms.CheckBox saturday14;
		private System.Windows.Forms.CheckBox saturday13;
		private System.Windows.Forms.CheckBox saturday12;
		private System.Windows.Forms.CheckBox saturday11;
		private System.Windows.Forms.CheckBox saturday10;
		private System.Windows.Forms.CheckBox saturday9;
		private System.Windows.Forms.CheckBox saturday8;
		private System.Windows.Forms.CheckBox saturday7;
		private System.Windows.Forms.CheckBox saturday6;
		private System.Windows.Forms.CheckBox saturday5;
		private System.Windows.Forms.CheckBox saturday4;
		private System.Windows.Forms.CheckBox saturday3;
		private System.Windows.Forms.CheckBox saturday2;
		private System.Windows.Forms.CheckBox saturday1;
		private System.Windows.Forms.CheckBox saturday0;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		/// <summary>
		/// InitializeComponent wires this item to menuItem1_Click, which checks every hour box on
		/// all seven pages.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem1;
		/// <summary>
		/// InitializeComponent wires this item to menuItem2_Click, which clears every hour box on
		/// all seven pages.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem2;
		/// <summary>
		/// Assigned to the form's Menu. menuItem1 is added before menuItem2, so it is the first
		/// entry.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		/// <summary>
		/// Builds and wires all controls, including the Load and Closing handlers. Stored hours are
		/// not read here; BaoShiCusTime_Load applies them when the form loads, so right after
		/// construction every hour box is unchecked.
		/// </summary>
		public BaoShiCusTime()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The form holds no resources of its own to release here. Base disposal of the form
			// also disposes its child controls, which include the tab control, its pages and their
			// boxes.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.sunday23 = new System.Windows.Forms.CheckBox();
			this.sunday22 = new System.Windows.Forms.CheckBox();
			this.sunday21 = new System.Windows.Forms.CheckBox();
			this.sunday20 = new System.Windows.Forms.CheckBox();
			this.sunday19 = new System.Windows.Forms.CheckBox();
			this.sunday18 = new System.Windows.Forms.CheckBox();
			this.sunday17 = new System.Windows.Forms.CheckBox();
			this.sunday16 = new System.Windows.Forms.CheckBox();
			this.sunday15 = new System.Windows.Forms.CheckBox();
			this.sunday14 = new System.Windows.Forms.CheckBox();
			this.sunday13 = new System.Windows.Forms.CheckBox();
			this.sunday12 = new System.Windows.Forms.CheckBox();
			this.sunday11 = new System.Windows.Forms.CheckBox();
			this.sunday10 = new System.Windows.Forms.CheckBox();
			this.sunday9 = new System.Windows.Forms.CheckBox();
			this.sunday8 = new System.Windows.Forms.CheckBox();
			this.sunday7 = new System.Windows.Forms.CheckBox();
			this.sunday6 = new System.Windows.Forms.CheckBox();
			this.sunday5 = new System.Windows.Forms.CheckBox();
			this.sunday4 = new System.Windows.Forms.CheckBox();
			this.sunday3 = new System.Windows.Forms.CheckBox();
			this.sunday2 = new System.Windows.Forms.CheckBox();
			this.sunday1 = new System.Windows.Forms.CheckBox();
			this.sunday0 = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.monday23 = new System.Windows.Forms.CheckBox();
			this.monday22 = new System.Windows.Forms.CheckBox();
			this.monday21 = new System.Windows.Forms.CheckBox();
			this.monday20 = new System.Windows.Forms.CheckBox();
			this.monday19 = new System.Windows.Forms.CheckBox();
			this.monday18 = new System.Windows.Forms.CheckBox();
			this.monday17 = new System.Windows.Forms.CheckBox();
			this.monday16 = new System.Windows.Forms.CheckBox();
			this.monday15 = new System.Windows.Forms.CheckBox();
			this.monday14 = new System.Windows.Forms.CheckBox();
			this.monday13 = new System.Windows.Forms.CheckBox();
			this.monday12 = new System.Windows.Forms.CheckBox();
			this.monday11 = new System.Windows.Forms.CheckBox();
			this.monday10 = new System.Windows.Forms.CheckBox();
			this.monday9 = new System.Windows.Forms.CheckBox();
			this.monday8 = new System.Windows.Forms.CheckBox();
			this.monday7 = new System.Windows.Forms.CheckBox();
			this.monday6 = new System.Windows.Forms.CheckBox();
			this.monday5 = new System.Windows.Forms.CheckBox();
			this.monday4 = new System.Windows.Forms.CheckBox();
			this.monday3 = new System.Windows.Forms.CheckBox();
			this.monday2 = new System.Windows.Forms.CheckBox();
			this.monday1 = new System.Windows.Forms.CheckBox();
			this.monday0 = new System.Windows.Forms.CheckBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.tuesday23 = new System.Windows.Forms.CheckBox();
			this.tuesday22 = new System.Windows.Forms.CheckBox();
			this.tuesday21 = new System.Windows.Forms.CheckBox();
			this.tuesday20 = new System.Windows.Forms.CheckBox();
			this.tuesday19 = new System.Windows.Forms.CheckBox();
			this.tuesday18 = new System.Windows.Forms.CheckBox();
			this.tuesday17 = new System.Windows.Forms.CheckBox();
			this.tuesday16 = new System.Windows.Forms.CheckBox();
			this.tuesday15 = new System.Windows.Forms.CheckBox();
			this.tuesday14 = new System.Windows.Forms.CheckBox();
			this.tuesday13 = new System.Windows.Forms.CheckBox();
			this.tuesday12 = new System.Windows.Forms.CheckBox();
			this.tuesday11 = new System.Windows.Forms.CheckBox();
			this.tuesday10 = new System.Windows.Forms.CheckBox();
			this.tuesday9 = new System.Windows.Forms.CheckBox();
			this.tuesday8 = new System.Windows.Forms.CheckBox();
			this.tuesday7 = new System.Windows.Forms.CheckBox();
			this.tuesday6 = new System.Windows.Forms.CheckBox();
			this.tuesday5 = new System.Windows.Forms.CheckBox();
			this.tuesday4 = new System.Windows.Forms.CheckBox();
			this.tuesday3 = new System.Windows.Forms.CheckBox();
			this.tuesday2 = new System.Windows.Forms.CheckBox();
			this.tuesday1 = new System.Windows.Forms.CheckBox();
			this.tuesday0 = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.wednesday23 = new System.Windows.Forms.CheckBox();
			this.wednesday22 = new System.Windows.Forms.CheckBox();
			this.wednesday21 = new System.Windows.Forms.CheckBox();
			this.wednesday20 = new System.Windows.Forms.CheckBox();
			this.wednesday19 = new System.Windows.Forms.CheckBox();
			this.wednesday18 = new System.Windows.Forms.CheckBox();
			this.wednesday17 = new System.Windows.Forms.CheckBox();
			this.wednesday16 = new System.Windows.Forms.CheckBox();
			this.wednesday15 = new System.Windows.Forms.CheckBox();
			this.wednesday14 = new System.Windows.Forms.CheckBox();
			this.wednesday13 = new System.Windows.Forms.CheckBox();
			this.wednesday12 = new System.Windows.Forms.CheckBox();
			this.wednesday11 = new System.Windows.Forms.CheckBox();
			this.wednesday10 = new System.Windows.Forms.CheckBox();
			this.wednesday9 = new System.Windows.Forms.CheckBox();
			this.wednesday8 = new System.Windows.Forms.CheckBox();
			this.wednesday7 = new System.Windows.Forms.CheckBox();
			this.wednesday6 = new System.Windows.Forms.CheckBox();
			this.wednesday5 = new System.Windows.Forms.CheckBox();
			this.wednesday4 = new System.Windows.Forms.CheckBox();
			this.wednesday3 = new System.Windows.Forms.CheckBox();
			this.wednesday2 = new System.Windows.Forms.CheckBox();
			this.wednesday1 = new System.Windows.Forms.CheckBox();
			this.wednesday0 = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.thursday23 = new System.Windows.Forms.CheckBox();
			this.thursday22 = new System.Windows.Forms.CheckBox();
			this.thursday21 = new System.Windows.Forms.CheckBox();
			this.thursday20 = new System.Windows.Forms.CheckBox();
			this.thursday19 = new System.Windows.Forms.CheckBox();
			this.thursday18 = new System.Windows.Forms.CheckBox();
			this.thursday17 = new System.Windows.Forms.CheckBox();
			this.thursday16 = new System.Windows.Forms.CheckBox();
			this.thursday15 = new System.Windows.Forms.CheckBox();
			this.thursday14 = new System.Windows.Forms.CheckBox();
			this.thursday13 = new System.Windows.Forms.CheckBox();
			this.thursday12 = new System.Windows.Forms.CheckBox();
			this.thursday11 = new System.Windows.Forms.CheckBox();
			this.thursday10 = new System.Windows.Forms.CheckBox();
			this.thursday9 = new System.Windows.Forms.CheckBox();
			this.thursday8 = new System.Windows.Forms.CheckBox();
			this.thursday7 = new System.Windows.Forms.CheckBox();
			this.thursday6 = new System.Windows.Forms.CheckBox();
			this.thursday5 = new System.Windows.Forms.CheckBox();
			this.thursday4 = new System.Windows.Forms.CheckBox();
			this.thursday3 = new System.Windows.Forms.CheckBox();
			this.thursday2 = new System.Windows.Forms.CheckBox();
			this.thursday1 = new System.Windows.Forms.CheckBox();
			this.thursday0 = new System.Windows.Forms.CheckBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.friday23 = new System.Windows.Forms.CheckBox();
			this.friday22 = new System.Windows.Forms.CheckBox();
			this.friday21 = new System.Windows.Forms.CheckBox();
			this.friday20 = new System.Windows.Forms.CheckBox();
			this.friday19 = new System.Windows.Forms.CheckBox();
			this.friday18 = new System.Windows.Forms.CheckBox();
			this.friday17 = new System.Windows.Forms.CheckBox();
			this.friday16 = new System.Windows.Forms.CheckBox();
			this.friday15 = new System.Windows.Forms.CheckBox();
			this.friday14 = new System.Windows.Forms.CheckBox();
			this.friday13 = new System.Windows.Forms.CheckBox();
			this.friday12 = new System.Windows.Forms.CheckBox();
			this.friday11 = new System.Windows.Forms.CheckBox();
			this.friday10 = new System.Windows.Forms.CheckBox();
			this.friday9 = new System.Windows.Forms.CheckBox();
			this.friday8 = new System.Windows.Forms.CheckBox();
			this.friday7 = new System.Windows.Forms.CheckBox();
			this.friday6 = new System.Windows.Forms.CheckBox();
			this.friday5 = new System.Windows.Forms.CheckBox();
			this.friday4 = new System.Windows.Forms.CheckBox();
			this.friday3 = new System.Windows.Forms.CheckBox();
			this.friday2 = new System.Windows.Forms.CheckBox();
			this.friday1 = new System.Windows.Forms.CheckBox();
			this.friday0 = new System.Windows.Forms.CheckBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.saturday23 = new System.Windows.Forms.CheckBox();
			this.saturday22 = new System.Windows.Forms.CheckBox();
			this.saturday21 = new System.Windows.Forms.CheckBox();
			this.saturday20 = new System.Windows.Forms.CheckBox();
			this.saturday19 = new System.Windows.Forms.CheckBox();
			this.saturday18 = new System.Windows.Forms.CheckBox();
			this.saturday17 = new System.Windows.Forms.CheckBox();
			this.saturday16 = new System.Windows.Forms.CheckBox();
			this.saturday15 = new System.Windows.Forms.CheckBox();
			this.saturday14 = new System.Windows.Forms.CheckBox();
			this.saturday13 = new System.Windows.Forms.CheckBox();
			this.saturday12 = new System.Windows.Forms.CheckBox();
			this.saturday11 = new System.Windows.Forms.CheckBox();
			this.saturday10 = new System.Windows.Forms.CheckBox();
			this.saturday9 = new System.Windows.Forms.CheckBox();
			this.saturday8 = new System.Windows.Forms.CheckBox();
			this.saturday7 = new System.Windows.Forms.CheckBox();
			this.saturday6 = new System.Windows.Forms.CheckBox();
			this.saturday5 = new System.Windows.Forms.CheckBox();
			this.saturday4 = new System.Windows.Forms.CheckBox();
			this.saturday3 = new System.Windows.Forms.CheckBox();
			this.saturday2 = new System.Windows.Forms.CheckBox();
			this.saturday1 = new System.Windows.Forms.CheckBox();
			this.saturday0 = new System.Windows.Forms.CheckBox();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.mainMenu1.MenuItems.Add(this.menuItem1);
			this.mainMenu1.MenuItems.Add(this.menuItem2);
			// 
			// menuItem1
			// 
			this.menuItem1.Text = "全部选中";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Text = "全部取消";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(240, 265);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label6);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.sunday23);
			this.tabPage1.Controls.Add(this.sunday22);
			this.tabPage1.Controls.Add(this.sunday21);
			this.tabPage1.Controls.Add(this.sunday20);
			this.tabPage1.Controls.Add(this.sunday19);
			this.tabPage1.Controls.Add(this.sunday18);
			this.tabPage1.Controls.Add(this.sunday17);
			this.tabPage1.Controls.Add(this.sunday16);
			this.tabPage1.Controls.Add(this.sunday15);
			this.tabPage1.Controls.Add(this.sunday14);
			this.tabPage1.Controls.Add(this.sunday13);
			this.tabPage1.Controls.Add(this.sunday12);
			this.tabPage1.Controls.Add(this.sunday11);
			this.tabPage1.Controls.Add(this.sunday10);
			this.tabPage1.Controls.Add(this.sunday9);
			this.tabPage1.Controls.Add(this.sunday8);
			this.tabPage1.Controls.Add(this.sunday7);
			this.tabPage1.Controls.Add(this.sunday6);
			this.tabPage1.Controls.Add(this.sunday5);
			this.tabPage1.Controls.Add(this.sunday4);
			this.tabPage1.Controls.Add(this.sunday3);
			this.tabPage1.Controls.Add(this.sunday2);
			this.tabPage1.Controls.Add(this.sunday1);
			this.tabPage1.Controls.Add(this.sunday0);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Location = new System.Drawing.Point(0, 0);
			this.tabPage1.Size = new System.Drawing.Size(240, 242);
			this.tabPage1.Text = "周日";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(208, 191);
			this.label6.Size = new System.Drawing.Size(18, 20);
			this.label6.Text = "23";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(10, 191);
			this.label5.Size = new System.Drawing.Size(18, 20);
			this.label5.Text = "18";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(213, 99);
			this.label4.Size = new System.Drawing.Size(18, 20);
			this.label4.Text = "5";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 99);
			this.label3.Size = new System.Drawing.Size(18, 20);
			this.label3.Text = "0";
			// 
			// sunday23
			// 
			this.sunday23.Location = new System.Drawing.Point(179, 186);
			this.sunday23.Size = new System.Drawing.Size(20, 23);
			this.sunday23.Text = "checkBox19";
			// 
			// sunday22
			// 
			this.sunday22.Location = new System.Drawing.Point(150, 186);
			this.sunday22.Size = new System.Drawing.Size(20, 23);
			this.sunday22.Text = "checkBox20";
			// 
			// sunday21
			// 
			this.sunday21.Location = new System.Drawing.Point(121, 186);
			this.sunday21.Size = new System.Drawing.Size(20, 23);
			this.sunday21.Text = "checkBox21";
			// 
			// sunday20
			// 
			this.sunday20.Location = new System.Drawing.Point(92, 186);
			this.sunday20.Size = new System.Drawing.Size(20, 23);
			this.sunday20.Text = "checkBox22";
			// 
			// sunday19
			// 
			this.sunday19.Location = new System.Drawing.Point(63, 186);
			this.sunday19.Size = new System.Drawing.Size(20, 23);
			this.sunday19.Text = "checkBox23";
			// 
			// sunday18
			// 
			this.sunday18.Location = new System.Drawing.Point(34, 186);
			this.sunday18.Size = new System.Drawing.Size(20, 23);
			this.sunday18.Text = "checkBox24";
			// 
			// sunday17
			// 
			this.sunday17.Location = new System.Drawing.Point(179, 157);
			this.sunday17.Size = new System.Drawing.Size(20, 23);
			this.sunday17.Text = "checkBox13";
			// 
			// sunday16
			// 
			this.sunday16.Location = new System.Drawing.Point(150, 157);
			this.sunday16.Size = new System.Drawing.Size(20, 23);
			this.sunday16.Text = "checkBox14";
			// 
			// sunday15
			// 
			this.sunday15.Location = new System.Drawing.Point(121, 157);
			this.sunday15.Size = new System.Drawing.Size(20, 23);
			this.sunday15.Text = "checkBox15";
			// 
			// sunday14
			// 
			this.sunday14.Location = new System.Drawing.Point(92, 157);
			this.sunday14.Size = new System.Drawing.Size(20, 23);
			this.sunday14.Text = "checkBox16";
			// 
			// sunday13
			// 
			this.sunday13.Location = new System.Drawing.Point(63, 157);
			this.sunday13.Size = new System.Drawing.Size(20, 23);
			this.sunday13.Text = "checkBox17";
			// 
			// sunday12
			// 
			this.sunday12.Location = new System.Drawing.Point(34, 157);
			this.sunday12.Size = new System.Drawing.Size(20, 23);
			this.sunday12.Text = "checkBox18";
			// 
			// sunday11
			// 
			this.sunday11.Location = new System.Drawing.Point(179, 128);
			this.sunday11.Size = new System.Drawing.Size(20, 23);
			this.sunday11.Text = "checkBox7";
			// 
			// sunday10
			// 
			this.sunday10.Location = new System.Drawing.Point(150, 128);
			this.sunday10.Size = new System.Drawing.Size(20, 23);
			this.sunday10.Text = "checkBox8";
			// 
			// sunday9
			// 
			this.sunday9.Location = new System.Drawing.Point(121, 128);
			this.sunday9.Size = new System.Drawing.Size(20, 23);
			this.sunday9.Text = "checkBox9";
			// 
			// sunday8
			// 
			this.sunday8.Location = new System.Drawing.Point(92, 128);
			this.sunday8.Size = new System.Drawing.Size(20, 23);
			this.sunday8.Text = "checkBox10";
			// 
			// sunday7
			// 
			this.sunday7.Location = new System.Drawing.Point(63, 128);
			this.sunday7.Size = new System.Drawing.Size(20, 23);
			this.sunday7.Text = "checkBox11";
			// 
			// sunday6
			// 
			this.sunday6.Location = new System.Drawing.Point(34, 128);
			this.sunday6.Size = new System.Drawing.Size(20, 23);
			this.sunday6.Text = "checkBox12";
			// 
			// sunday5
			// 
			this.sunday5.Location = new System.Drawing.Point(179, 99);
			this.sunday5.Size = new System.Drawing.Size(20, 23);
			this.sunday5.Text = "checkBox6";
			// 
			// sunday4
			// 
			this.sunday4.Location = new System.Drawing.Point(150, 99);
			this.sunday4.Size = new System.Drawing.Size(20, 23);
			this.sunday4.Text = "checkBox5";
			// 
			// sunday3
			// 
			this.sunday3.Location = new System.Drawing.Point(121, 99);
			this.sunday3.Size = new System.Drawing.Size(20, 23);
			this.sunday3.Text = "checkBox4";
			// 
			// sunday2
			// 
			this.sunday2.Location = new System.Drawing.Point(92, 99);
			this.sunday2.Size = new System.Drawing.Size(20, 23);
			this.sunday2.Text = "checkBox3";
			// 
			// sunday1
			// 
			this.sunday1.Location = new System.Drawing.Point(63, 99);
			this.sunday1.Size = new System.Drawing.Size(20, 23);
			this.sunday1.Text = "checkBox2";
			// 
			// sunday0
			// 
			this.sunday0.Location = new System.Drawing.Point(34, 99);
			this.sunday0.Size = new System.Drawing.Size(20, 23);
			this.sunday0.Text = "checkBox1";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(63, 62);
			this.label2.Size = new System.Drawing.Size(139, 20);
			this.label2.Text = "横向排序 0-23小时";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(14, 32);
			this.label1.Size = new System.Drawing.Size(174, 19);
			this.label1.Text = "星期日 报时时间设定";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.label7);
			this.tabPage2.Controls.Add(this.label8);
			this.tabPage2.Controls.Add(this.label9);
			this.tabPage2.Controls.Add(this.label10);
			this.tabPage2.Controls.Add(this.monday23);
			this.tabPage2.Controls.Add(this.monday22);
			this.tabPage2.Controls.Add(this.monday21);
			this.tabPage2.Controls.Add(this.monday20);
			this.tabPage2.Controls.Add(this.monday19);
			this.tabPage2.Controls.Add(this.monday18);
			this.tabPage2.Controls.Add(this.monday17);
			this.tabPage2.Controls.Add(this.monday16);
			this.tabPage2.Controls.Add(this.monday15);
			this.tabPage2.Controls.Add(this.monday14);
			this.tabPage2.Controls.Add(this.monday13);
			this.tabPage2.Controls.Add(this.monday12);
			this.tabPage2.Controls.Add(this.monday11);
			this.tabPage2.Controls.Add(this.monday10);
			this.tabPage2.Controls.Add(this.monday9);
			this.tabPage2.Controls.Add(this.monday8);
			this.tabPage2.Controls.Add(this.monday7);
			this.tabPage2.Controls.Add(this.monday6);
			this.tabPage2.Controls.Add(this.monday5);
			this.tabPage2.Controls.Add(this.monday4);
			this.tabPage2.Controls.Add(this.monday3);
			this.tabPage2.Controls.Add(this.monday2);
			this.tabPage2.Controls.Add(this.monday1);
			this.tabPage2.Controls.Add(this.monday0);
			this.tabPage2.Controls.Add(this.label11);
			this.tabPage2.Controls.Add(this.label12);
			this.tabPage2.Location = new System.Drawing.Point(0, 0);
			this.tabPage2.Size = new System.Drawing.Size(240, 242);
			this.tabPage2.Text = "周一";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(208, 191);
			this.label7.Size = new System.Drawing.Size(18, 20);
			this.label7.Text = "23";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(10, 191);
			this.label8.Size = new System.Drawing.Size(18, 20);
			this.label8.Text = "18";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(213, 99);
			this.label9.Size = new System.Drawing.Size(18, 20);
			this.label9.Text = "5";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(10, 99);
			this.label10.Size = new System.Drawing.Size(18, 20);
			this.label10.Text = "0";
			// 
			// monday23
			// 
			this.monday23.Location = new System.Drawing.Point(179, 186);
			this.monday23.Size = new System.Drawing.Size(20, 23);
			this.monday23.Text = "checkBox19";
			// 
			// monday22
			// 
			this.monday22.Location = new System.Drawing.Point(150, 186);
			this.monday22.Size = new System.Drawing.Size(20, 23);
			this.monday22.Text = "checkBox20";
			// 
			// monday21
			// 
			this.monday21.Location = new System.Drawing.Point(121, 186);
			this.monday21.Size = new System.Drawing.Size(20, 23);
			this.monday21.Text = "checkBox21";
			// 
			// monday20
			// 
			this.monday20.Location = new System.Drawing.Point(92, 186);
			this.monday20.Size = new System.Drawing.Size(20, 23);
			this.monday20.Text = "checkBox22";
			// 
			// monday19
			// 
			this.monday19.Location = new System.Drawing.Point(63, 186);
			this.monday19.Size = new System.Drawing.Size(20, 23);
			this.monday19.Text = "checkBox23";
			// 
			// monday18
			// 
			this.monday18.Location = new System.Drawing.Point(34, 186);
			this.monday18.Size = new System.Drawing.Size(20, 23);
			this.monday18.Text = "checkBox24";
			// 
			// monday17
			// 
			this.monday17.Location = new System.Drawing.Point(179, 157);
			this.monday17.Size = new System.Drawing.Size(20, 23);
			this.monday17.Text = "checkBox13";
			// 
			// monday16
			// 
			this.monday16.Location = new System.Drawing.Point(150, 157);
			this.monday16.Size = new System.Drawing.Size(20, 23);
			this.monday16.Text = "checkBox14";
			// 
			// monday15
			// 
			this.monday15.Location = new System.Drawing.Point(121, 157);
			this.monday15.Size = new System.Drawing.Size(20, 23);
			this.monday15.Text = "checkBox15";
			// 
			// monday14
			// 
			this.monday14.Location = new System.Drawing.Point(92, 157);
			this.monday14.Size = new System.Drawing.Size(20, 23);
			this.monday14.Text = "checkBox16";
			// 
			// monday13
			// 
			this.monday13.Location = new System.Drawing.Point(63, 157);
			this.monday13.Size = new System.Drawing.Size(20, 23);
			this.monday13.Text = "checkBox17";
			// 
			// monday12
			// 
			this.monday12.Location = new System.Drawing.Point(34, 157);
			this.monday12.Size = new System.Drawing.Size(20, 23);
			this.monday12.Text = "checkBox18";
			// 
			// monday11
			// 
			this.monday11.Location = new System.Drawing.Point(179, 128);
			this.monday11.Size = new System.Drawing.Size(20, 23);
			this.monday11.Text = "checkBox7";
			// 
			// monday10
			// 
			this.monday10.Location = new System.Drawing.Point(150, 128);
			this.monday10.Size = new System.Drawing.Size(20, 23);
			this.monday10.Text = "checkBox8";
			// 
			// monday9
			// 
			this.monday9.Location = new System.Drawing.Point(121, 128);
			this.monday9.Size = new System.Drawing.Size(20, 23);
			this.monday9.Text = "checkBox9";
			// 
			// monday8
			// 
			this.monday8.Location = new System.Drawing.Point(92, 128);
			this.monday8.Size = new System.Drawing.Size(20, 23);
			this.monday8.Text = "checkBox10";
			// 
			// monday7
			// 
			this.monday7.Location = new System.Drawing.Point(63, 128);
			this.monday7.Size = new System.Drawing.Size(20, 23);
			this.monday7.Text = "checkBox11";
			// 
			// monday6
			// 
			this.monday6.Location = new System.Drawing.Point(34, 128);
			this.monday6.Size = new System.Drawing.Size(20, 23);
			this.monday6.Text = "checkBox12";
			// 
			// monday5
			// 
			this.monday5.Location = new System.Drawing.Point(179, 99);
			this.monday5.Size = new System.Drawing.Size(20, 23);
			this.monday5.Text = "checkBox6";
			// 
			// monday4
			// 
			this.monday4.Location = new System.Drawing.Point(150, 99);
			this.monday4.Size = new System.Drawing.Size(20, 23);
			this.monday4.Text = "checkBox5";
			// 
			// monday3
			// 
			this.monday3.Location = new System.Drawing.Point(121, 99);
			this.monday3.Size = new System.Drawing.Size(20, 23);
			this.monday3.Text = "checkBox4";
			// 
			// monday2
			// 
			this.monday2.Location = new System.Drawing.Point(92, 99);
			this.monday2.Size = new System.Drawing.Size(20, 23);
			this.monday2.Text = "checkBox3";
			// 
			// monday1
			// 
			this.monday1.Location = new System.Drawing.Point(63, 99);
			this.monday1.Size = new System.Drawing.Size(20, 23);
			this.monday1.Text = "checkBox2";
			// 
			// monday0
			// 
			this.monday0.Location = new System.Drawing.Point(34, 99);
			this.monday0.Size = new System.Drawing.Size(20, 23);
			this.monday0.Text = "checkBox1";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(63, 62);
			this.label11.Size = new System.Drawing.Size(139, 20);
			this.label11.Text = "横向排序 0-23小时";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(14, 32);
			this.label12.Size = new System.Drawing.Size(174, 19);
			this.label12.Text = "星期一 报时时间设定";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label13);
			this.tabPage3.Controls.Add(this.label14);
			this.tabPage3.Controls.Add(this.label15);
			this.tabPage3.Controls.Add(this.label16);
			this.tabPage3.Controls.Add(this.tuesday23);
			this.tabPage3.Controls.Add(this.tuesday22);
			this.tabPage3.Controls.Add(this.tuesday21);
			this.tabPage3.Controls.Add(this.tuesday20);
			this.tabPage3.Controls.Add(this.tuesday19);
			this.tabPage3.Controls.Add(this.tuesday18);
			this.tabPage3.Controls.Add(this.tuesday17);
			this.tabPage3.Controls.Add(this.tuesday16);
			this.tabPage3.Controls.Add(this.tuesday15);
			this.tabPage3.Controls.Add(this.tuesday14);
			this.tabPage3.Controls.Add(this.tuesday13);
			this.tabPage3.Controls.Add(this.tuesday12);
			this.tabPage3.Controls.Add(this.tuesday11);
			this.tabPage3.Controls.Add(this.tuesday10);
			this.tabPage3.Controls.Add(this.tuesday9);
			this.tabPage3.Controls.Add(this.tuesday8);
			this.tabPage3.Controls.Add(this.tuesday7);
			this.tabPage3.Controls.Add(this.tuesday6);
			this.tabPage3.Controls.Add(this.tuesday5);
			this.tabPage3.Controls.Add(this.tuesday4);
			this.tabPage3.Controls.Add(this.tuesday3);
			this.tabPage3.Controls.Add(this.tuesday2);
			this.tabPage3.Controls.Add(this.tuesday1);
			this.tabPage3.Controls.Add(this.tuesday0);
			this.tabPage3.Controls.Add(this.label17);
			this.tabPage3.Controls.Add(this.label18);
			this.tabPage3.Location = new System.Drawing.Point(0, 0);
			this.tabPage3.Size = new System.Drawing.Size(240, 242);
			this.tabPage3.Text = "周二";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(208, 191);
			this.label13.Size = new System.Drawing.Size(18, 20);
			this.label13.Text = "23";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(10, 191);
			this.label14.Size = new System.Drawing.Size(18, 20);
			this.label14.Text = "18";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(213, 99);
			this.label15.Size = new System.Drawing.Size(18, 20);
			this.label15.Text = "5";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(10, 99);
			this.label16.Size = new System.Drawing.Size(18, 20);
			this.label16.Text = "0";
			// 
			// tuesday23
			// 
			this.tuesday23.Location = new System.Drawing.Point(179, 186);
			this.tuesday23.Size = new System.Drawing.Size(20, 23);
			this.tuesday23.Text = "checkBox19";
			// 
			// tuesday22
			// 
			this.tuesday22.Location = new System.Drawing.Point(150, 186);
			this.tuesday22.Size = new System.Drawing.Size(20, 23);
			this.tuesday22.Text = "checkBox20";
			// 
			// tuesday21
			// 
			this.tuesday21.Location = new System.Drawing.Point(121, 186);
			this.tuesday21.Size = new System.Drawing.Size(20, 23);
			this.tuesday21.Text = "checkBox21";
			// 
			// tuesday20
			// 
			this.tuesday20.Location = new System.Drawing.Point(92, 186);
			this.tuesday20.Size = new System.Drawing.Size(20, 23);
			this.tuesday20.Text = "checkBox22";
			// 
			// tuesday19
			// 
			this.tuesday19.Location = new System.Drawing.Point(63, 186);
			this.tuesday19.Size = new System.Drawing.Size(20, 23);
			this.tuesday19.Text = "checkBox23";
			// 
			// tuesday18
			// 
			this.tuesday18.Location = new System.Drawing.Point(34, 186);
			this.tuesday18.Size = new System.Drawing.Size(20, 23);
			this.tuesday18.Text = "checkBox24";
			// 
			// tuesday17
			// 
			this.tuesday17.Location = new System.Drawing.Point(179, 157);
			this.tuesday17.Size = new System.Drawing.Size(20, 23);
			this.tuesday17.Text = "checkBox13";
			// 
			// tuesday16
			// 
			this.tuesday16.Location = new System.Drawing.Point(150, 157);
			this.tuesday16.Size = new System.Drawing.Size(20, 23);
			this.tuesday16.Text = "checkBox14";
			// 
			// tuesday15
			// 
			this.tuesday15.Location = new System.Drawing.Point(121, 157);
			this.tuesday15.Size = new System.Drawing.Size(20, 23);
			this.tuesday15.Text = "checkBox15";
			// 
			// tuesday14
			// 
			this.tuesday14.Location = new System.Drawing.Point(92, 157);
			this.tuesday14.Size = new System.Drawing.Size(20, 23);
			this.tuesday14.Text = "checkBox16";
			// 
			// tuesday13
			// 
			this.tuesday13.Location = new System.Drawing.Point(63, 157);
			this.tuesday13.Size = new System.Drawing.Size(20, 23);
			this.tuesday13.Text = "checkBox17";
			// 
			// tuesday12
			// 
			this.tuesday12.Location = new System.Drawing.Point(34, 157);
			this.tuesday12.Size = new System.Drawing.Size(20, 23);
			this.tuesday12.Text = "checkBox18";
			// 
			// tuesday11
			// 
			this.tuesday11.Location = new System.Drawing.Point(179, 128);
			this.tuesday11.Size = new System.Drawing.Size(20, 23);
			this.tuesday11.Text = "checkBox7";
			// 
			// tuesday10
			// 
			this.tuesday10.Location = new System.Drawing.Point(150, 128);
			this.tuesday10.Size = new System.Drawing.Size(20, 23);
			this.tuesday10.Text = "checkBox8";
			// 
			// tuesday9
			// 
			this.tuesday9.Location = new System.Drawing.Point(121, 128);
			this.tuesday9.Size = new System.Drawing.Size(20, 23);
			this.tuesday9.Text = "checkBox9";
			// 
			// tuesday8
			// 
			this.tuesday8.Location = new System.Drawing.Point(92, 128);
			this.tuesday8.Size = new System.Drawing.Size(20, 23);
			this.tuesday8.Text = "checkBox10";
			// 
			// tuesday7
			// 
			this.tuesday7.Location = new System.Drawing.Point(63, 128);
			this.tuesday7.Size = new System.Drawing.Size(20, 23);
			this.tuesday7.Text = "checkBox11";
			// 
			// tuesday6
			// 
			this.tuesday6.Location = new System.Drawing.Point(34, 128);
			this.tuesday6.Size = new System.Drawing.Size(20, 23);
			this.tuesday6.Text = "checkBox12";
			// 
			// tuesday5
			// 
			this.tuesday5.Location = new System.Drawing.Point(179, 99);
			this.tuesday5.Size = new System.Drawing.Size(20, 23);
			this.tuesday5.Text = "checkBox6";
			// 
			// tuesday4
			// 
			this.tuesday4.Location = new System.Drawing.Point(150, 99);
			this.tuesday4.Size = new System.Drawing.Size(20, 23);
			this.tuesday4.Text = "checkBox5";
			// 
			// tuesday3
			// 
			this.tuesday3.Location = new System.Drawing.Point(121, 99);
			this.tuesday3.Size = new System.Drawing.Size(20, 23);
			this.tuesday3.Text = "checkBox4";
			// 
			// tuesday2
			// 
			this.tuesday2.Location = new System.Drawing.Point(92, 99);
			this.tuesday2.Size = new System.Drawing.Size(20, 23);
			this.tuesday2.Text = "checkBox3";
			// 
			// tuesday1
			// 
			this.tuesday1.Location = new System.Drawing.Point(63, 99);
			this.tuesday1.Size = new System.Drawing.Size(20, 23);
			this.tuesday1.Text = "checkBox2";
			// 
			// tuesday0
			// 
			this.tuesday0.Location = new System.Drawing.Point(34, 99);
			this.tuesday0.Size = new System.Drawing.Size(20, 23);
			this.tuesday0.Text = "checkBox1";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(63, 62);
			this.label17.Size = new System.Drawing.Size(139, 20);
			this.label17.Text = "横向排序 0-23小时";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(14, 32);
			this.label18.Size = new System.Drawing.Size(174, 19);
			this.label18.Text = "星期二 报时时间设定";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.label19);
			this.tabPage4.Controls.Add(this.label20);
			this.tabPage4.Controls.Add(this.label21);
			this.tabPage4.Controls.Add(this.label22);
			this.tabPage4.Controls.Add(this.wednesday23);
			this.tabPage4.Controls.Add(this.wednesday22);
			this.tabPage4.Controls.Add(this.wednesday21);
			this.tabPage4.Controls.Add(this.wednesday20);
			this.tabPage4.Controls.Add(this.wednesday19);
			this.tabPage4.Controls.Add(this.wednesday18);
			this.tabPage4.Controls.Add(this.wednesday17);
			this.tabPage4.Controls.Add(this.wednesday16);
			this.tabPage4.Controls.Add(this.wednesday15);
			this.tabPage4.Controls.Add(this.wednesday14);
			this.tabPage4.Controls.Add(this.wednesday13);
			this.tabPage4.Controls.Add(this.wednesday12);
			this.tabPage4.Controls.Add(this.wednesday11);
			this.tabPage4.Controls.Add(this.wednesday10);
			this.tabPage4.Controls.Add(this.wednesday9);
			this.tabPage4.Controls.Add(this.wednesday8);
			this.tabPage4.Controls.Add(this.wednesday7);
			this.tabPage4.Controls.Add(this.wednesday6);
			this.tabPage4.Controls.Add(this.wednesday5);
			this.tabPage4.Controls.Add(this.wednesday4);
			this.tabPage4.Controls.Add(this.wednesday3);
			this.tabPage4.Controls.Add(this.wednesday2);
			this.tabPage4.Controls.Add(this.wednesday1);
			this.tabPage4.Controls.Add(this.wednesday0);
			this.tabPage4.Controls.Add(this.label23);
			this.tabPage4.Controls.Add(this.label24);
			this.tabPage4.Location = new System.Drawing.Point(0, 0);
			this.tabPage4.Size = new System.Drawing.Size(240, 242);
			this.tabPage4.Text = "周三";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(208, 191);
			this.label19.Size = new System.Drawing.Size(18, 20);
			this.label19.Text = "23";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(10, 191);
			this.label20.Size = new System.Drawing.Size(18, 20);
			this.label20.Text = "18";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(213, 99);
			this.label21.Size = new System.Drawing.Size(18, 20);
			this.label21.Text = "5";
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(10, 99);
			this.label22.Size = new System.Drawing.Size(18, 20);
			this.label22.Text = "0";
			// 
			// wednesday23
			// 
			this.wednesday23.Location = new System.Drawing.Point(179, 186);
			this.wednesday23.Size = new System.Drawing.Size(20, 23);
			this.wednesday23.Text = "checkBox19";
			// 
			// wednesday22
			// 
			this.wednesday22.Location = new System.Drawing.Point(150, 186);
			this.wednesday22.Size = new System.Drawing.Size(20, 23);
			this.wednesday22.Text = "checkBox20";
			// 
			// wednesday21
			// 
			this.wednesday21.Location = new System.Drawing.Point(121, 186);
			this.wednesday21.Size = new System.Drawing.Size(20, 23);
			this.wednesday21.Text = "checkBox21";
			// 
			// wednesday20
			// 
			this.wednesday20.Location = new System.Drawing.Point(92, 186);
			this.wednesday20.Size = new System.Drawing.Size(20, 23);
			this.wednesday20.Text = "checkBox22";
			// 
			// wednesday19
			// 
			this.wednesday19.Location = new System.Drawing.Point(63, 186);
			this.wednesday19.Size = new System.Drawing.Size(20, 23);
			this.wednesday19.Text = "checkBox23";
			// 
			// wednesday18
			// 
			this.wednesday18.Location = new System.Drawing.Point(34, 186);
			this.wednesday18.Size = new System.Drawing.Size(20, 23);
			this.wednesday18.Text = "checkBox24";
			// 
			// wednesday17
			// 
			this.wednesday17.Location = new System.Drawing.Point(179, 157);
			this.wednesday17.Size = new System.Drawing.Size(20, 23);
			this.wednesday17.Text = "checkBox13";
			// 
			// wednesday16
			// 
			this.wednesday16.Location = new System.Drawing.Point(150, 157);
			this.wednesday16.Size = new System.Drawing.Size(20, 23);
			this.wednesday16.Text = "checkBox14";
			// 
			// wednesday15
			// 
			this.wednesday15.Location = new System.Drawing.Point(121, 157);
			this.wednesday15.Size = new System.Drawing.Size(20, 23);
			this.wednesday15.Text = "checkBox15";
			// 
			// wednesday14
			// 
			this.wednesday14.Location = new System.Drawing.Point(92, 157);
			this.wednesday14.Size = new System.Drawing.Size(20, 23);
			this.wednesday14.Text = "checkBox16";
			// 
			// wednesday13
			// 
			this.wednesday13.Location = new System.Drawing.Point(63, 157);
			this.wednesday13.Size = new System.Drawing.Size(20, 23);
			this.wednesday13.Text = "checkBox17";
			// 
			// wednesday12
			// 
			this.wednesday12.Location = new System.Drawing.Point(34, 157);
			this.wednesday12.Size = new System.Drawing.Size(20, 23);
			this.wednesday12.Text = "checkBox18";
			// 
			// wednesday11
			// 
			this.wednesday11.Location = new System.Drawing.Point(179, 128);
			this.wednesday11.Size = new System.Drawing.Size(20, 23);
			this.wednesday11.Text = "checkBox7";
			// 
			// wednesday10
			// 
			this.wednesday10.Location = new System.Drawing.Point(150, 128);
			this.wednesday10.Size = new System.Drawing.Size(20, 23);
			this.wednesday10.Text = "checkBox8";
			// 
			// wednesday9
			// 
			this.wednesday9.Location = new System.Drawing.Point(121, 128);
			this.wednesday9.Size = new System.Drawing.Size(20, 23);
			this.wednesday9.Text = "checkBox9";
			// 
			// wednesday8
			// 
			this.wednesday8.Location = new System.Drawing.Point(92, 128);
			this.wednesday8.Size = new System.Drawing.Size(20, 23);
			this.wednesday8.Text = "checkBox10";
			// 
			// wednesday7
			// 
			this.wednesday7.Location = new System.Drawing.Point(63, 128);
			this.wednesday7.Size = new System.Drawing.Size(20, 23);
			this.wednesday7.Text = "checkBox11";
			// 
			// wednesday6
			// 
			this.wednesday6.Location = new System.Drawing.Point(34, 128);
			this.wednesday6.Size = new System.Drawing.Size(20, 23);
			this.wednesday6.Text = "checkBox12";
			// 
			// wednesday5
			// 
			this.wednesday5.Location = new System.Drawing.Point(179, 99);
			this.wednesday5.Size = new System.Drawing.Size(20, 23);
			this.wednesday5.Text = "checkBox6";
			// 
			// wednesday4
			// 
			this.wednesday4.Location = new System.Drawing.Point(150, 99);
			this.wednesday4.Size = new System.Drawing.Size(20, 23);
			this.wednesday4.Text = "checkBox5";
			// 
			// wednesday3
			// 
			this.wednesday3.Location = new System.Drawing.Point(121, 99);
			this.wednesday3.Size = new System.Drawing.Size(20, 23);
			this.wednesday3.Text = "checkBox4";
			// 
			// wednesday2
			// 
			this.wednesday2.Location = new System.Drawing.Point(92, 99);
			this.wednesday2.Size = new System.Drawing.Size(20, 23);
			this.wednesday2.Text = "checkBox3";
			// 
			// wednesday1
			// 
			this.wednesday1.Location = new System.Drawing.Point(63, 99);
			this.wednesday1.Size = new System.Drawing.Size(20, 23);
			this.wednesday1.Text = "checkBox2";
			// 
			// wednesday0
			// 
			this.wednesday0.Location = new System.Drawing.Point(34, 99);
			this.wednesday0.Size = new System.Drawing.Size(20, 23);
			this.wednesday0.Text = "checkBox1";
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(63, 62);
			this.label23.Size = new System.Drawing.Size(139, 20);
			this.label23.Text = "横向排序 0-23小时";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(14, 32);
			this.label24.Size = new System.Drawing.Size(174, 19);
			this.label24.Text = "星期三 报时时间设定";
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.label25);
			this.tabPage5.Controls.Add(this.label26);
			this.tabPage5.Controls.Add(this.label27);
			this.tabPage5.Controls.Add(this.label28);
			this.tabPage5.Controls.Add(this.thursday23);
			this.tabPage5.Controls.Add(this.thursday22);
			this.tabPage5.Controls.Add(this.thursday21);
			this.tabPage5.Controls.Add(this.thursday20);
			this.tabPage5.Controls.Add(this.thursday19);
			this.tabPage5.Controls.Add(this.thursday18);
			this.tabPage5.Controls.Add(this.thursday17);
			this.tabPage5.Controls.Add(this.thursday16);
			this.tabPage5.Controls.Add(this.thursday15);
			this.tabPage5.Controls.Add(this.thursday14);
			this.tabPage5.Controls.Add(this.thursday13);
			this.tabPage5.Controls.Add(this.thursday12);
			this.tabPage5.Controls.Add(this.thursday11);
			this.tabPage5.Controls.Add(this.thursday10);
			this.tabPage5.Controls.Add(this.thursday9);
			this.tabPage5.Controls.Add(this.thursday8);
			this.tabPage5.Controls.Add(this.thursday7);
			this.tabPage5.Controls.Add(this.thursday6);
			this.tabPage5.Controls.Add(this.thursday5);
			this.tabPage5.Controls.Add(this.thursday4);
			this.tabPage5.Controls.Add(this.thursday3);
			this.tabPage5.Controls.Add(this.thursday2);
			this.tabPage5.Controls.Add(this.thursday1);
			this.tabPage5.Controls.Add(this.thursday0);
			this.tabPage5.Controls.Add(this.label29);
			this.tabPage5.Controls.Add(this.label30);
			this.tabPage5.Location = new System.Drawing.Point(0, 0);
			this.tabPage5.Size = new System.Drawing.Size(240, 242);
			this.tabPage5.Text = "周四";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(208, 191);
			this.label25.Size = new System.Drawing.Size(18, 20);
			this.label25.Text = "23";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(10, 191);
			this.label26.Size = new System.Drawing.Size(18, 20);
			this.label26.Text = "18";
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(213, 99);
			this.label27.Size = new System.Drawing.Size(18, 20);
			this.label27.Text = "5";
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(10, 99);
			this.label28.Size = new System.Drawing.Size(18, 20);
			this.label28.Text = "0";
			// 
			// thursday23
			// 
			this.thursday23.Location = new System.Drawing.Point(179, 186);
			this.thursday23.Size = new System.Drawing.Size(20, 23);
			this.thursday23.Text = "checkBox19";
			// 
			// thursday22
			// 
			this.thursday22.Location = new System.Drawing.Point(150, 186);
			this.thursday22.Size = new System.Drawing.Size(20, 23);
			this.thursday22.Text = "checkBox20";
			// 
			// thursday21
			// 
			this.thursday21.Location = new System.Drawing.Point(121, 186);
			this.thursday21.Size = new System.Drawing.Size(20, 23);
			this.thursday21.Text = "checkBox21";
			// 
			// thursday20
			// 
			this.thursday20.Location = new System.Drawing.Point(92, 186);
			this.thursday20.Size = new System.Drawing.Size(20, 23);
			this.thursday20.Text = "checkBox22";
			// 
			// thursday19
			// 
			this.thursday19.Location = new System.Drawing.Point(63, 186);
			this.thursday19.Size = new System.Drawing.Size(20, 23);
			this.thursday19.Text = "checkBox23";
			// 
			// thursday18
			// 
			this.thursday18.Location = new System.Drawing.Point(34, 186);
			this.thursday18.Size = new System.Drawing.Size(20, 23);
			this.thursday18.Text = "checkBox24";
			// 
			// thursday17
			// 
			this.thursday17.Location = new System.Drawing.Point(179, 157);
			this.thursday17.Size = new System.Drawing.Size(20, 23);
			this.thursday17.Text = "checkBox13";
			// 
			// thursday16
			// 
			this.thursday16.Location = new System.Drawing.Point(150, 157);
			this.thursday16.Size = new System.Drawing.Size(20, 23);
			this.thursday16.Text = "checkBox14";
			// 
			// thursday15
			// 
			this.thursday15.Location = new System.Drawing.Point(121, 157);
			this.thursday15.Size = new System.Drawing.Size(20, 23);
			this.thursday15.Text = "checkBox15";
			// 
			// thursday14
			// 
			this.thursday14.Location = new System.Drawing.Point(92, 157);
			this.thursday14.Size = new System.Drawing.Size(20, 23);
			this.thursday14.Text = "checkBox16";
			// 
			// thursday13
			// 
			this.thursday13.Location = new System.Drawing.Point(63, 157);
			this.thursday13.Size = new System.Drawing.Size(20, 23);
			this.thursday13.Text = "checkBox17";
			// 
			// thursday12
			// 
			this.thursday12.Location = new System.Drawing.Point(34, 157);
			this.thursday12.Size = new System.Drawing.Size(20, 23);
			this.thursday12.Text = "checkBox18";
			// 
			// thursday11
			// 
			this.thursday11.Location = new System.Drawing.Point(179, 128);
			this.thursday11.Size = new System.Drawing.Size(20, 23);
			this.thursday11.Text = "checkBox7";
			// 
			// thursday10
			// 
			this.thursday10.Location = new System.Drawing.Point(150, 128);
			this.thursday10.Size = new System.Drawing.Size(20, 23);
			this.thursday10.Text = "checkBox8";
			// 
			// thursday9
			// 
			this.thursday9.Location = new System.Drawing.Point(121, 128);
			this.thursday9.Size = new System.Drawing.Size(20, 23);
			this.thursday9.Text = "checkBox9";
			// 
			// thursday8
			// 
			this.thursday8.Location = new System.Drawing.Point(92, 128);
			this.thursday8.Size = new System.Drawing.Size(20, 23);
			this.thursday8.Text = "checkBox10";
			// 
			// thursday7
			// 
			this.thursday7.Location = new System.Drawing.Point(63, 128);
			this.thursday7.Size = new System.Drawing.Size(20, 23);
			this.thursday7.Text = "checkBox11";
			// 
			// thursday6
			// 
			this.thursday6.Location = new System.Drawing.Point(34, 128);
			this.thursday6.Size = new System.Drawing.Size(20, 23);
			this.thursday6.Text = "checkBox12";
			// 
			// thursday5
			// 
			this.thursday5.Location = new System.Drawing.Point(179, 99);
			this.thursday5.Size = new System.Drawing.Size(20, 23);
			this.thursday5.Text = "checkBox6";
			// 
			// thursday4
			// 
			this.thursday4.Location = new System.Drawing.Point(150, 99);
			this.thursday4.Size = new System.Drawing.Size(20, 23);
			this.thursday4.Text = "checkBox5";
			// 
			// thursday3
			// 
			this.thursday3.Location = new System.Drawing.Point(121, 99);
			this.thursday3.Size = new System.Drawing.Size(20, 23);
			this.thursday3.Text = "checkBox4";
			// 
			// thursday2
			// 
			this.thursday2.Location = new System.Drawing.Point(92, 99);
			this.thursday2.Size = new System.Drawing.Size(20, 23);
			this.thursday2.Text = "checkBox3";
			// 
			// thursday1
			// 
			this.thursday1.Location = new System.Drawing.Point(63, 99);
			this.thursday1.Size = new System.Drawing.Size(20, 23);
			this.thursday1.Text = "checkBox2";
			// 
			// thursday0
			// 
			this.thursday0.Location = new System.Drawing.Point(34, 99);
			this.thursday0.Size = new System.Drawing.Size(20, 23);
			this.thursday0.Text = "checkBox1";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(63, 62);
			this.label29.Size = new System.Drawing.Size(139, 20);
			this.label29.Text = "横向排序 0-23小时";
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(14, 32);
			this.label30.Size = new System.Drawing.Size(174, 19);
			this.label30.Text = "星期四 报时时间设定";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.label31);
			this.tabPage6.Controls.Add(this.label32);
			this.tabPage6.Controls.Add(this.label33);
			this.tabPage6.Controls.Add(this.label34);
			this.tabPage6.Controls.Add(this.friday23);
			this.tabPage6.Controls.Add(this.friday22);
			this.tabPage6.Controls.Add(this.friday21);
			this.tabPage6.Controls.Add(this.friday20);
			this.tabPage6.Controls.Add(this.friday19);
			this.tabPage6.Controls.Add(this.friday18);
			this.tabPage6.Controls.Add(this.friday17);
			this.tabPage6.Controls.Add(this.friday16);
			this.tabPage6.Controls.Add(this.friday15);
			this.tabPage6.Controls.Add(this.friday14);
			this.tabPage6.Controls.Add(this.friday13);
			this.tabPage6.Controls.Add(this.friday12);
			this.tabPage6.Controls.Add(this.friday11);
			this.tabPage6.Controls.Add(this.friday10);
			this.tabPage6.Controls.Add(this.friday9);
			this.tabPage6.Controls.Add(this.friday8);
			this.tabPage6.Controls.Add(this.friday7);
			this.tabPage6.Controls.Add(this.friday6);
			this.tabPage6.Controls.Add(this.friday5);
			this.tabPage6.Controls.Add(this.friday4);
			this.tabPage6.Controls.Add(this.friday3);
			this.tabPage6.Controls.Add(this.friday2);
			this.tabPage6.Controls.Add(this.friday1);
			this.tabPage6.Controls.Add(this.friday0);
			this.tabPage6.Controls.Add(this.label35);
			this.tabPage6.Controls.Add(this.label36);
			this.tabPage6.Controls.Add(this.checkBox12);
			this.tabPage6.Location = new System.Drawing.Point(0, 0);
			this.tabPage6.Size = new System.Drawing.Size(240, 242);
			this.tabPage6.Text = "周五";
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(208, 191);
			this.label31.Size = new System.Drawing.Size(18, 20);
			this.label31.Text = "23";
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(10, 191);
			this.label32.Size = new System.Drawing.Size(18, 20);
			this.label32.Text = "18";
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(213, 99);
			this.label33.Size = new System.Drawing.Size(18, 20);
			this.label33.Text = "5";
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(10, 99);
			this.label34.Size = new System.Drawing.Size(18, 20);
			this.label34.Text = "0";
			// 
			// friday23
			// 
			this.friday23.Location = new System.Drawing.Point(179, 186);
			this.friday23.Size = new System.Drawing.Size(20, 23);
			this.friday23.Text = "checkBox19";
			// 
			// friday22
			// 
			this.friday22.Location = new System.Drawing.Point(150, 186);
			this.friday22.Size = new System.Drawing.Size(20, 23);
			this.friday22.Text = "checkBox20";
			// 
			// friday21
			// 
			this.friday21.Location = new System.Drawing.Point(121, 186);
			this.friday21.Size = new System.Drawing.Size(20, 23);
			this.friday21.Text = "checkBox21";
			// 
			// friday20
			// 
			this.friday20.Location = new System.Drawing.Point(92, 186);
			this.friday20.Size = new System.Drawing.Size(20, 23);
			this.friday20.Text = "checkBox22";
			// 
			// friday19
			// 
			this.friday19.Location = new System.Drawing.Point(63, 186);
			this.friday19.Size = new System.Drawing.Size(20, 23);
			this.friday19.Text = "checkBox23";
			// 
			// friday18
			// 
			this.friday18.Location = new System.Drawing.Point(34, 186);
			this.friday18.Size = new System.Drawing.Size(20, 23);
			this.friday18.Text = "checkBox24";
			// 
			// friday17
			// 
			this.friday17.Location = new System.Drawing.Point(179, 157);
			this.friday17.Size = new System.Drawing.Size(20, 23);
			this.friday17.Text = "checkBox13";
			// 
			// friday16
			// 
			this.friday16.Location = new System.Drawing.Point(150, 157);
			this.friday16.Size = new System.Drawing.Size(20, 23);
			this.friday16.Text = "checkBox14";
			// 
			// friday15
			// 
			this.friday15.Location = new System.Drawing.Point(121, 157);
			this.friday15.Size = new System.Drawing.Size(20, 23);
			this.friday15.Text = "checkBox15";
			// 
			// friday14
			// 
			this.friday14.Location = new System.Drawing.Point(92, 157);
			this.friday14.Size = new System.Drawing.Size(20, 23);
			this.friday14.Text = "checkBox16";
			// 
			// friday13
			// 
			this.friday13.Location = new System.Drawing.Point(63, 157);
			this.friday13.Size = new System.Drawing.Size(20, 23);
			this.friday13.Text = "checkBox17";
			// 
			// friday12
			// 
			this.friday12.Location = new System.Drawing.Point(34, 157);
			this.friday12.Size = new System.Drawing.Size(20, 23);
			this.friday12.Text = "checkBox18";
			// 
			// friday11
			// 
			this.friday11.Location = new System.Drawing.Point(179, 128);
			this.friday11.Size = new System.Drawing.Size(20, 23);
			this.friday11.Text = "checkBox7";
			// 
			// friday10
			// 
			this.friday10.Location = new System.Drawing.Point(150, 128);
			this.friday10.Size = new System.Drawing.Size(20, 23);
			this.friday10.Text = "checkBox8";
			// 
			// friday9
			// 
			this.friday9.Location = new System.Drawing.Point(121, 128);
			this.friday9.Size = new System.Drawing.Size(20, 23);
			this.friday9.Text = "checkBox9";
			// 
			// friday8
			// 
			this.friday8.Location = new System.Drawing.Point(92, 128);
			this.friday8.Size = new System.Drawing.Size(20, 23);
			this.friday8.Text = "checkBox10";
			// 
			// friday7
			// 
			this.friday7.Location = new System.Drawing.Point(63, 128);
			this.friday7.Size = new System.Drawing.Size(20, 23);
			this.friday7.Text = "checkBox11";
			// 
			// friday6
			// 
			this.friday6.Location = new System.Drawing.Point(34, 128);
			this.friday6.Size = new System.Drawing.Size(20, 23);
			this.friday6.Text = "checkBox12";
			// 
			// friday5
			// 
			this.friday5.Location = new System.Drawing.Point(179, 99);
			this.friday5.Size = new System.Drawing.Size(20, 23);
			this.friday5.Text = "checkBox6";
			// 
			// friday4
			// 
			this.friday4.Location = new System.Drawing.Point(150, 99);
			this.friday4.Size = new System.Drawing.Size(20, 23);
			this.friday4.Text = "checkBox5";
			// 
			// friday3
			// 
			this.friday3.Location = new System.Drawing.Point(121, 99);
			this.friday3.Size = new System.Drawing.Size(20, 23);
			this.friday3.Text = "checkBox4";
			// 
			// friday2
			// 
			this.friday2.Location = new System.Drawing.Point(92, 99);
			this.friday2.Size = new System.Drawing.Size(20, 23);
			this.friday2.Text = "checkBox3";
			// 
			// friday1
			// 
			this.friday1.Location = new System.Drawing.Point(63, 99);
			this.friday1.Size = new System.Drawing.Size(20, 23);
			this.friday1.Text = "checkBox2";
			// 
			// friday0
			// 
			this.friday0.Location = new System.Drawing.Point(34, 99);
			this.friday0.Size = new System.Drawing.Size(20, 23);
			this.friday0.Text = "checkBox1";
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(63, 62);
			this.label35.Size = new System.Drawing.Size(139, 20);
			this.label35.Text = "横向排序 0-23小时";
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(14, 32);
			this.label36.Size = new System.Drawing.Size(174, 19);
			this.label36.Text = "星期五 报时时间设定";
			// 
			// checkBox12
			// 
			this.checkBox12.Location = new System.Drawing.Point(-177, -40);
			this.checkBox12.Size = new System.Drawing.Size(23, 23);
			this.checkBox12.Text = "checkBox18";
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.label37);
			this.tabPage7.Controls.Add(this.label38);
			this.tabPage7.Controls.Add(this.label39);
			this.tabPage7.Controls.Add(this.label40);
			this.tabPage7.Controls.Add(this.saturday23);
			this.tabPage7.Controls.Add(this.saturday22);
			this.tabPage7.Controls.Add(this.saturday21);
			this.tabPage7.Controls.Add(this.saturday20);
			this.tabPage7.Controls.Add(this.saturday19);
			this.tabPage7.Controls.Add(this.saturday18);
			this.tabPage7.Controls.Add(this.saturday17);
			this.tabPage7.Controls.Add(this.saturday16);
			this.tabPage7.Controls.Add(this.saturday15);
			this.tabPage7.Controls.Add(this.saturday14);
			this.tabPage7.Controls.Add(this.saturday13);
			this.tabPage7.Controls.Add(this.saturday12);
			this.tabPage7.Controls.Add(this.saturday11);
			this.tabPage7.Controls.Add(this.saturday10);
			this.tabPage7.Controls.Add(this.saturday9);
			this.tabPage7.Controls.Add(this.saturday8);
			this.tabPage7.Controls.Add(this.saturday7);
			this.tabPage7.Controls.Add(this.saturday6);
			this.tabPage7.Controls.Add(this.saturday5);
			this.tabPage7.Controls.Add(this.saturday4);
			this.tabPage7.Controls.Add(this.saturday3);
			this.tabPage7.Controls.Add(this.saturday2);
			this.tabPage7.Controls.Add(this.saturday1);
			this.tabPage7.Controls.Add(this.saturday0);
			this.tabPage7.Controls.Add(this.label41);
			this.tabPage7.Controls.Add(this.label42);
			this.tabPage7.Location = new System.Drawing.Point(0, 0);
			this.tabPage7.Size = new System.Drawing.Size(240, 242);
			this.tabPage7.Text = "周六";
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(208, 191);
			this.label37.Size = new System.Drawing.Size(18, 20);
			this.label37.Text = "23";
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(10, 191);
			this.label38.Size = new System.Drawing.Size(18, 20);
			this.label38.Text = "18";
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(213, 99);
			this.label39.Size = new System.Drawing.Size(18, 20);
			this.label39.Text = "5";
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(10, 99);
			this.label40.Size = new System.Drawing.Size(18, 20);
			this.label40.Text = "0";
			// 
			// saturday23
			// 
			this.saturday23.Location = new System.Drawing.Point(179, 186);
			this.saturday23.Size = new System.Drawing.Size(20, 23);
			this.saturday23.Text = "checkBox19";
			// 
			// saturday22
			// 
			this.saturday22.Location = new System.Drawing.Point(150, 186);
			this.saturday22.Size = new System.Drawing.Size(20, 23);
			this.saturday22.Text = "checkBox20";
			// 
			// saturday21
			// 
			this.saturday21.Location = new System.Drawing.Point(121, 186);
			this.saturday21.Size = new System.Drawing.Size(20, 23);
			this.saturday21.Text = "checkBox21";
			// 
			// saturday20
			// 
			this.saturday20.Location = new System.Drawing.Point(92, 186);
			this.saturday20.Size = new System.Drawing.Size(20, 23);
			this.saturday20.Text = "checkBox22";
			// 
			// saturday19
			// 
			this.saturday19.Location = new System.Drawing.Point(63, 186);
			this.saturday19.Size = new System.Drawing.Size(20, 23);
			this.saturday19.Text = "checkBox23";
			// 
			// saturday18
			// 
			this.saturday18.Location = new System.Drawing.Point(34, 186);
			this.saturday18.Size = new System.Drawing.Size(20, 23);
			this.saturday18.Text = "checkBox24";
			// 
			// saturday17
			// 
			this.saturday17.Location = new System.Drawing.Point(179, 157);
			this.saturday17.Size = new System.Drawing.Size(20, 23);
			this.saturday17.Text = "checkBox13";
			// 
			// saturday16
			// 
			this.saturday16.Location = new System.Drawing.Point(150, 157);
			this.saturday16.Size = new System.Drawing.Size(20, 23);
			this.saturday16.Text = "checkBox14";
			// 
			// saturday15
			// 
			this.saturday15.Location = new System.Drawing.Point(121, 157);
			this.saturday15.Size = new System.Drawing.Size(20, 23);
			this.saturday15.Text = "checkBox15";
			// 
			// saturday14
			// 
			this.saturday14.Location = new System.Drawing.Point(92, 157);
			this.saturday14.Size = new System.Drawing.Size(20, 23);
			this.saturday14.Text = "checkBox16";
			// 
			// saturday13
			// 
			this.saturday13.Location = new System.Drawing.Point(63, 157);
			this.saturday13.Size = new System.Drawing.Size(20, 23);
			this.saturday13.Text = "checkBox17";
			// 
			// saturday12
			// 
			this.saturday12.Location = new System.Drawing.Point(34, 157);
			this.saturday12.Size = new System.Drawing.Size(20, 23);
			this.saturday12.Text = "checkBox18";
			// 
			// saturday11
			// 
			this.saturday11.Location = new System.Drawing.Point(179, 128);
			this.saturday11.Size = new System.Drawing.Size(20, 23);
			this.saturday11.Text = "checkBox7";
			// 
			// saturday10
			// 
			this.saturday10.Location = new System.Drawing.Point(150, 128);
			this.saturday10.Size = new System.Drawing.Size(20, 23);
			this.saturday10.Text = "checkBox8";
			// 
			// saturday9
			// 
			this.saturday9.Location = new System.Drawing.Point(121, 128);
			this.saturday9.Size = new System.Drawing.Size(20, 23);
			this.saturday9.Text = "checkBox9";
			// 
			// saturday8
			// 
			this.saturday8.Location = new System.Drawing.Point(92, 128);
			this.saturday8.Size = new System.Drawing.Size(20, 23);
			this.saturday8.Text = "checkBox10";
			// 
			// saturday7
			// 
			this.saturday7.Location = new System.Drawing.Point(63, 128);
			this.saturday7.Size = new System.Drawing.Size(20, 23);
			this.saturday7.Text = "checkBox11";
			// 
			// saturday6
			// 
			this.saturday6.Location = new System.Drawing.Point(34, 128);
			this.saturday6.Size = new System.Drawing.Size(20, 23);
			this.saturday6.Text = "checkBox12";
			// 
			// saturday5
			// 
			this.saturday5.Location = new System.Drawing.Point(179, 99);
			this.saturday5.Size = new System.Drawing.Size(20, 23);
			this.saturday5.Text = "checkBox6";
			// 
			// saturday4
			// 
			this.saturday4.Location = new System.Drawing.Point(150, 99);
			this.saturday4.Size = new System.Drawing.Size(20, 23);
			this.saturday4.Text = "checkBox5";
			// 
			// saturday3
			// 
			this.saturday3.Location = new System.Drawing.Point(121, 99);
			this.saturday3.Size = new System.Drawing.Size(20, 23);
			this.saturday3.Text = "checkBox4";
			// 
			// saturday2
			// 
			this.saturday2.Location = new System.Drawing.Point(92, 99);
			this.saturday2.Size = new System.Drawing.Size(20, 23);
			this.saturday2.Text = "checkBox3";
			// 
			// saturday1
			// 
			this.saturday1.Location = new System.Drawing.Point(63, 99);
			this.saturday1.Size = new System.Drawing.Size(20, 23);
			this.saturday1.Text = "checkBox2";
			// 
			// saturday0
			// 
			this.saturday0.Location = new System.Drawing.Point(34, 99);
			this.saturday0.Size = new System.Drawing.Size(20, 23);
			this.saturday0.Text = "checkBox1";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(63, 62);
			this.label41.Size = new System.Drawing.Size(139, 20);
			this.label41.Text = "横向排序 0-23小时";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(14, 32);
			this.label42.Size = new System.Drawing.Size(174, 19);
			this.label42.Text = "星期六 报时时间设定";
			// 
			// BaoShiCusTime
			// 
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.tabControl1);
			this.Menu = this.mainMenu1;
			this.Text = "报时高级设定窗口";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.BaoShiCusTime_Closing);
			this.Load += new System.EventHandler(this.BaoShiCusTime_Load);

		}
		#endregion

		/// <summary>
		/// Runs whenever the form's Closing event fires. It writes all seven day strings each time,
		/// whether or not any box changed. It never sets e.Cancel, so the close always proceeds.
		/// Each day's string has one character per hour, '1' when checked and '0' when not, with
		/// index equal to hour, and Load reads it back in the same form.
		/// </summary>
		private void BaoShiCusTime_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Same root and path as Load. Changing either in one handler only means values written
			// here are never read back there.
			PocketRegistry.RegRoot regRoot=PocketRegistry.RegRoot.HKEY_CURRENT_USER;
			// The path is relative to the current-user root and keeps its trailing backslash. Load
			// uses this exact literal.
			string path="software\\InfiniteClock\\";
			// Index 0 to 23 holds hours and index 24 the terminating character. The one buffer is
			// reused for all seven days. Every index is rewritten before each day's string is
			// built, so no day inherits another day's marks.
			char[] temp=new char[25];
			//SunDay
			if(sunday0.Checked)
			{
				// A checked box writes '1' at the index matching its hour; here, hour 0 goes to
				// index 0.
				temp[0]='1';
			}
			else
			{
				// An unchecked box writes '0'. Load treats any character other than '1' as
				// unchecked, so '0' is simply the conventional off mark.
				temp[0]='0';
			}
			if(sunday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(sunday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(sunday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(sunday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(sunday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			// Hour 6 is the first box of the second grid row. Its character still goes to index 6,
			// because the string follows hour order, not screen layout.
			if(sunday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(sunday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(sunday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(sunday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(sunday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(sunday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			// Hour 12 opens the third row and maps to index 12.
			if(sunday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(sunday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(sunday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(sunday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(sunday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(sunday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			// Hour 18 opens the last row; its corner label reads 18 and it maps to index 18.
			if(sunday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(sunday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(sunday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(sunday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(sunday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			// Hour 23 is the bottom-right box and the last hour character, index 23.
			if(sunday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// The NUL character at index 24 is kept by new string(char[]). The built string is
			// therefore 25 characters: 24 hour digits and then NUL. Load only requires at least 24
			// characters and reads only indices 0 to 23, so it accepts a value with or without
			// this trailing character.
			temp[24]=(char)0;
			// Example: with only sunday0 and sunday23 checked, the string is '1', then 22 '0'
			// characters, then '1', then NUL. The constructor copies the array, so later days can
			// overwrite temp without changing this string.
			string sTemp=new string(temp);
			// Stores Sunday under the value name BaoShiSunDay. Load asks for the same name, so
			// both spellings must stay identical, including the capital D.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiSunDay",sTemp);
		
			//MonDay
			if(monday0.Checked)
			{
				// Monday reuses the buffer Sunday filled. Each index from 0 to 23 is overwritten
				// below, and index 24 is set again before the string is built.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(monday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(monday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(monday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(monday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(monday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(monday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			// Hour 7 of Monday maps to index 7; on screen it is row 1, column 1 at (63, 128).
			if(monday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(monday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(monday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(monday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(monday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(monday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(monday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(monday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(monday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(monday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(monday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			// Hour 18 of Monday maps to index 18, the first character for the last grid row.
			if(monday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(monday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(monday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(monday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(monday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(monday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Resets the terminating character, as for Sunday, so the Monday string is also 25
			// characters.
			temp[24]=(char)0;
			// For example, if Monday hours 9 to 17 are checked, indices 9 to 17 are '1' and the
			// rest '0'. This assignment replaces sTemp, so the Sunday string written earlier is
			// not affected.
			sTemp=new string(temp);
			// Stores Monday under BaoShiMonDay; Load reads that name second.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiMonDay",sTemp);

			//TuesDay
			if(tuesday0.Checked)
			{
				// Tuesday starts with the buffer holding Monday's characters, and each of its 24
				// hour positions is overwritten in turn.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(tuesday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(tuesday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(tuesday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(tuesday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(tuesday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(tuesday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(tuesday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(tuesday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(tuesday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(tuesday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(tuesday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(tuesday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(tuesday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(tuesday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(tuesday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(tuesday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(tuesday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			if(tuesday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(tuesday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(tuesday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(tuesday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(tuesday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(tuesday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Same 25-character layout as the other days: 24 hour digits and then NUL.
			temp[24]=(char)0;
			// Builds the Tuesday string from the refilled buffer.
			sTemp=new string(temp);
			// Stores Tuesday under BaoShiTuesDay.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiTuesDay",sTemp);

			//WednesDay
			if(wednesday0.Checked)
			{
				// Wednesday refills the shared buffer in the same hour order, from wednesday0 to
				// wednesday23.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(wednesday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(wednesday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(wednesday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(wednesday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(wednesday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(wednesday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(wednesday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(wednesday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(wednesday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(wednesday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(wednesday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(wednesday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(wednesday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(wednesday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(wednesday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(wednesday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(wednesday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			if(wednesday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(wednesday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(wednesday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(wednesday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(wednesday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(wednesday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Same trailing NUL at index 24 as the other days.
			temp[24]=(char)0;
			// Builds the Wednesday string from the refilled buffer.
			sTemp=new string(temp);
			// Stores Wednesday under BaoShiWednesDay.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiWednesDay",sTemp);

			//ThursDay
			if(thursday0.Checked)
			{
				// Thursday refills the shared buffer in hour order, from thursday0 to thursday23.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(thursday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(thursday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(thursday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(thursday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(thursday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(thursday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(thursday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(thursday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(thursday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(thursday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(thursday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(thursday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(thursday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(thursday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(thursday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(thursday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(thursday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			if(thursday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(thursday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(thursday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(thursday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(thursday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(thursday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Same trailing NUL at index 24 as the other days.
			temp[24]=(char)0;
			// Builds the Thursday string; for example, all Thursday boxes unchecked gives 24 '0'
			// characters and then NUL.
			sTemp=new string(temp);
			// Stores Thursday under BaoShiThursDay.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiThursDay",sTemp);

			//FriDay
			if(friday0.Checked)
			{
				// Friday refills the shared buffer in hour order, from friday0 to friday23.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(friday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(friday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(friday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(friday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(friday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(friday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(friday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(friday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(friday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(friday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(friday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(friday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(friday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(friday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(friday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(friday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(friday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			if(friday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(friday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(friday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(friday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(friday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(friday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Same trailing NUL at index 24 as the other days.
			temp[24]=(char)0;
			// Builds the Friday string; for example, all Friday boxes checked gives 24 '1'
			// characters and then NUL.
			sTemp=new string(temp);
			// Stores Friday under BaoShiFriDay.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiFriDay",sTemp);

			//SaturDay
			if(saturday0.Checked)
			{
				// Saturday is the last day to refill the shared buffer.
				temp[0]='1';
			}
			else
			{
				temp[0]='0';
			}
			if(saturday1.Checked)
			{
				temp[1]='1';
			}
			else
			{
				temp[1]='0';
			}
			if(saturday2.Checked)
			{
				temp[2]='1';
			}
			else
			{
				temp[2]='0';
			}
			if(saturday3.Checked)
			{
				temp[3]='1';
			}
			else
			{
				temp[3]='0';
			}
			if(saturday4.Checked)
			{
				temp[4]='1';
			}
			else
			{
				temp[4]='0';
			}
			if(saturday5.Checked)
			{
				temp[5]='1';
			}
			else
			{
				temp[5]='0';
			}
			if(saturday6.Checked)
			{
				temp[6]='1';
			}
			else
			{
				temp[6]='0';
			}
			if(saturday7.Checked)
			{
				temp[7]='1';
			}
			else
			{
				temp[7]='0';
			}
			if(saturday8.Checked)
			{
				temp[8]='1';
			}
			else
			{
				temp[8]='0';
			}
			if(saturday9.Checked)
			{
				temp[9]='1';
			}
			else
			{
				temp[9]='0';
			}
			if(saturday10.Checked)
			{
				temp[10]='1';
			}
			else
			{
				temp[10]='0';
			}
			if(saturday11.Checked)
			{
				temp[11]='1';
			}
			else
			{
				temp[11]='0';
			}
			if(saturday12.Checked)
			{
				temp[12]='1';
			}
			else
			{
				temp[12]='0';
			}
			if(saturday13.Checked)
			{
				temp[13]='1';
			}
			else
			{
				temp[13]='0';
			}
			if(saturday14.Checked)
			{
				temp[14]='1';
			}
			else
			{
				temp[14]='0';
			}
			if(saturday15.Checked)
			{
				temp[15]='1';
			}
			else
			{
				temp[15]='0';
			}
			if(saturday16.Checked)
			{
				temp[16]='1';
			}
			else
			{
				temp[16]='0';
			}
			if(saturday17.Checked)
			{
				temp[17]='1';
			}
			else
			{
				temp[17]='0';
			}
			if(saturday18.Checked)
			{
				temp[18]='1';
			}
			else
			{
				temp[18]='0';
			}
			if(saturday19.Checked)
			{
				temp[19]='1';
			}
			else
			{
				temp[19]='0';
			}
			if(saturday20.Checked)
			{
				temp[20]='1';
			}
			else
			{
				temp[20]='0';
			}
			if(saturday21.Checked)
			{
				temp[21]='1';
			}
			else
			{
				temp[21]='0';
			}
			if(saturday22.Checked)
			{
				temp[22]='1';
			}
			else
			{
				temp[22]='0';
			}
			if(saturday23.Checked)
			{
				temp[23]='1';
			}
			else
			{
				temp[23]='0';
			}
			// Same trailing NUL at index 24 as the other days.
			temp[24]=(char)0;
			// Builds the last of the seven strings.
			sTemp=new string(temp);
			// Stores Saturday under BaoShiSaturDay. After this call all seven values reflect the
			// boxes as they were at close.
			PocketRegistry.CERegister.RegSetStringValue(regRoot,path,"BaoShiSaturDay",sTemp);
		}

		/// <summary>
		/// Runs once as the form loads, before it is first shown. It reads the seven day strings
		/// written by BaoShiCusTime_Closing and applies them to the boxes. A day is applied only
		/// when its string has at least 24 characters; a shorter one leaves that day's boxes as
		/// InitializeComponent made them, unchecked. Days are handled independently, so one short
		/// value does not stop the others.
		/// </summary>
		private void BaoShiCusTime_Load(object sender, System.EventArgs e)
		{
			// Root and path must match the ones BaoShiCusTime_Closing writes to.
			PocketRegistry.RegRoot regRoot=PocketRegistry.RegRoot.HKEY_CURRENT_USER;
			// Identical literal to the one used in BaoShiCusTime_Closing, trailing backslash
			// included.
			string path="software\\InfiniteClock\\";
			// This array is replaced by ToCharArray for each day that passes the length check, so
			// its own size of 25 does not limit what is read.
			char[] temp=new char[25];
			// Holds each day's raw string in turn; the reads for later days replace it.
			string get;
			//SunDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiSunDay");
			// The length gate accepts both the 25-character form written by Closing and a plain
			// 24-digit string. Any shorter value skips the whole day, so indexing below never runs
			// past the end of the array.
			if(get.Length>=24)
			{
				// ToCharArray returns an array of exactly get.Length characters, so the check
				// above keeps indices 0 to 23 in range.
				temp=get.ToCharArray();
				// Only the character '1' checks a box. Example: a string starting "1010" checks
				// hours 0 and 2 and clears hours 1 and 3.
				if(temp[0]=='1')
				{
					sunday0.Checked=true;
				}
				else
				{
					// Setting false explicitly means the result depends only on the stored
					// character, not on the box's earlier state.
					sunday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					sunday1.Checked=true;
				}
				else
				{
					sunday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					sunday2.Checked=true;
				}
				else
				{
					sunday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					sunday3.Checked=true;
				}
				else
				{
					sunday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					sunday4.Checked=true;
				}
				else
				{
					sunday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					sunday5.Checked=true;
				}
				else
				{
					sunday5.Checked=false;
				}
				// Index 6 drives sunday6, the first box of the second row.
				if(temp[6]=='1')
				{
					sunday6.Checked=true;
				}
				else
				{
					sunday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					sunday7.Checked=true;
				}
				else
				{
					sunday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					sunday8.Checked=true;
				}
				else
				{
					sunday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					sunday9.Checked=true;
				}
				else
				{
					sunday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					sunday10.Checked=true;
				}
				else
				{
					sunday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					sunday11.Checked=true;
				}
				else
				{
					sunday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					sunday12.Checked=true;
				}
				else
				{
					sunday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					sunday13.Checked=true;
				}
				else
				{
					sunday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					sunday14.Checked=true;
				}
				else
				{
					sunday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					sunday15.Checked=true;
				}
				else
				{
					sunday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					sunday16.Checked=true;
				}
				else
				{
					sunday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					sunday17.Checked=true;
				}
				else
				{
					sunday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					sunday18.Checked=true;
				}
				else
				{
					sunday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					sunday19.Checked=true;
				}
				else
				{
					sunday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					sunday20.Checked=true;
				}
				else
				{
					sunday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					sunday21.Checked=true;
				}
				else
				{
					sunday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					sunday22.Checked=true;
				}
				else
				{
					sunday22.Checked=false;
				}
				// Index 23 is the last character read. A 25th character, such as the NUL from
				// Closing, is ignored.
				if(temp[23]=='1')
				{
					sunday23.Checked=true;
				}
				else
				{
					// This closes the Sunday block. A Sunday string shorter than 24 characters
					// skips everything above and leaves all Sunday boxes unchecked.
					sunday23.Checked=false;
				}
			}

			//MonDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiMonDay");
			// Same gate for Monday. If it fails, Monday's boxes stay unchecked while other days
			// still load.
			if(get.Length>=24)
			{
				// Replaces the array that held Sunday's characters with Monday's.
				temp=get.ToCharArray();
				// Index i sets monday i, using the same '1'-only rule as Sunday.
				if(temp[0]=='1')
				{
					monday0.Checked=true;
				}
				else
				{
					monday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					monday1.Checked=true;
				}
				else
				{
					monday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					monday2.Checked=true;
				}
				else
				{
					monday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					monday3.Checked=true;
				}
				else
				{
					monday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					monday4.Checked=true;
				}
				else
				{
					monday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					monday5.Checked=true;
				}
				else
				{
					monday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					monday6.Checked=true;
				}
				else
				{
					monday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					monday7.Checked=true;
				}
				else
				{
					monday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					monday8.Checked=true;
				}
				else
				{
					monday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					monday9.Checked=true;
				}
				else
				{
					monday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					monday10.Checked=true;
				}
				else
				{
					monday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					monday11.Checked=true;
				}
				else
				{
					monday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					monday12.Checked=true;
				}
				else
				{
					monday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					monday13.Checked=true;
				}
				else
				{
					monday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					monday14.Checked=true;
				}
				else
				{
					monday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					monday15.Checked=true;
				}
				else
				{
					monday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					monday16.Checked=true;
				}
				else
				{
					monday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					monday17.Checked=true;
				}
				else
				{
					monday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					monday18.Checked=true;
				}
				else
				{
					monday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					monday19.Checked=true;
				}
				else
				{
					monday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					monday20.Checked=true;
				}
				else
				{
					monday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					monday21.Checked=true;
				}
				else
				{
					monday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					monday22.Checked=true;
				}
				else
				{
					monday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					monday23.Checked=true;
				}
				else
				{
					monday23.Checked=false;
				}
			}

			//TuesDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiTuesDay");
			// Same gate for Tuesday; it is checked independently of the earlier days.
			if(get.Length>=24)
			{
				// Tuesday's characters replace Monday's in temp.
				temp=get.ToCharArray();
				if(temp[0]=='1')
				{
					tuesday0.Checked=true;
				}
				else
				{
					tuesday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					tuesday1.Checked=true;
				}
				else
				{
					tuesday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					tuesday2.Checked=true;
				}
				else
				{
					tuesday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					tuesday3.Checked=true;
				}
				else
				{
					tuesday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					tuesday4.Checked=true;
				}
				else
				{
					tuesday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					tuesday5.Checked=true;
				}
				else
				{
					tuesday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					tuesday6.Checked=true;
				}
				else
				{
					tuesday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					tuesday7.Checked=true;
				}
				else
				{
					tuesday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					tuesday8.Checked=true;
				}
				else
				{
					tuesday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					tuesday9.Checked=true;
				}
				else
				{
					tuesday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					tuesday10.Checked=true;
				}
				else
				{
					tuesday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					tuesday11.Checked=true;
				}
				else
				{
					tuesday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					tuesday12.Checked=true;
				}
				else
				{
					tuesday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					tuesday13.Checked=true;
				}
				else
				{
					tuesday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					tuesday14.Checked=true;
				}
				else
				{
					tuesday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					tuesday15.Checked=true;
				}
				else
				{
					tuesday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					tuesday16.Checked=true;
				}
				else
				{
					tuesday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					tuesday17.Checked=true;
				}
				else
				{
					tuesday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					tuesday18.Checked=true;
				}
				else
				{
					tuesday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					tuesday19.Checked=true;
				}
				else
				{
					tuesday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					tuesday20.Checked=true;
				}
				else
				{
					tuesday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					tuesday21.Checked=true;
				}
				else
				{
					tuesday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					tuesday22.Checked=true;
				}
				else
				{
					tuesday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					tuesday23.Checked=true;
				}
				else
				{
					tuesday23.Checked=false;
				}
			}

			//WednesDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiWednesDay");
			// Same gate for Wednesday; it is checked independently of the earlier days.
			if(get.Length>=24)
			{
				// Wednesday's characters replace Tuesday's in temp.
				temp=get.ToCharArray();
				if(temp[0]=='1')
				{
					wednesday0.Checked=true;
				}
				else
				{
					wednesday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					wednesday1.Checked=true;
				}
				else
				{
					wednesday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					wednesday2.Checked=true;
				}
				else
				{
					wednesday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					wednesday3.Checked=true;
				}
				else
				{
					wednesday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					wednesday4.Checked=true;
				}
				else
				{
					wednesday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					wednesday5.Checked=true;
				}
				else
				{
					wednesday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					wednesday6.Checked=true;
				}
				else
				{
					wednesday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					wednesday7.Checked=true;
				}
				else
				{
					wednesday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					wednesday8.Checked=true;
				}
				else
				{
					wednesday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					wednesday9.Checked=true;
				}
				else
				{
					wednesday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					wednesday10.Checked=true;
				}
				else
				{
					wednesday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					wednesday11.Checked=true;
				}
				else
				{
					wednesday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					wednesday12.Checked=true;
				}
				else
				{
					wednesday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					wednesday13.Checked=true;
				}
				else
				{
					wednesday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					wednesday14.Checked=true;
				}
				else
				{
					wednesday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					wednesday15.Checked=true;
				}
				else
				{
					wednesday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					wednesday16.Checked=true;
				}
				else
				{
					wednesday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					wednesday17.Checked=true;
				}
				else
				{
					wednesday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					wednesday18.Checked=true;
				}
				else
				{
					wednesday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					wednesday19.Checked=true;
				}
				else
				{
					wednesday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					wednesday20.Checked=true;
				}
				else
				{
					wednesday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					wednesday21.Checked=true;
				}
				else
				{
					wednesday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					wednesday22.Checked=true;
				}
				else
				{
					wednesday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					wednesday23.Checked=true;
				}
				else
				{
					wednesday23.Checked=false;
				}
			}

			//ThursDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiThursDay");
			// Same gate for Thursday; it is checked independently of the earlier days.
			if(get.Length>=24)
			{
				// Thursday's characters replace Wednesday's in temp.
				temp=get.ToCharArray();
				if(temp[0]=='1')
				{
					thursday0.Checked=true;
				}
				else
				{
					thursday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					thursday1.Checked=true;
				}
				else
				{
					thursday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					thursday2.Checked=true;
				}
				else
				{
					thursday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					thursday3.Checked=true;
				}
				else
				{
					thursday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					thursday4.Checked=true;
				}
				else
				{
					thursday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					thursday5.Checked=true;
				}
				else
				{
					thursday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					thursday6.Checked=true;
				}
				else
				{
					thursday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					thursday7.Checked=true;
				}
				else
				{
					thursday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					thursday8.Checked=true;
				}
				else
				{
					thursday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					thursday9.Checked=true;
				}
				else
				{
					thursday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					thursday10.Checked=true;
				}
				else
				{
					thursday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					thursday11.Checked=true;
				}
				else
				{
					thursday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					thursday12.Checked=true;
				}
				else
				{
					thursday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					thursday13.Checked=true;
				}
				else
				{
					thursday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					thursday14.Checked=true;
				}
				else
				{
					thursday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					thursday15.Checked=true;
				}
				else
				{
					thursday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					thursday16.Checked=true;
				}
				else
				{
					thursday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					thursday17.Checked=true;
				}
				else
				{
					thursday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					thursday18.Checked=true;
				}
				else
				{
					thursday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					thursday19.Checked=true;
				}
				else
				{
					thursday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					thursday20.Checked=true;
				}
				else
				{
					thursday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					thursday21.Checked=true;
				}
				else
				{
					thursday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					thursday22.Checked=true;
				}
				else
				{
					thursday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					thursday23.Checked=true;
				}
				else
				{
					thursday23.Checked=false;
				}
			}

			//FriDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiFriDay");
			// Same gate for Friday; it is checked independently of the earlier days.
			if(get.Length>=24)
			{
				// Friday's characters replace Thursday's in temp.
				temp=get.ToCharArray();
				if(temp[0]=='1')
				{
					friday0.Checked=true;
				}
				else
				{
					friday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					friday1.Checked=true;
				}
				else
				{
					friday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					friday2.Checked=true;
				}
				else
				{
					friday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					friday3.Checked=true;
				}
				else
				{
					friday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					friday4.Checked=true;
				}
				else
				{
					friday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					friday5.Checked=true;
				}
				else
				{
					friday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					friday6.Checked=true;
				}
				else
				{
					friday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					friday7.Checked=true;
				}
				else
				{
					friday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					friday8.Checked=true;
				}
				else
				{
					friday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					friday9.Checked=true;
				}
				else
				{
					friday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					friday10.Checked=true;
				}
				else
				{
					friday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					friday11.Checked=true;
				}
				else
				{
					friday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					friday12.Checked=true;
				}
				else
				{
					friday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					friday13.Checked=true;
				}
				else
				{
					friday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					friday14.Checked=true;
				}
				else
				{
					friday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					friday15.Checked=true;
				}
				else
				{
					friday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					friday16.Checked=true;
				}
				else
				{
					friday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					friday17.Checked=true;
				}
				else
				{
					friday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					friday18.Checked=true;
				}
				else
				{
					friday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					friday19.Checked=true;
				}
				else
				{
					friday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					friday20.Checked=true;
				}
				else
				{
					friday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					friday21.Checked=true;
				}
				else
				{
					friday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					friday22.Checked=true;
				}
				else
				{
					friday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					friday23.Checked=true;
				}
				else
				{
					friday23.Checked=false;
				}
			}

			//SaturDay
			get=PocketRegistry.CERegister.RegGetStringValue(regRoot,path,"BaoShiSaturDay");
			// Same gate for Saturday, the last value read.
			if(get.Length>=24)
			{
				// Saturday's characters replace Friday's in temp.
				temp=get.ToCharArray();
				if(temp[0]=='1')
				{
					saturday0.Checked=true;
				}
				else
				{
					saturday0.Checked=false;
				}
				if(temp[1]=='1')
				{
					saturday1.Checked=true;
				}
				else
				{
					saturday1.Checked=false;
				}
				if(temp[2]=='1')
				{
					saturday2.Checked=true;
				}
				else
				{
					saturday2.Checked=false;
				}
				if(temp[3]=='1')
				{
					saturday3.Checked=true;
				}
				else
				{
					saturday3.Checked=false;
				}
				if(temp[4]=='1')
				{
					saturday4.Checked=true;
				}
				else
				{
					saturday4.Checked=false;
				}
				if(temp[5]=='1')
				{
					saturday5.Checked=true;
				}
				else
				{
					saturday5.Checked=false;
				}
				if(temp[6]=='1')
				{
					saturday6.Checked=true;
				}
				else
				{
					saturday6.Checked=false;
				}
				if(temp[7]=='1')
				{
					saturday7.Checked=true;
				}
				else
				{
					saturday7.Checked=false;
				}
				if(temp[8]=='1')
				{
					saturday8.Checked=true;
				}
				else
				{
					saturday8.Checked=false;
				}
				if(temp[9]=='1')
				{
					saturday9.Checked=true;
				}
				else
				{
					saturday9.Checked=false;
				}
				if(temp[10]=='1')
				{
					saturday10.Checked=true;
				}
				else
				{
					saturday10.Checked=false;
				}
				if(temp[11]=='1')
				{
					saturday11.Checked=true;
				}
				else
				{
					saturday11.Checked=false;
				}
				if(temp[12]=='1')
				{
					saturday12.Checked=true;
				}
				else
				{
					saturday12.Checked=false;
				}
				if(temp[13]=='1')
				{
					saturday13.Checked=true;
				}
				else
				{
					saturday13.Checked=false;
				}
				if(temp[14]=='1')
				{
					saturday14.Checked=true;
				}
				else
				{
					saturday14.Checked=false;
				}
				if(temp[15]=='1')
				{
					saturday15.Checked=true;
				}
				else
				{
					saturday15.Checked=false;
				}
				if(temp[16]=='1')
				{
					saturday16.Checked=true;
				}
				else
				{
					saturday16.Checked=false;
				}
				if(temp[17]=='1')
				{
					saturday17.Checked=true;
				}
				else
				{
					saturday17.Checked=false;
				}
				if(temp[18]=='1')
				{
					saturday18.Checked=true;
				}
				else
				{
					saturday18.Checked=false;
				}
				if(temp[19]=='1')
				{
					saturday19.Checked=true;
				}
				else
				{
					saturday19.Checked=false;
				}
				if(temp[20]=='1')
				{
					saturday20.Checked=true;
				}
				else
				{
					saturday20.Checked=false;
				}
				if(temp[21]=='1')
				{
					saturday21.Checked=true;
				}
				else
				{
					saturday21.Checked=false;
				}
				if(temp[22]=='1')
				{
					saturday22.Checked=true;
				}
				else
				{
					saturday22.Checked=false;
				}
				if(temp[23]=='1')
				{
					saturday23.Checked=true;
				}
				else
				{
					// This is the last box Load sets. Any box that no passing string reached keeps
					// its unchecked state.
					saturday23.Checked=false;
				}
			}
		}

		/// <summary>
		/// Sets all 168 hour boxes to one state, day by day in the same Sunday-to-Saturday, hour 0
		/// to 23 order the handlers use. It only changes the boxes; the registry is updated only
		/// when BaoShiCusTime_Closing runs, so a bulk change made here is saved on close.
		/// </summary>
		private void setCheck(bool isChecked)
		{
			// Sunday's 24 boxes come first, hour 0 to hour 23.
			sunday0.Checked=isChecked;
			sunday1.Checked=isChecked;
			sunday2.Checked=isChecked;
			sunday3.Checked=isChecked;
			sunday4.Checked=isChecked;
			sunday5.Checked=isChecked;
			sunday6.Checked=isChecked;
			sunday7.Checked=isChecked;
			sunday8.Checked=isChecked;
			sunday9.Checked=isChecked;
			sunday10.Checked=isChecked;
			sunday11.Checked=isChecked;
			sunday12.Checked=isChecked;
			sunday13.Checked=isChecked;
			sunday14.Checked=isChecked;
			sunday15.Checked=isChecked;
			sunday16.Checked=isChecked;
			sunday17.Checked=isChecked;
			sunday18.Checked=isChecked;
			sunday19.Checked=isChecked;
			sunday20.Checked=isChecked;
			sunday21.Checked=isChecked;
			sunday22.Checked=isChecked;
			sunday23.Checked=isChecked;
			// Monday's 24 boxes follow.
			monday0.Checked=isChecked;
			monday1.Checked=isChecked;
			monday2.Checked=isChecked;
			monday3.Checked=isChecked;
			monday4.Checked=isChecked;
			monday5.Checked=isChecked;
			monday6.Checked=isChecked;
			monday7.Checked=isChecked;
			monday8.Checked=isChecked;
			monday9.Checked=isChecked;
			monday10.Checked=isChecked;
			monday11.Checked=isChecked;
			monday12.Checked=isChecked;
			monday13.Checked=isChecked;
			monday14.Checked=isChecked;
			monday15.Checked=isChecked;
			monday16.Checked=isChecked;
			monday17.Checked=isChecked;
			monday18.Checked=isChecked;
			monday19.Checked=isChecked;
			monday20.Checked=isChecked;
			monday21.Checked=isChecked;
			monday22.Checked=isChecked;
			monday23.Checked=isChecked;
			// Tuesday's 24 boxes follow.
			tuesday0.Checked=isChecked;
			tuesday1.Checked=isChecked;
			tuesday2.Checked=isChecked;
			tuesday3.Checked=isChecked;
			tuesday4.Checked=isChecked;
			tuesday5.Checked=isChecked;
			tuesday6.Checked=isChecked;
			tuesday7.Checked=isChecked;
			tuesday8.Checked=isChecked;
			tuesday9.Checked=isChecked;
			tuesday10.Checked=isChecked;
			tuesday11.Checked=isChecked;
			tuesday12.Checked=isChecked;
			tuesday13.Checked=isChecked;
			tuesday14.Checked=isChecked;
			tuesday15.Checked=isChecked;
			tuesday16.Checked=isChecked;
			tuesday17.Checked=isChecked;
			tuesday18.Checked=isChecked;
			tuesday19.Checked=isChecked;
			tuesday20.Checked=isChecked;
			tuesday21.Checked=isChecked;
			tuesday22.Checked=isChecked;
			tuesday23.Checked=isChecked;
			// Wednesday's 24 boxes follow.
			wednesday0.Checked=isChecked;
			wednesday1.Checked=isChecked;
			wednesday2.Checked=isChecked;
			wednesday3.Checked=isChecked;
			wednesday4.Checked=isChecked;
			wednesday5.Checked=isChecked;
			wednesday6.Checked=isChecked;
			wednesday7.Checked=isChecked;
			wednesday8.Checked=isChecked;
			wednesday9.Checked=isChecked;
			wednesday10.Checked=isChecked;
			wednesday11.Checked=isChecked;
			wednesday12.Checked=isChecked;
			wednesday13.Checked=isChecked;
			wednesday14.Checked=isChecked;
			wednesday15.Checked=isChecked;
			wednesday16.Checked=isChecked;
			wednesday17.Checked=isChecked;
			wednesday18.Checked=isChecked;
			wednesday19.Checked=isChecked;
			wednesday20.Checked=isChecked;
			wednesday21.Checked=isChecked;
			wednesday22.Checked=isChecked;
			wednesday23.Checked=isChecked;
			// Thursday's 24 boxes follow.
			thursday0.Checked=isChecked;
			thursday1.Checked=isChecked;
			thursday2.Checked=isChecked;
			thursday3.Checked=isChecked;
			thursday4.Checked=isChecked;
			thursday5.Checked=isChecked;
			thursday6.Checked=isChecked;
			thursday7.Checked=isChecked;
			thursday8.Checked=isChecked;
			thursday9.Checked=isChecked;
			thursday10.Checked=isChecked;
			thursday11.Checked=isChecked;
			thursday12.Checked=isChecked;
			thursday13.Checked=isChecked;
			thursday14.Checked=isChecked;
			thursday15.Checked=isChecked;
			thursday16.Checked=isChecked;
			thursday17.Checked=isChecked;
			thursday18.Checked=isChecked;
			thursday19.Checked=isChecked;
			thursday20.Checked=isChecked;
			thursday21.Checked=isChecked;
			thursday22.Checked=isChecked;
			thursday23.Checked=isChecked;
			// Friday's 24 boxes follow.
			friday0.Checked=isChecked;
			friday1.Checked=isChecked;
			friday2.Checked=isChecked;
			friday3.Checked=isChecked;
			friday4.Checked=isChecked;
			friday5.Checked=isChecked;
			friday6.Checked=isChecked;
			friday7.Checked=isChecked;
			friday8.Checked=isChecked;
			friday9.Checked=isChecked;
			friday10.Checked=isChecked;
			friday11.Checked=isChecked;
			friday12.Checked=isChecked;
			friday13.Checked=isChecked;
			friday14.Checked=isChecked;
			friday15.Checked=isChecked;
			friday16.Checked=isChecked;
			friday17.Checked=isChecked;
			friday18.Checked=isChecked;
			friday19.Checked=isChecked;
			friday20.Checked=isChecked;
			friday21.Checked=isChecked;
			friday22.Checked=isChecked;
			friday23.Checked=isChecked;
			// Saturday's 24 boxes come last.
			saturday0.Checked=isChecked;
			saturday1.Checked=isChecked;
			saturday2.Checked=isChecked;
			saturday3.Checked=isChecked;
			saturday4.Checked=isChecked;
			saturday5.Checked=isChecked;
			saturday6.Checked=isChecked;
			saturday7.Checked=isChecked;
			saturday8.Checked=isChecked;
			saturday9.Checked=isChecked;
			saturday10.Checked=isChecked;
			saturday11.Checked=isChecked;
			saturday12.Checked=isChecked;
			saturday13.Checked=isChecked;
			saturday14.Checked=isChecked;
			saturday15.Checked=isChecked;
			saturday16.Checked=isChecked;
			saturday17.Checked=isChecked;
			saturday18.Checked=isChecked;
			saturday19.Checked=isChecked;
			saturday20.Checked=isChecked;
			saturday21.Checked=isChecked;
			saturday22.Checked=isChecked;
			// After this line every hour box on every page holds isChecked. Closing would then
			// write seven strings of 24 identical digits.
			saturday23.Checked=isChecked;
		}

		/// <summary>
		/// Handler for the first menu item; it checks all hours on all seven days at once.
		/// </summary>
		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			// Passing true sets every box to checked, so each day's string saved on close becomes
			// 24 '1' characters and then NUL.
			setCheck(true);
		}

		/// <summary>
		/// Handler for the second menu item; it clears all hours on all seven days at once.
		/// </summary>
		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			// Passing false clears every box, so each day's string saved on close becomes 24 '0'
			// characters and then NUL.
			setCheck(false);
		}

	}
}
