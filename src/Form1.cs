/*
 * Shows a borderless clock: the constructor fills the text boxes once and moves the form to a
 * screen's top-right corner, then a one-second timer started on Load refreshes every box except
 * the Persian date.
 */
using System;
using System.Windows.Forms;

namespace BeautifulTimeDateUi
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            PersianDate.Text = MD.PersianDateTime.PersianDateTime.Now.ToShortDate1String();
            try
            {
                // "hh:mm tt" is a 12-hour clock, so 14:05 shows "02:05 PM"; any failure here
                // returns before the repositioning below.
                Secound.Text = DateTime.Now.ToString("ss");
                HourMinute.Text = DateTime.Now.ToString("hh:mm tt");
                Day.Text = DateTime.Now.ToString("dddd");
                Date.Text = DateTime.Now.ToString("M/dd/yyyy");
            }
            catch (Exception)
            {
                return;
            }

            // Manual keeps the Location set below instead of recentring the form.
            StartPosition = FormStartPosition.Manual;

            foreach (Screen scr in Screen.AllScreens)
                if (scr.Bounds.Contains(Location))
                {
                    // With a 1920-wide screen at X 0 and Width 311, the form goes to X 1609.
                    Location = new System.Drawing.Point(scr.Bounds.Right - Width, scr.Bounds.Top);
                    break;
                }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            var timer = new System.Timers.Timer { Interval = 1000 };
            timer.Elapsed += Timer_Elapsed;
            // Registering in components lets Dispose also dispose the timer.
            components.Add(timer);
            timer.Start();
        }

        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed fires on a worker thread, so each update is marshalled to the UI thread
            // through Invoke.
            Secound.Invoke((MethodInvoker) (() => Secound.Text = DateTime.Now.ToString("ss")));
            HourMinute.Invoke((MethodInvoker) (() => HourMinute.Text = DateTime.Now.ToString("hh:mm tt")));
            Day.Invoke((MethodInvoker)(() => Day.Text = DateTime.Now.ToString("dddd")));
            Date.Invoke((MethodInvoker)(() => Date.Text = DateTime.Now.ToString("M/dd/yyyy")));
        }

        private void Day_TextChanged(object sender, EventArgs e)
        {
        }

        private void Day_TextChanged_1(object sender, EventArgs e)
        {
        }
    }
}
