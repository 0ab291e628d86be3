/*
 * Shows a scorecard built on its own from Models/Bakery.csv beside the program, apart from the
 * main form's engine. The constructor builds the model, loads it into a fresh engine only when the
 * build succeeds, and fills the table from that engine.
 */
using System.IO;

using SDCEngine;

namespace PredictedDesire
{
    /// <summary>
    /// The bakery scorecard: its own model and engine on Models/Bakery.csv, shown in a detail value
    /// table under the model's title.
    /// </summary>
    public class FormBakeryScorecard : System.Windows.Forms.Form
    {
        internal SDUIElements.SDUI_DetailValueTable tableValues;

        public FormBakeryScorecard()
        {
            // Must run first, since it creates tableValues, which is used below.
            InitializeComponent();
            SDModel model = new SDModel();
            model.modelFile = Path.Combine(Path.GetDirectoryName(typeof(FormBakeryScorecard).Assembly.Location), "Models", "Bakery.csv");
            SDEngine engine = new SDEngine();
            // On failure the engine keeps its empty model, so the table stays empty, while the
            // title may still have been set from the file.
            if (model.buildInputTargets("Bakery"))
            {
                engine.loadModel(model);
            }
            this.tableValues.showModel(engine);
            this.Text = model.uiTitle;
        }

        private void InitializeComponent()
        {
            this.tableValues = new SDUIElements.SDUI_DetailValueTable();
            this.SuspendLayout();
            //
            // tableValues
            //
            this.tableValues.Dock = System.Windows.Forms.DockStyle.Fill;
            //
            // FormBakeryScorecard
            //
            this.ClientSize = new System.Drawing.Size(720, 160);
            this.Controls.Add(this.tableValues);
            this.ResumeLayout(false);
        }
    }
}
