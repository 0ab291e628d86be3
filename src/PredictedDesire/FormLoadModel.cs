/*
 * Lists the .csv files from the Models folder beside the program, sorted and named without
 * extension. The list position is also the index into modelFiles, so both must stay in the same
 * order. Load makes an unbuilt model holding only the chosen path and passes it to the main form
 * with this form's progress bar.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PredictedDesire
{
    /// <summary>
    /// Lists the model files in Models beside the program. Load hands the chosen one, with this
    /// form's progress bar and the file's name as its label, to the main form, then closes.
    /// </summary>
    public class FormLoadModel : System.Windows.Forms.Form
    {
        /// <summary>
        /// The form that receives the chosen model; it is set before the controls are created.
        /// </summary>
        MainForm main;
        string[] modelFiles;
        internal System.Windows.Forms.ListBox listModels;
        internal System.Windows.Forms.ProgressBar progressLoad;
        internal System.Windows.Forms.Button buttonLoad;

        public FormLoadModel(MainForm main)
        {
            this.main = main;
            InitializeComponent();
            string folder = Path.Combine(Path.GetDirectoryName(typeof(FormLoadModel).Assembly.Location), "Models");
            this.modelFiles = Directory.GetFiles(folder, "*.csv");
            // Items are added in this same sorted order below, which keeps list entry i matched to
            // modelFiles[i].
            Array.Sort(this.modelFiles);
            foreach (string file in this.modelFiles)
            {
                this.listModels.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        void buttonLoad_Click(object x, EventArgs y)
        {
            // SelectedIndex is -1 until an entry is chosen, so Load does nothing until then.
            if (this.listModels.SelectedIndex < 0)
            {
                return;
            }
            // Only the file path is set here; the model's periods, inputs and targets are not
            // read.
            SDCEngine.SDModel model = new SDCEngine.SDModel();
            model.modelFile = this.modelFiles[this.listModels.SelectedIndex];
            this.main.LoadModel(model, this.progressLoad, (string)this.listModels.SelectedItem);
            this.Close();
        }

        private void InitializeComponent()
        {
            this.listModels = new System.Windows.Forms.ListBox();
            this.progressLoad = new System.Windows.Forms.ProgressBar();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // listModels
            //
            this.listModels.Location = new System.Drawing.Point(12, 12);
            this.listModels.Size = new System.Drawing.Size(260, 160);
            //
            // progressLoad
            //
            this.progressLoad.Location = new System.Drawing.Point(12, 182);
            this.progressLoad.Size = new System.Drawing.Size(260, 20);
            //
            // buttonLoad
            //
            this.buttonLoad.Location = new System.Drawing.Point(197, 212);
            this.buttonLoad.Size = new System.Drawing.Size(75, 25);
            this.buttonLoad.Text = "Load";
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            //
            // FormLoadModel
            //
            this.ClientSize = new System.Drawing.Size(284, 249);
            this.Controls.Add(this.listModels);
            this.Controls.Add(this.progressLoad);
            this.Controls.Add(this.buttonLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Text = "Load model";
            this.ResumeLayout(false);
        }
    }
}
