using System;
using System.Windows.Forms;

namespace InfiniteClock
{
    static class Program
    {
        /// <summary>
        /// No argument opens the hourly chime schedule; "today" opens the Today options.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "today")
                Application.Run(new TodayOption());
            else
                Application.Run(new BaoShiCusTime());
        }
    }
}
