using System.Windows.Forms;

using SDCEngine;

namespace PredictedDesire
{
    /// <summary>
    /// The management scorecard: the main form's loaded model, as its engine holds it now, in a
    /// detail value table. It is empty while no model is loaded.
    /// </summary>
    public class FormManagementScorecard : System.Windows.Forms.Form
    {
        MainForm main;
        internal SDUIElements.SDUI_DetailValueTable tableValues;

        public FormManagementScorecard(MainForm main)
        {
            this.main = main;
            InitializeComponent();
        }

        /// <summary>
        /// Fills the table from the main form's engine and shows this form, modeless, owned by owner.
        /// </summary>
        public void ShowScorecard(IWin32Window owner)
        {
            SDEngine engine = this.main.GetEngine();
            this.tableValues.showModel(engine);
            this.Text = engine.getModel().uiTitle;
            this.Show(owner);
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
            // FormManagementScorecard
            //
            this.ClientSize = new System.Drawing.Size(720, 160);
            this.Controls.Add(this.tableValues);
            this.ResumeLayout(false);
        }
    }
}
