using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SDCEngine;
using SDUIElements;

namespace PredictedDesire
{
    /// <summary>
    /// Fills the main form's console from its engine: a row per input with its value in the current
    /// period, a row per target with its goal and predicted value, the timeline, the graph, the chosen
    /// input's detail and the table. A change of an input value or of the period refreshes them all.
    /// </summary>
    public class ResultsCoordinator
    {
        MainForm main;
        internal ToolTip rowToolTip = new ToolTip();
        List<NumericUpDown> inputBoxes = new List<NumericUpDown>();
        List<Label> targetValueLabels = new List<Label>();
        int period;
        bool filling;

        public ResultsCoordinator(MainForm main)
        {
            this.main = main;
            this.main.uiTime.PeriodChanged += new System.EventHandler(this.uiTime_PeriodChanged);
            this.main.detailInputPanel.InputChanged += new System.EventHandler(this.detailInputPanel_InputChanged);
        }

        /// <summary>
        /// Rebuilds the whole console for the engine's model, on its first period and first input, and
        /// disposes the old rows. It performs the last two steps of the load's progress bar.
        /// </summary>
        public void RefreshAll(ProgressBar progress_bar)
        {
            SDEngine engine = this.main.GetEngine();
            SDModel model = engine.getModel();
            this.period = 0;

            while (this.main.inputValuePanel.Controls.Count > 0)
            {
                this.main.inputValuePanel.Controls[0].Dispose();
            }
            this.inputBoxes.Clear();
            for (int i = 0; i < model.inputs.Count; i++)
            {
                NumericUpDown box = SDUI_DetailInputPanel.newValueBox();
                box.Tag = i;
                box.ValueChanged += new System.EventHandler(this.inputBox_ValueChanged);
                box.Enter += new System.EventHandler(this.inputBox_Enter);
                string tip = "";
                for (int t = 0; t < model.targets.Count; t++)
                {
                    tip += model.targets[t].name + ": " + model.targets[t].weights[i] + Environment.NewLine;
                }
                this.addRow(this.main.inputValuePanel, i, tip, new Control[] { newRowLabel(model.inputs[i].name, 120), box });
                this.inputBoxes.Add(box);
            }

            progress_bar?.PerformStep();

            while (this.main.targetValuePanel.Controls.Count > 0)
            {
                this.main.targetValuePanel.Controls[0].Dispose();
            }
            this.targetValueLabels.Clear();
            for (int t = 0; t < model.targets.Count; t++)
            {
                Label value = newRowLabel("", 80);
                this.addRow(this.main.targetValuePanel, t, "Goal: " + model.targets[t].goal,
                    new Control[] { newRowLabel(model.targets[t].name, 120), newRowLabel(model.targets[t].goal.ToString("0.##"), 80), value });
                this.targetValueLabels.Add(value);
            }

            this.main.detailInputPanel.showInput(engine, 0);
            this.main.uiTime.setPeriods(model.periods);
            this.refreshResults();

            progress_bar?.PerformStep();
        }

        /// <summary>
        /// Switches the console rows' tooltips on or off.
        /// </summary>
        public void SetToolTips(bool state)
        {
            this.rowToolTip.Active = state;
        }

        /// <summary>
        /// Adds a row of controls at the given position of a panel, with its tooltip on the row and
        /// every control of it.
        /// </summary>
        void addRow(Panel panel, int index, string tip, Control[] controls)
        {
            FlowLayoutPanel row = new FlowLayoutPanel();
            row.Location = new Point(0, index * 30);
            row.Size = new Size(panel.ClientSize.Width, 30);
            row.Controls.AddRange(controls);
            this.rowToolTip.SetToolTip(row, tip);
            foreach (Control control in controls)
            {
                this.rowToolTip.SetToolTip(control, tip);
            }
            panel.Controls.Add(row);
        }

        static Label newRowLabel(string text, int width)
        {
            Label label = new Label();
            label.Text = text;
            label.Width = width;
            label.TextAlign = ContentAlignment.MiddleLeft;
            return label;
        }

        /// <summary>
        /// Shows the current period's input values and predicted values, met in green and missed in
        /// red, and refreshes the graph, the detail input and the table.
        /// </summary>
        void refreshResults()
        {
            SDEngine engine = this.main.GetEngine();
            SDModel model = engine.getModel();
            this.filling = true;
            for (int i = 0; i < this.inputBoxes.Count; i++)
            {
                this.inputBoxes[i].Value = (decimal)model.inputs[i].values[this.period];
            }
            this.filling = false;
            for (int t = 0; t < this.targetValueLabels.Count; t++)
            {
                this.targetValueLabels[t].Text = engine.getTargetValue(t, this.period).ToString("0.##");
                this.targetValueLabels[t].ForeColor = engine.isTargetMet(t, this.period) ? Color.LimeGreen : Color.Red;
            }
            this.main.resultGraphPanel.showResults(engine, this.period);
            this.main.detailInputPanel.refreshValues();
            this.main.detailValueTable.showModel(engine);
        }

        void inputBox_ValueChanged(object x, EventArgs y)
        {
            if (this.filling)
            {
                return;
            }
            NumericUpDown box = (NumericUpDown)x;
            this.main.GetEngine().setInputValue((int)box.Tag, this.period, (double)box.Value);
            this.refreshResults();
        }

        /// <summary>
        /// Entering an input's row shows that input in the detail input panel.
        /// </summary>
        void inputBox_Enter(object x, EventArgs y)
        {
            this.main.detailInputPanel.showInput(this.main.GetEngine(), (int)((NumericUpDown)x).Tag);
        }

        void uiTime_PeriodChanged(object x, EventArgs y)
        {
            this.period = this.main.uiTime.period;
            this.refreshResults();
        }

        void detailInputPanel_InputChanged(object x, EventArgs y)
        {
            this.refreshResults();
        }
    }
}
