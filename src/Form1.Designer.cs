using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeautifulTimeDateUi
{
    public partial class Form1
    {
        /// <summary>
        ///     required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Day = new TextBox();
            Secound = new TextBox();
            HourMinute = new TextBox();
            Date = new TextBox();
            contextMenuStrip1 = new ContextMenuStrip(components);
            PersianDate = new TextBox();
            SuspendLayout();
            // 
            // Day
            // 
            Day.BackColor = Color.FromArgb(128, 255, 255);
            Day.BorderStyle = BorderStyle.None;
            Day.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            Day.ForeColor = Color.White;
            Day.ImeMode = ImeMode.NoControl;
            Day.Location = new Point(104, 145);
            Day.Name = "Day";
            Day.ReadOnly = true;
            Day.Size = new Size(180, 37);
            Day.TabIndex = 11;
            Day.Text = "22";
            Day.TextAlign = HorizontalAlignment.Center;
            // 
            // Secound
            // 
            Secound.BackColor = Color.FromArgb(128, 255, 255);
            Secound.BorderStyle = BorderStyle.None;
            Secound.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            Secound.ForeColor = Color.White;
            Secound.ImeMode = ImeMode.NoControl;
            Secound.Location = new Point(145, 63);
            Secound.Name = "Secound";
            Secound.ReadOnly = true;
            Secound.Size = new Size(100, 24);
            Secound.TabIndex = 12;
            Secound.Text = "22";
            Secound.TextAlign = HorizontalAlignment.Center;
            // 
            // HourMinute
            // 
            HourMinute.BackColor = Color.FromArgb(128, 255, 255);
            HourMinute.BorderStyle = BorderStyle.None;
            HourMinute.Font = new Font("Microsoft Sans Serif", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            HourMinute.ForeColor = Color.White;
            HourMinute.ImeMode = ImeMode.NoControl;
            HourMinute.Location = new Point(86, 93);
            HourMinute.Name = "HourMinute";
            HourMinute.ReadOnly = true;
            HourMinute.Size = new Size(225, 46);
            HourMinute.TabIndex = 13;
            HourMinute.Text = "22";
            HourMinute.TextAlign = HorizontalAlignment.Center;
            // 
            // Date
            // 
            Date.BackColor = Color.FromArgb(128, 255, 255);
            Date.BorderStyle = BorderStyle.None;
            Date.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            Date.ForeColor = Color.White;
            Date.ImeMode = ImeMode.NoControl;
            Date.Location = new Point(104, 188);
            Date.Name = "Date";
            Date.ReadOnly = true;
            Date.Size = new Size(180, 37);
            Date.TabIndex = 14;
            Date.Text = "22";
            Date.TextAlign = HorizontalAlignment.Center;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(61, 4);
            // 
            // PersianDate
            // 
            PersianDate.BackColor = Color.FromArgb(128, 255, 255);
            PersianDate.BorderStyle = BorderStyle.None;
            PersianDate.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            PersianDate.ForeColor = Color.White;
            PersianDate.ImeMode = ImeMode.NoControl;
            PersianDate.Location = new Point(104, 231);
            PersianDate.Name = "PersianDate";
            PersianDate.ReadOnly = true;
            PersianDate.Size = new Size(180, 37);
            PersianDate.TabIndex = 16;
            PersianDate.Text = "22";
            PersianDate.TextAlign = HorizontalAlignment.Center;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(128, 255, 255);
            ClientSize = new Size(311, 304);
            Controls.Add(PersianDate);
            Controls.Add(Date);
            Controls.Add(HourMinute);
            Controls.Add(Secound);
            Controls.Add(Day);
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.None;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "Form1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form1";
            TransparencyKey = Color.FromArgb(128, 255, 255);
            Load += Form1_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox Day;
        private TextBox Secound;
        private TextBox HourMinute;
        private TextBox Date;
        private ContextMenuStrip contextMenuStrip1;
        internal TextBox PersianDate;
    }
}
