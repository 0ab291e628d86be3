using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The chosen input's value in every period, each in its own box. An edit sets the value in the
    /// engine and raises InputChanged.
    /// </summary>
    public class SDUI_DetailInputPanel : System.Windows.Forms.UserControl
    {
        internal System.Windows.Forms.Label labelInput;
        System.Windows.Forms.FlowLayoutPanel flowPeriods;
        internal List<NumericUpDown> valueBoxes = new List<NumericUpDown>();
        SDEngine engine;
        int input;
        bool filling;

        public event EventHandler InputChanged;

        public SDUI_DetailInputPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the given input of the engine's model, or nothing when the model has no inputs.
        /// </summary>
        public void showInput(SDEngine engine, int input)
        {
            this.engine = engine;
            this.input = input;
            // Disposing each old label and box frees its handles and takes it off the panel;
            // Controls.Clear would only take it off.
            while (this.flowPeriods.Controls.Count > 0)
            {
                this.flowPeriods.Controls[0].Dispose();
            }
            this.valueBoxes.Clear();
            SDModel model = engine.getModel();
            this.labelInput.Text = input < model.inputs.Count ? model.inputs[input].name : "";
            if (input >= model.inputs.Count)
            {
                return;
            }
            for (int p = 0; p < model.periods.Count; p++)
            {
                Label periodLabel = new Label();
                periodLabel.Size = new System.Drawing.Size(40, 24);
                periodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                periodLabel.Text = model.periods[p];
                NumericUpDown box = SDUI_DetailInputPanel.newValueBox();
                box.ValueChanged += new System.EventHandler(this.valueBox_ValueChanged);
                this.flowPeriods.Controls.Add(periodLabel);
                this.flowPeriods.Controls.Add(box);
                this.valueBoxes.Add(box);
            }
            this.refreshValues();
        }

        /// <summary>
        /// Puts the engine's current values into the boxes without raising InputChanged.
        /// </summary>
        public void refreshValues()
        {
            this.filling = true;
            for (int p = 0; p < this.valueBoxes.Count; p++)
            {
                this.valueBoxes[p].Value = (decimal)this.engine.getModel().inputs[this.input].values[p];
            }
            this.filling = false;
        }

        /// <summary>
        /// A box for an input value, over the whole range of decimal, showing two decimals.
        /// </summary>
        internal static NumericUpDown newValueBox()
        {
            NumericUpDown box = new NumericUpDown();
            box.DecimalPlaces = 2;
            box.Increment = 0.1m;
            box.Minimum = decimal.MinValue;
            box.Maximum = decimal.MaxValue;
            box.Width = 90;
            return box;
        }

        void valueBox_ValueChanged(object x, EventArgs y)
        {
            if (this.filling)
            {
                return;
            }
            int period = this.valueBoxes.IndexOf((NumericUpDown)x);
            this.engine.setInputValue(this.input, period, (double)((NumericUpDown)x).Value);
            this.InputChanged?.Invoke(this, EventArgs.Empty);
        }

        private void InitializeComponent()
        {
            this.labelInput = new System.Windows.Forms.Label();
            this.flowPeriods = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            //
            // labelInput
            //
            this.labelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelInput.Height = 20;
            //
            // flowPeriods
            //
            this.flowPeriods.AutoScroll = true;
            this.flowPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            //
            // SDUI_DetailInputPanel
            //
            this.Controls.Add(this.flowPeriods);
            this.Controls.Add(this.labelInput);
            this.ResumeLayout(false);
        }
    }
}
