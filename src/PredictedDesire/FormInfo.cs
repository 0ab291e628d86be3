using System;
using System.Reflection;
using System.Windows.Forms;

namespace PredictedDesire
{
    /// <summary>
    /// The info window: the program's product name, version and copyright, read from its assembly,
    /// and a button that closes it.
    /// </summary>
    public class FormInfo : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label labelInfo;
        internal System.Windows.Forms.Button buttonClose;

        public FormInfo()
        {
            InitializeComponent();
            Assembly assembly = typeof(FormInfo).Assembly;
            this.labelInfo.Text =
                assembly.GetCustomAttribute<AssemblyProductAttribute>().Product + Environment.NewLine +
                assembly.GetName().Version + Environment.NewLine +
                assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
        }

        /// <summary>
        /// Shows this window, modeless, owned by owner.
        /// </summary>
        public void ShowInfo(IWin32Window owner)
        {
            // Show returns at once, unlike ShowDialog, so the owner stays usable, and the owner
            // keeps this window above itself.
            this.Show(owner);
        }

        void buttonClose_Click(object x, EventArgs y)
        {
            // Closing a window opened with Show disposes it, so this instance can't be shown
            // again.
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelInfo = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // labelInfo
            //
            this.labelInfo.Location = new System.Drawing.Point(12, 12);
            this.labelInfo.Size = new System.Drawing.Size(260, 60);
            //
            // buttonClose
            //
            this.buttonClose.Location = new System.Drawing.Point(197, 80);
            this.buttonClose.Size = new System.Drawing.Size(75, 25);
            this.buttonClose.Text = "OK";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            //
            // FormInfo
            //
            this.ClientSize = new System.Drawing.Size(284, 117);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Text = "Info";
            this.ResumeLayout(false);
        }
    }
}
