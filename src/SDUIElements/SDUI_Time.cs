using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SDUIElements
{
    /// <summary>
    /// The timeline: a slider over the model's periods with the current period's name beside it.
    /// Moving the slider raises PeriodChanged.
    /// </summary>
    public class SDUI_Time : System.Windows.Forms.UserControl
    {
        internal System.Windows.Forms.TrackBar trackBarPeriod;
        internal System.Windows.Forms.Label labelPeriod;
        List<string> periods = new List<string>();

        public event EventHandler PeriodChanged;

        public SDUI_Time()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The index of the period the slider stands on.
        /// </summary>
        public int period
        {
            get
            {
                return this.trackBarPeriod.Value;
            }
        }

        /// <summary>
        /// Sets the slider over these periods and puts it on the first.
        /// </summary>
        public void setPeriods(List<string> periods)
        {
            this.periods = periods;
            this.trackBarPeriod.Value = 0;
            this.trackBarPeriod.Maximum = Math.Max(0, periods.Count - 1);
            this.showPeriod();
        }

        void showPeriod()
        {
            this.labelPeriod.Text = this.period < this.periods.Count ? this.periods[this.period] : "";
        }

        void trackBarPeriod_ValueChanged(object x, EventArgs y)
        {
            this.showPeriod();
            this.PeriodChanged?.Invoke(this, EventArgs.Empty);
        }

        private void InitializeComponent()
        {
            this.trackBarPeriod = new System.Windows.Forms.TrackBar();
            this.labelPeriod = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPeriod)).BeginInit();
            this.SuspendLayout();
            //
            // trackBarPeriod
            //
            this.trackBarPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarPeriod.Maximum = 0;
            this.trackBarPeriod.ValueChanged += new System.EventHandler(this.trackBarPeriod_ValueChanged);
            //
            // labelPeriod
            //
            this.labelPeriod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPeriod.Width = 120;
            //
            // SDUI_Time
            //
            this.Controls.Add(this.trackBarPeriod);
            this.Controls.Add(this.labelPeriod);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPeriod)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
