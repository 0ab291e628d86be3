/*
 * Rebuilds a read-only grid from scratch on each showModel call. Columns come from the model's
 * periods, then come one row per input with its stored values and one row per target with values
 * the engine computes. Nothing here reacts to later edits, so showModel has to be called again to
 * show them.
 */
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The detail table: a column per period, a row per input with its values and a row per target
    /// with its predicted values.
    /// </summary>
    public class SDUI_DetailValueTable : System.Windows.Forms.UserControl
    {
        internal System.Windows.Forms.DataGridView gridValues;

        public SDUI_DetailValueTable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the table anew from the engine's model; a model with no periods leaves it empty.
        /// </summary>
        public void showModel(SDEngine engine)
        {
            SDModel model = engine.getModel();
            // Rows and columns are both cleared, so a model with other periods leaves no stale
            // columns.
            this.gridValues.Rows.Clear();
            this.gridValues.Columns.Clear();
            // Without periods no column is added, so the grid stays empty even when inputs or
            // targets exist.
            if (model.periods.Count == 0)
            {
                return;
            }
            // The first column holds the row names and has an empty header.
            this.gridValues.Columns.Add("name", "");
            foreach (string period in model.periods)
            {
                this.gridValues.Columns.Add(period, period);
            }
            for (int i = 0; i < model.inputs.Count; i++)
            {
                // One cell for the name and one per period: 4 periods give 5 cells, matching the 5
                // columns.
                object[] cells = new object[model.periods.Count + 1];
                cells[0] = model.inputs[i].name;
                for (int p = 0; p < model.periods.Count; p++)
                {
                    // "0.##" keeps at most two decimals and drops trailing zeros: 3.456 shows as
                    // 3.46, 2.50 as 2.5 and 7 as 7.
                    cells[p + 1] = model.inputs[i].values[p].ToString("0.##");
                }
                this.gridValues.Rows.Add(cells);
            }
            for (int t = 0; t < model.targets.Count; t++)
            {
                object[] cells = new object[model.periods.Count + 1];
                cells[0] = model.targets[t].name;
                for (int p = 0; p < model.periods.Count; p++)
                {
                    // Target values are recomputed from the current inputs rather than stored.
                    cells[p + 1] = engine.getTargetValue(t, p).ToString("0.##");
                }
                this.gridValues.Rows.Add(cells);
            }
        }

        private void InitializeComponent()
        {
            this.gridValues = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridValues)).BeginInit();
            this.SuspendLayout();
            //
            // gridValues
            //
            this.gridValues.AllowUserToAddRows = false;
            this.gridValues.AllowUserToDeleteRows = false;
            this.gridValues.BackgroundColor = System.Drawing.Color.FromArgb(20, 12, 36);
            this.gridValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridValues.ReadOnly = true;
            this.gridValues.RowHeadersVisible = false;
            //
            // SDUI_DetailValueTable
            //
            this.Controls.Add(this.gridValues);
            ((System.ComponentModel.ISupportInitialize)(this.gridValues)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
