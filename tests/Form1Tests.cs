/*
 * Tests Form1 through its named controls with xUnit. The first test checks that the four clock
 * fields are filled when the form is built and that the form opens at the top-right corner of the
 * primary screen once shown. The second test checks that the fields are filled again while the
 * form runs, and the third that the Persian date label matches today's Shamsi day and year. Each
 * clock check wraps the form's work in two DateTime.Now readings, so a second that ticks over in
 * between does not fail the test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace BeautifulTimeDateUi.Tests
{
    public class Form1Tests
    {
        // The form read the clock at some moment between before and after: any second in it passes.
        private static void AssertClock(string format, DateTime before, DateTime after, string actual)
        {
            // The loop stops before after, so after is added on its own; for example, before
            // 10:00:05.7 and after 10:00:07.2 give 05, 06 and 07 for "ss".
            var seen = new List<string> { after.ToString(format) };
            for (var moment = before; moment < after; moment = moment.AddSeconds(1))
                seen.Add(moment.ToString(format));
            Assert.Contains(actual, seen);
        }

        [Fact]
        public void StartFillsTheFieldsAndOpensAtTheTopRightCorner()
        {
            var before = DateTime.Now;
            using (var form = new Form1())
            {
                var after = DateTime.Now;
                AssertClock("ss", before, after, form.Controls["Secound"].Text);
                AssertClock("hh:mm tt", before, after, form.Controls["HourMinute"].Text);
                AssertClock("dddd", before, after, form.Controls["Day"].Text);
                AssertClock("M/dd/yyyy", before, after, form.Controls["Date"].Text);

                form.Show();
                var screen = Screen.PrimaryScreen.Bounds;
                Assert.Equal(new Point(screen.Right - form.Width, screen.Top), form.Location);
            }
        }

        [Fact]
        public void LiveClockSetsTheFieldsAgainEachSecond()
        {
            using (var form = new Form1())
            {
                string[] names = { "Secound", "HourMinute", "Day", "Date" };
                foreach (var name in names)
                    form.Controls[name].Text = "";
                form.Show();

                var before = DateTime.Now;
                // The message loop is pumped for 1.3 seconds so that queued messages, timer ticks
                // among them, are handled on this thread while the test waits.
                while (DateTime.Now - before < TimeSpan.FromMilliseconds(1300))
                    Application.DoEvents();
                var after = DateTime.Now;

                AssertClock("ss", before, after, form.Controls["Secound"].Text);
                AssertClock("hh:mm tt", before, after, form.Controls["HourMinute"].Text);
                AssertClock("dddd", before, after, form.Controls["Day"].Text);
                AssertClock("M/dd/yyyy", before, after, form.Controls["Date"].Text);
            }
        }

        [Fact]
        public void PersianDateShowsTodaysShamsiDate()
        {
            var calendar = new PersianCalendar();
            var today = DateTime.Now;
            using (var form = new Form1())
            {
                var parts = form.Controls["PersianDate"].Text.Split(' ');
                // The label is expected to hold four parts: weekday initial, day, month name and
                // year.
                Assert.Equal(4, parts.Length);
                Assert.Equal(calendar.GetDayOfMonth(today).ToString("00"), parts[1]);
                // The year is compared modulo 100 as two digits; for example, 1403 gives 3,
                // written as "03".
                Assert.Equal((calendar.GetYear(today) % 100).ToString("00"), parts[3]);
            }
        }
    }
}
