/*
 * Hosts the application's main window. On Load it creates the SDEngine and a ResultsCoordinator
 * bound to this form, and on first Shown it opens a FormLoadModel window owned by this form. A
 * model chosen there arrives through LoadModel, which builds the model's input targets, hands the
 * model to the engine and asks the coordinator to rebuild the display, stepping a progress bar as
 * it goes and revealing the scorecard group on success. Header pictures swap images and show
 * balloon tips on hover. Most clicks and menu items pass a StringTable string to OpenUrl, which
 * starts it as a process, while a few open other forms instead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

using SDCEngine;
using SDUIElements;
using Localization;

using App.Imagery;

namespace PredictedDesire
{
    /// <summary>
    /// Main window whose engine, coordinator and single tooltip are shared by every handler below;
    /// the coordinator receives this instance when it is built.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Form1_Load, and both LoadModel and the debug menu go through it, so it is
        /// null until Load has run.
        /// </summary>
        ResultsCoordinator ui_main_methods;
        /// <summary>
        /// Replaced by a new FormLoadModel on every ShowLoadForm call, so only the latest window is
        /// referenced.
        /// </summary>
        FormLoadModel ui_loadpanel;
        /// <summary>
        /// Engine that receives each built model; it is created on Load and can be replaced through
        /// SetEngine.
        /// </summary>
        SDEngine sdc_engine;
        /// <summary>
        /// Set true at the end of Form1_Load; until then MessageShow switches the tooltip off
        /// instead of showing tips.
        /// </summary>
        internal bool formReady;

        /// <summary>
        /// Container that owns toolTipMain, so disposing it in Dispose releases the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.MenuStrip MainFormMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        public System.Windows.Forms.ToolStripMenuItem inputParameterToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem inputModeToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem targetsToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        public System.Windows.Forms.ToolStripMenuItem resultDisplayToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        public System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        public System.Windows.Forms.Panel panelHeader;
        public System.Windows.Forms.PictureBox pictureBox_fentelios;
        public System.Windows.Forms.GroupBox groupBox_detailInputPanel;
        public System.Windows.Forms.GroupBox groupBox_InputValuePanel;
        public System.Windows.Forms.GroupBox groupBox_resultGraphPanel;
        public System.Windows.Forms.GroupBox groupBox_targetValuePanel;
        public System.Windows.Forms.Panel inputValuePanel;
        public System.Windows.Forms.PictureBox pictureBoxBakeryLeft;
        public System.Windows.Forms.PictureBox pictureBoxBakeryRight;
        public System.Windows.Forms.Panel targetValuePanel;
        public System.Windows.Forms.GroupBox groupBox_detailValueTable;
        public System.Windows.Forms.PictureBox pictureBoxDynamicIdea;
        public System.Windows.Forms.PictureBox pictureBoxDynamicQS;
        public System.Windows.Forms.ToolTip toolTipMain;
        private System.Windows.Forms.ToolStripMenuItem linksMenuItem;
        private System.Windows.Forms.ToolStripMenuItem linksItem1;
        private System.Windows.Forms.ToolStripMenuItem linksItem4;
        private System.Windows.Forms.ToolStripMenuItem infoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadMenuItem;
        /// <summary>
        /// Custom SDUIElements controls placed in the group boxes by InitializeComponent; they are
        /// public so code holding this form can reach them.
        /// </summary>
        public SDUIElements.SDUI_Time uiTime;
        public SDUIElements.SDUI_GraphPanel resultGraphPanel;
        public SDUIElements.SDUI_DetailInputPanel detailInputPanel;
        public SDUIElements.SDUI_DetailValueTable detailValueTable;
        private System.Windows.Forms.GroupBox groupBox_dynamicIdeasScorecard;
        private System.Windows.Forms.ToolStripMenuItem resourcesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem linksItem2;
        private System.Windows.Forms.ToolStripMenuItem linksItem3;
        private System.Windows.Forms.ToolStripMenuItem resourcesItem1;
        private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewDebug_Menu;
        private System.Windows.Forms.ToolStripMenuItem analysisMenuItem;
        private System.Windows.Forms.ToolStripSeparator fileSeparator;
        private System.Windows.Forms.ToolStripMenuItem viewMapeXmlMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewMapeXmlMenuItem2;
        private System.Windows.Forms.ToolStripSeparator analysisSeparator2;
        private System.Windows.Forms.ToolStripMenuItem regressionAnalysisMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modelCalcPerformanceMenuItem;
        private System.Windows.Forms.ToolStripSeparator resourcesSeparator1;
        private System.Windows.Forms.ToolStripSeparator linksSeparator2;
        private System.Windows.Forms.ToolStripMenuItem inputValueListMenuItem;
        private System.Windows.Forms.ToolStripSeparator analysisSeparator1;
        private System.Windows.Forms.Panel panelBanner;
        private System.Windows.Forms.ToolStripSeparator linksSeparator1;
        private System.Windows.Forms.ToolStripSeparator linksSeparator3;
        private System.Windows.Forms.ToolStripMenuItem scorecardPrimerMenuItem;
        private System.Windows.Forms.ToolStripSeparator resourcesSeparator2;
        private System.Windows.Forms.ToolStripMenuItem curriculumMenuItem;
        private System.Windows.Forms.ToolStripMenuItem virtualMachineMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statFinMallMenuItem;
        private System.Windows.Forms.ToolStripMenuItem panel3MenuItem;
        private System.Windows.Forms.ToolStripMenuItem regressionManagerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statFinFinityMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forecastingSoftwareMenuItem;
        private System.Windows.Forms.ToolStripMenuItem analyticsEngineMenuItem;
        private System.Windows.Forms.ToolStripSeparator softwareSeparator1;
        private System.Windows.Forms.ToolStripMenuItem predictiveSoftwareMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fentelioMenuItem;
        private System.Windows.Forms.ToolStripSeparator softwareSeparator2;
        private System.Windows.Forms.ToolStripMenuItem regressionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scIncomeFuturesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scIncomeProFormaMenuItem;
        private System.Windows.Forms.ToolStripSeparator resourcesSeparator3;
        private System.Windows.Forms.ToolStripMenuItem regressionITMenuItem;

        internal SDEngine GetEngine()
        {
            return this.sdc_engine;
        }

        /// <summary>
        /// Replaces the engine that later model loads use; Form1_Load assigns a new one, so a value
        /// set before Load is overwritten.
        /// </summary>
        internal void SetEngine(SDEngine engine)
        {
            this.sdc_engine = engine;
        }

        /// <summary>
        /// Builds the controls only; the engine and coordinator are created later in Form1_Load.
        /// </summary>
        public MainForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs once before the window first appears, creating the engine before the coordinator
        /// and only then setting formReady, so hover tips stay off until both exist.
        /// </summary>
        void Form1_Load(object x, EventArgs y)
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            
            this.Cursor = Cursors.WaitCursor;

            // Create the SDC Engine
            this.sdc_engine = new SDEngine();

            // Create the UI Methods Object
            this.ui_main_methods = new ResultsCoordinator( this );

             this.formReady = true;
                
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shown fires after Load, so the load window opens only once the engine and coordinator
        /// are in place.
        /// </summary>
        void Form1_Shown(object x, EventArgs y)
        {
            ShowLoadForm();
        }

        /// <summary>
        /// Hides the scorecard group first; it becomes visible again only after a model loads
        /// successfully. The new window is modeless and owned by this form, so it stays in front of
        /// it while the main window still takes input.
        /// </summary>
        internal void ShowLoadForm()
        {
            groupBox_dynamicIdeasScorecard.Visible = false;

            this.ui_loadpanel = new FormLoadModel( this );
            this.ui_loadpanel.StartPosition = FormStartPosition.CenterScreen;
            this.ui_loadpanel.Show( this );
            this.ui_loadpanel.BringToFront();
            this.ui_loadpanel.Activate();
        }
        
        /// <summary>
        /// Internal entry point for loading a model; it forwards its arguments unchanged to
        /// uiLoadSDCModelS.
        /// </summary>
        internal void LoadModel( SDCEngine.SDModel sdc_model, ProgressBar progress_bar, string sdc_label)
        {
            uiLoadSDCModelS( sdc_model, progress_bar, sdc_label);
        }
                
        /// <summary>
        /// Runs the load pipeline in this order: build the input targets from the label, give the
        /// model to the engine, then rebuild the display through the coordinator.
        /// </summary>
        void uiLoadSDCModelS( SDCEngine.SDModel sdc_model, ProgressBar progress_bar, string sdc_label)
        { 
            this.Cursor = Cursors.WaitCursor;

            // progress_bar must not be null, because these assignments sit outside the try. The
            // range is reset to 0..5 on every call, including the retry below, and RefreshAll also
            // receives the bar.
            progress_bar.Minimum = 0;
            progress_bar.Maximum = 5;
            progress_bar.Value = 0;
            progress_bar.Step = 1;

            // Any exception from the three stages is shown in a message box with its text, and the
            // cursor is still restored afterwards.
            try
            {
                // Build the data model
                if ( sdc_model.buildInputTargets( sdc_label) )
                {
                    // Steps once buildInputTargets returns true. Value goes 0 to 1 here, to 2
                    // after loadModel and to 3 after RefreshAll, out of a Maximum of 5.
                    progress_bar?.PerformStep();

                    // Load the data into the SC Decision Engine
                    sdc_engine.loadModel( sdc_model );

                    progress_bar?.PerformStep();

                    // Build the user interface
                    this.ui_main_methods.RefreshAll( progress_bar );

                    progress_bar?.PerformStep();

                    // Show the Scorecard analytics console
                    this.groupBox_dynamicIdeasScorecard.Visible = true;
                }
                else
                {
                    // The message is assembled from StringTable pieces around the label, the
                    // model's uiTitle and the current year; the second argument is the caption.
                    System.Windows.Forms.MessageBox.Show(
                        StringTable.GetString40() + sdc_label + StringTable.GetString41() + sdc_model.uiTitle + StringTable.GetString42() + System.DateTime.Now.Year + StringTable.GetString43(),
                        StringTable.GetString44() );
                    // Retries with a fresh SDModel and the same label and bar, which resets the
                    // bar to 0 and runs the whole pipeline again; an exception in the retry is
                    // caught by the retry's own try.
                    uiLoadSDCModelS( new SDCEngine.SDModel(), progress_bar, sdc_label );
                }
            }
            catch (Exception e)
            {
                MessageBox.Show( e.Message, StringTable.GetString45()  );
            }
            
            // Reached after success, after the failure branch and after a caught exception, so the
            // cursor is restored in each of those cases.
            this.Cursor = Cursors.Default;
        }
        
        void ui_menu_load_Click( object x, EventArgs y )
        {
            ShowLoadForm();
        }
               
        /// <summary>
        /// Shows a balloon tip on element using the single shared toolTipMain, so the title and
        /// delays set here apply to every control it serves; before formReady it deactivates the
        /// tooltip instead.
        /// </summary>
        void MessageShow( Control element, string title, string tip )
        {
            if (this.formReady)
            {
                // Blocks the UI thread for 400 ms on each hover before the tip is configured.
                System.Threading.Thread.Sleep(400);

                toolTipMain.ToolTipIcon = ToolTipIcon.Info;
                toolTipMain.IsBalloon = true;
                toolTipMain.AutoPopDelay = 100000;
                toolTipMain.InitialDelay = 1000;
                toolTipMain.ReshowDelay = 1000;
                // The AutomaticDelay setter recomputes the three delays above from its value: 1000
                // gives InitialDelay 1000, AutoPopDelay 10000 and ReshowDelay 200, so the earlier
                // 100000 does not last.
                toolTipMain.AutomaticDelay  =1000;
                toolTipMain.ToolTipTitle = title;
                // SetToolTip replaces any text already registered for this control, so repeated
                // hovers do not stack tips.
                toolTipMain.SetToolTip( element , tip);
                toolTipMain.Active = true;
            }
            else
            {
                toolTipMain.Active = false;
            }
        }
        
        void ui_main_bt_exit_Click(object x, EventArgs y)
        {
            // Ends the whole application's message loop, not only this form.
            Application.Exit();
        }
        
        void bakeryLeft_MouseEnter(object x, EventArgs y)
        {
            this.Cursor = Cursors.Hand;
            // Reassigns the same image the designer loads for this picture box, then shows its
            // tip.
            pictureBoxBakeryLeft.Image = ImageResources.BakeryLeftImage();
            MessageShow( pictureBoxBakeryLeft, StringTable.GetString46(), StringTable.GetString47() );
        }

        void bakeryLeft_MouseLeave(object x, EventArgs y)
        {
            this.Cursor = Cursors.Default;
        }

        void bakeryRight_MouseEnter(object x, EventArgs y)
        {
            this.Cursor = Cursors.Hand;
            pictureBoxBakeryRight.Image = ImageResources.BakeryRightImage();
            MessageShow( pictureBoxBakeryRight, StringTable.GetString48(), StringTable.GetString49() );

        }

        void bakeryRight_MouseLeave(object x, EventArgs y)
        {
            this.Cursor = Cursors.Default;
        }
            
        /// <summary>
        /// Opens a new modeless scorecard window owned by this form on every click, and earlier
        /// ones stay open.
        /// </summary>
        void bakeryLeft_Click(object x, EventArgs y)
        {
            FormBakeryScorecard frmBakery = new FormBakeryScorecard();
            frmBakery.Show( this );
        }

        void bakeryRight_Click(object x, EventArgs y)
        {
            // Unlike the left picture, this window receives the form in its constructor and
            // displays itself through ShowScorecard.
            FormManagementScorecard fm = new FormManagementScorecard(this);
            fm.ShowScorecard(this);
        }
               
        void ui_main_md_MouseEnter(object x, EventArgs y)
        {
            this.Cursor = Cursors.Hand;
            pictureBox_fentelios.Image = ImageResources.FenteliosHoverImage();
            MessageShow( pictureBox_fentelios, StringTable.GetString50( ), StringTable.GetString51( ) );
        }

        /// <summary>
        /// Restores the picture with FenteliosLeaveImage, which is a different call from the
        /// FenteliosImage the designer first loads.
        /// </summary>
        void ui_main_md_MouseLeave(object x, EventArgs y)
        {
            pictureBox_fentelios.Image = ImageResources.FenteliosLeaveImage();
            this.Cursor = Cursors.Default;
        }

        void ui_web0_Click(object x, EventArgs y)
        {
            // Uses the same StringTable entry as linksItem1_Click, so this header picture and that
            // menu item open the same target.
            OpenUrl( StringTable.GetString52( ) );
        }
        
        void ui_d_idea_MouseEnter(object x, EventArgs y)
        {
            this.Cursor = Cursors.Hand;
            pictureBoxDynamicIdea.Image = ImageResources.DynamicIdeaImage();
            MessageShow( pictureBoxDynamicIdea, StringTable.GetString53() , StringTable.GetString54() );
       }

        void ui_d_idea_MouseLeave(object x, EventArgs y)
        {
            // Enter and leave assign the same image, so hovering here changes only the cursor and
            // the tip.
            pictureBoxDynamicIdea.Image = ImageResources.DynamicIdeaImage();
            this.Cursor = Cursors.Default;
        }
        
        void ui_web1_Click(object x, EventArgs y)
        {
            // Uses the same StringTable entry as viewMAPEXMLToolStripMenuItem_Click.
            OpenUrl( StringTable.GetString55() );
        }

        void ui_d_qs_MouseEnter(object x, EventArgs y)
        {
            this.Cursor = Cursors.Hand;
            pictureBoxDynamicQS.Image = ImageResources.DynamicQSImage();
            MessageShow( pictureBoxDynamicQS  , StringTable.GetString56() , StringTable.GetString57() );
        }

        void ui_d_qs_MouseLeave(object x, EventArgs y)
        {
            this.Cursor = Cursors.Default;
            pictureBoxDynamicQS.Image = ImageResources.DynamicQSImage();
        }
        
        void ui_info_Click(object x, EventArgs y)
        {
            FormInfo frminfo = new FormInfo();
            frminfo.ShowInfo( this );
        }

        void ui_web2_Click(object x, EventArgs y)
        {
            // Uses the same StringTable entry as ViewMAPEXMLToolStripMenuItem1_Click.
            OpenUrl( StringTable.GetString58() );
        }

        void resourcesItem1_Click(object x, EventArgs y)
        {
            OpenUrl( StringTable.GetString59() );
        }

        void linksItem2_Click(object x, EventArgs y)
        {
            OpenUrl( StringTable.GetString60() );
        }

        void linksItem3_Click(object x, EventArgs y)
        {
            OpenUrl( StringTable.GetString61() );
        }

        void linksItem1_Click(object x, EventArgs y)
        {
            OpenUrl( StringTable.GetString52() );
        }

        void linksItem4_Click(object x, EventArgs y)
        {
            OpenUrl( StringTable.GetString62() );
        }

        /// <summary>
        /// viewDebug_Menu has CheckOnClick set, so Checked is already toggled when Click fires.
        /// Because it starts checked, the first click passes false to SetToolTips.
        /// </summary>
        private void debugToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.ui_main_methods.SetToolTips( viewDebug_Menu.Checked );
        }
        
        
        private void inputValueListToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl ( StringTable.GetString63() );
        }

        private void viewMAPEXMLToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl ( StringTable.GetString55() );
        }

        private void ViewMAPEXMLToolStripMenuItem1_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString58() );
        }

        private void regressionAnalysis_Click(object x, EventArgs y)
        {
            this.OpenUrl ( StringTable.GetString64() );
        }

        private void modelCalcPerformance_Click(object sender, System.EventArgs e)
        {
            this.OpenUrl( StringTable.GetString65() );
        }

        /// <summary>
        /// Starts sLink as a process through Process.Start, then keeps the AppStarting cursor for a
        /// 2500 ms sleep that blocks the UI thread. Any exception is reported in a message box
        /// built from StringTable pieces around the link and the exception text.
        /// </summary>
        internal void OpenUrl(string sLink)
        {
            try
            {
                this.Cursor = Cursors.AppStarting;
                System.Diagnostics.Process.Start( sLink );
                System.Threading.Thread.Sleep(2500);
                this.Cursor = Cursors.Default;
            }
            catch (Exception e)
            {
                MessageBox.Show(
                    StringTable.GetString66() + sLink +
                    StringTable.GetString67() + e.Message +
                    StringTable.GetString68()
                );
            }
        }

        private void ScorecardPrimer_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString69() );
        }

        /// <summary>
        /// Also fires when the user clicks the parent item that holds the curriculum submenu, not
        /// only when a child item is chosen.
        /// </summary>
        private void ScorecardPredictiveModelingCurriculum_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString70() );
        }

        /// <summary>
        /// Fires on clicks of statFinFinityMenuItem itself, while its submenu items have their own
        /// handlers.
        /// </summary>
        private void statFinFinity_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString71() );
        }

        private void regressionIT_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString72() );
        }
        
        private void virtualMachineToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString73() );
        }

        private void statFinMall_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString74() );
        }

        private void Panel3_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString75() );
        }

        private void regressionManager_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString76() );
        }

        private void ForecastingsoftwareToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString77() );
        }

        private void predictiveAnalyticsEngineForJavaToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString78() );
        }

        private void PredictivesoftwareToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString79() );
        }

        private void FentelioToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString80() );
        }

        private void regressionToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString81() );
        }

        private void scIncomeFuturesToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString82() );
        }

        private void scIncomeProFormaToolStripMenuItem_Click(object x, EventArgs y)
        {
            this.OpenUrl( StringTable.GetString83() );
        }

        /// <summary>
        /// Disposes the base form, then components, which holds toolTipMain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control and then configures the menus, panels and picture boxes with
        /// layout suspended, adding them to the form last and resuming layout, so size and
        /// anchoring settle in one pass. Names and texts come from StringTable, and Load and Shown
        /// are wired here, which starts the engine-creation sequence.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MainFormMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewDebug_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.analysisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputValueListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.analysisSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.viewMapeXmlMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMapeXmlMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.analysisSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.regressionAnalysisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelCalcPerformanceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linksMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linksItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.linksItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.linksItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.linksSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.linksItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resourcesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resourcesSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.resourcesItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputParameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.targetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.resultDisplayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox_InputValuePanel = new System.Windows.Forms.GroupBox();
            this.inputValuePanel = new System.Windows.Forms.Panel();
            this.groupBox_detailInputPanel = new System.Windows.Forms.GroupBox();
            this.detailInputPanel = new SDUIElements.SDUI_DetailInputPanel();
            this.groupBox_targetValuePanel = new System.Windows.Forms.GroupBox();
            this.targetValuePanel = new System.Windows.Forms.Panel();
            this.groupBox_resultGraphPanel = new System.Windows.Forms.GroupBox();
            this.resultGraphPanel = new SDUIElements.SDUI_GraphPanel();
            this.groupBox_detailValueTable = new System.Windows.Forms.GroupBox();
            this.detailValueTable = new SDUIElements.SDUI_DetailValueTable();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.panelHeader = new System.Windows.Forms.Panel();
            this.pictureBoxDynamicQS = new System.Windows.Forms.PictureBox();
            this.groupBox_dynamicIdeasScorecard = new System.Windows.Forms.GroupBox();
            this.uiTime = new SDUIElements.SDUI_Time();
            this.pictureBoxDynamicIdea = new System.Windows.Forms.PictureBox();
            this.pictureBox_fentelios = new System.Windows.Forms.PictureBox();
            this.pictureBoxBakeryLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxBakeryRight = new System.Windows.Forms.PictureBox();
            this.panelBanner = new System.Windows.Forms.Panel();
            this.linksSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.linksSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.curriculumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statFinFinityMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scorecardPrimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regressionITMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resourcesSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.resourcesSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.forecastingSoftwareMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.analyticsEngineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.predictiveSoftwareMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fentelioMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regressionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scIncomeFuturesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scIncomeProFormaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.softwareSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.virtualMachineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statFinMallMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regressionManagerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainFormMenuStrip.SuspendLayout();
            this.groupBox_InputValuePanel.SuspendLayout();
            this.groupBox_detailInputPanel.SuspendLayout();
            this.groupBox_targetValuePanel.SuspendLayout();
            this.groupBox_resultGraphPanel.SuspendLayout();
            this.groupBox_detailValueTable.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicQS)).BeginInit();
            this.groupBox_dynamicIdeasScorecard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicIdea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fentelios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryRight)).BeginInit();
            this.SuspendLayout();
            // 
            // MainFormMenuStrip
            // 
            this.MainFormMenuStrip.BackColor = System.Drawing.Color.FromArgb(12, 8, 32);
            this.MainFormMenuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.MainFormMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.MainFormMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MainFormMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsMenuItem,
            this.analysisMenuItem,
            this.linksMenuItem,
            this.resourcesMenuItem});
            this.MainFormMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenuStrip.Name = StringTable.GetString84();
            this.MainFormMenuStrip.Size = new System.Drawing.Size(423, 24);
            this.MainFormMenuStrip.TabIndex = 67;
            this.MainFormMenuStrip.Text = StringTable.GetString85();
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadMenuItem,
            this.fileSeparator,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.fileToolStripMenuItem.Name = StringTable.GetString86();
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.fileToolStripMenuItem.Text = StringTable.GetString87();
            // 
            // loadMenuItem
            // 
            this.loadMenuItem.Name = StringTable.GetString88();
            this.loadMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadMenuItem.Text = StringTable.GetString89();
            this.loadMenuItem.Click += new System.EventHandler(this.ui_menu_load_Click);
            // 
            // fileSeparator
            // 
            this.fileSeparator.Name = StringTable.GetString90();
            this.fileSeparator.Size = new System.Drawing.Size(149, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = StringTable.GetString91();
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = StringTable.GetString92();
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ui_main_bt_exit_Click);
            // 
            // optionsMenuItem
            // 
            this.optionsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewDebug_Menu});
            this.optionsMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.optionsMenuItem.Name = StringTable.GetString93();
            this.optionsMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsMenuItem.Text = StringTable.GetString94();
            // 
            // viewDebug_Menu
            // 
            this.viewDebug_Menu.Checked = true;
            this.viewDebug_Menu.CheckOnClick = true;
            this.viewDebug_Menu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewDebug_Menu.Name = StringTable.GetString95();
            this.viewDebug_Menu.Size = new System.Drawing.Size(152, 22);
            this.viewDebug_Menu.Text = StringTable.GetString96();
            this.viewDebug_Menu.Click += new System.EventHandler(this.debugToolStripMenuItem_Click);
            // 
            // analysisMenuItem
            // 
            this.analysisMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputValueListMenuItem,
            this.analysisSeparator1,
            this.viewMapeXmlMenuItem,
            this.viewMapeXmlMenuItem2,
            this.analysisSeparator2,
            this.regressionAnalysisMenuItem,
            this.modelCalcPerformanceMenuItem});
            this.analysisMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.analysisMenuItem.Name = StringTable.GetString97();
            this.analysisMenuItem.Size = new System.Drawing.Size(78, 20);
            this.analysisMenuItem.Text = StringTable.GetString98();
            // 
            // inputValueListMenuItem
            // 
            this.inputValueListMenuItem.Name = StringTable.GetString99();
            this.inputValueListMenuItem.Size = new System.Drawing.Size(305, 22);
            this.inputValueListMenuItem.Text = StringTable.GetString100();
            this.inputValueListMenuItem.Click += new System.EventHandler(this.inputValueListToolStripMenuItem_Click);
            // 
            // analysisSeparator1
            // 
            this.analysisSeparator1.Name = StringTable.GetString101();
            this.analysisSeparator1.Size = new System.Drawing.Size(302, 6);
            // 
            // viewMapeXmlMenuItem
            // 
            this.viewMapeXmlMenuItem.Name = StringTable.GetString102();
            this.viewMapeXmlMenuItem.Size = new System.Drawing.Size(305, 22);
            this.viewMapeXmlMenuItem.Text = StringTable.GetString103();
            this.viewMapeXmlMenuItem.Click += new System.EventHandler(this.viewMAPEXMLToolStripMenuItem_Click);
            // 
            // viewMapeXmlMenuItem2
            // 
            this.viewMapeXmlMenuItem2.Name = StringTable.GetString104();
            this.viewMapeXmlMenuItem2.Size = new System.Drawing.Size(305, 22);
            this.viewMapeXmlMenuItem2.Text = StringTable.GetString105();
            this.viewMapeXmlMenuItem2.Click += new System.EventHandler(this.ViewMAPEXMLToolStripMenuItem1_Click);
            // 
            // analysisSeparator2
            // 
            this.analysisSeparator2.Name = StringTable.GetString106();
            this.analysisSeparator2.Size = new System.Drawing.Size(302, 6);
            // 
            // regressionAnalysisMenuItem
            // 
            this.regressionAnalysisMenuItem.Name = StringTable.GetString107();
            this.regressionAnalysisMenuItem.Size = new System.Drawing.Size(305, 22);
            this.regressionAnalysisMenuItem.Text = StringTable.GetString108();
            this.regressionAnalysisMenuItem.Click += new System.EventHandler(this.regressionAnalysis_Click);
            // 
            // modelCalcPerformanceMenuItem
            // 
            this.modelCalcPerformanceMenuItem.Name = StringTable.GetString109();
            this.modelCalcPerformanceMenuItem.Size = new System.Drawing.Size(305, 22);
            this.modelCalcPerformanceMenuItem.Text = StringTable.GetString110();
            this.modelCalcPerformanceMenuItem.Click += new System.EventHandler(this.modelCalcPerformance_Click);
            // 
            // linksMenuItem
            // 
            this.linksMenuItem.BackColor = System.Drawing.Color.FromArgb(12, 8, 32);
            this.linksMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.linksItem1,
            this.linksSeparator1,
            this.linksItem2,
            this.linksItem3,
            this.linksSeparator2,
            this.linksItem4,
            this.linksSeparator3,
            this.infoMenuItem});
            this.linksMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.linksMenuItem.Name = StringTable.GetString111();
            this.linksMenuItem.Size = new System.Drawing.Size(52, 20);
            this.linksMenuItem.Text = StringTable.GetString34();
            // 
            // linksItem1
            // 
            this.linksItem1.Name = StringTable.GetString112();
            this.linksItem1.Size = new System.Drawing.Size(233, 22);
            this.linksItem1.Text = StringTable.GetString113();
            this.linksItem1.Click += new System.EventHandler(this.linksItem1_Click);
            // 
            // linksItem2
            // 
            this.linksItem2.Name = StringTable.GetString114();
            this.linksItem2.Size = new System.Drawing.Size(233, 22);
            this.linksItem2.Text = StringTable.GetString115();
            this.linksItem2.Click += new System.EventHandler(this.linksItem2_Click);
            // 
            // linksItem3
            // 
            this.linksItem3.Name = StringTable.GetString116();
            this.linksItem3.Size = new System.Drawing.Size(233, 22);
            this.linksItem3.Text = StringTable.GetString117();
            this.linksItem3.Click += new System.EventHandler(this.linksItem3_Click);
            // 
            // linksSeparator2
            // 
            this.linksSeparator2.Name = StringTable.GetString118();
            this.linksSeparator2.Size = new System.Drawing.Size(230, 6);
            // 
            // linksItem4
            // 
            this.linksItem4.Name = StringTable.GetString119();
            this.linksItem4.Size = new System.Drawing.Size(233, 22);
            this.linksItem4.Text = StringTable.GetString120();
            this.linksItem4.Click += new System.EventHandler(this.linksItem4_Click);
            // 
            // infoMenuItem
            // 
            this.infoMenuItem.Name = StringTable.GetString121();
            this.infoMenuItem.Size = new System.Drawing.Size(233, 22);
            this.infoMenuItem.Text = StringTable.GetString122();
            this.infoMenuItem.Click += new System.EventHandler(this.ui_info_Click);
            // 
            // resourcesMenuItem
            // 
            this.resourcesMenuItem.BackColor = System.Drawing.Color.FromArgb(12, 8, 32);
            this.resourcesMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resourcesItem1,
            this.resourcesSeparator1,
            this.scorecardPrimerMenuItem,
            this.resourcesSeparator2,
            this.curriculumMenuItem,
            this.statFinFinityMenuItem,
            this.resourcesSeparator3,
            this.regressionITMenuItem});
            this.resourcesMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.resourcesMenuItem.Name = StringTable.GetString123();
            this.resourcesMenuItem.Size = new System.Drawing.Size(82, 20);
            this.resourcesMenuItem.Text = StringTable.GetString124();
            // 
            // resourcesSeparator1
            // 
            this.resourcesSeparator1.Name = StringTable.GetString125();
            this.resourcesSeparator1.Size = new System.Drawing.Size(287, 6);
            // 
            // resourcesItem1
            // 
            this.resourcesItem1.Name = StringTable.GetString126();
            this.resourcesItem1.Size = new System.Drawing.Size(290, 22);
            this.resourcesItem1.Text = StringTable.GetString127();
            this.resourcesItem1.Click += new System.EventHandler(this.resourcesItem1_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputParameterToolStripMenuItem,
            this.inputModeToolStripMenuItem,
            this.toolStripMenuItem3,
            this.targetsToolStripMenuItem,
            this.toolStripMenuItem4,
            this.resultDisplayToolStripMenuItem,
            this.toolStripMenuItem5,
            this.settingsToolStripMenuItem});
            this.viewToolStripMenuItem.ForeColor = System.Drawing.Color.Gainsboro;
            this.viewToolStripMenuItem.Name = StringTable.GetString128();
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = StringTable.GetString129();
            this.viewToolStripMenuItem.Visible = false;
            // 
            // inputParameterToolStripMenuItem
            // 
            this.inputParameterToolStripMenuItem.Name = StringTable.GetString130();
            this.inputParameterToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.inputParameterToolStripMenuItem.Text = StringTable.GetString131();
            // 
            // inputModeToolStripMenuItem
            // 
            this.inputModeToolStripMenuItem.Name = StringTable.GetString132();
            this.inputModeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.inputModeToolStripMenuItem.Text = StringTable.GetString133();
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = StringTable.GetString134();
            this.toolStripMenuItem3.Size = new System.Drawing.Size(193, 6);
            // 
            // targetsToolStripMenuItem
            // 
            this.targetsToolStripMenuItem.Name = StringTable.GetString135();
            this.targetsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.targetsToolStripMenuItem.Text = StringTable.GetString136();
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = StringTable.GetString137();
            this.toolStripMenuItem4.Size = new System.Drawing.Size(193, 6);
            // 
            // resultDisplayToolStripMenuItem
            // 
            this.resultDisplayToolStripMenuItem.Name = StringTable.GetString138();
            this.resultDisplayToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.resultDisplayToolStripMenuItem.Text = StringTable.GetString139();
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = StringTable.GetString140();
            this.toolStripMenuItem5.Size = new System.Drawing.Size(193, 6);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = StringTable.GetString141();
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.settingsToolStripMenuItem.Text = StringTable.GetString142();
            // 
            // groupBox_InputValuePanel
            // 
            this.groupBox_InputValuePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_InputValuePanel.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.groupBox_InputValuePanel.Controls.Add(this.inputValuePanel);
            this.groupBox_InputValuePanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_InputValuePanel.Location = new System.Drawing.Point(4, 134);
            this.groupBox_InputValuePanel.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_InputValuePanel.Name = StringTable.GetString143();
            this.groupBox_InputValuePanel.Size = new System.Drawing.Size(384, 533);
            this.groupBox_InputValuePanel.TabIndex = 71;
            this.groupBox_InputValuePanel.TabStop = false;
            this.groupBox_InputValuePanel.Text = StringTable.GetString144();
            // 
            // inputValuePanel
            // 
            this.inputValuePanel.AutoScroll = true;
            this.inputValuePanel.AutoSize = true;
            this.inputValuePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputValuePanel.Location = new System.Drawing.Point(3, 16);
            this.inputValuePanel.Name = StringTable.GetString35();
            this.inputValuePanel.Size = new System.Drawing.Size(378, 514);
            this.inputValuePanel.TabIndex = 0;
            // 
            // groupBox_detailInputPanel
            // 
            this.groupBox_detailInputPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_detailInputPanel.AutoSize = true;
            this.groupBox_detailInputPanel.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.groupBox_detailInputPanel.Controls.Add(this.detailInputPanel);
            this.groupBox_detailInputPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_detailInputPanel.Location = new System.Drawing.Point(392, 457);
            this.groupBox_detailInputPanel.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_detailInputPanel.Name = StringTable.GetString145();
            this.groupBox_detailInputPanel.Size = new System.Drawing.Size(364, 210);
            this.groupBox_detailInputPanel.TabIndex = 33;
            this.groupBox_detailInputPanel.TabStop = false;
            this.groupBox_detailInputPanel.Text = StringTable.GetString146();
            // 
            // detailInputPanel
            // 
            this.detailInputPanel.AutoSize = true;
            this.detailInputPanel.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.detailInputPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailInputPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.detailInputPanel.Location = new System.Drawing.Point(3, 16);
            this.detailInputPanel.Name = StringTable.GetString147();
            this.detailInputPanel.Size = new System.Drawing.Size(358, 191);
            this.detailInputPanel.TabIndex = 0;
            // 
            // groupBox_targetValuePanel
            // 
            this.groupBox_targetValuePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_targetValuePanel.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.groupBox_targetValuePanel.Controls.Add(this.targetValuePanel);
            this.groupBox_targetValuePanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_targetValuePanel.Location = new System.Drawing.Point(392, 134);
            this.groupBox_targetValuePanel.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_targetValuePanel.Name = StringTable.GetString148();
            this.groupBox_targetValuePanel.Size = new System.Drawing.Size(364, 321);
            this.groupBox_targetValuePanel.TabIndex = 75;
            this.groupBox_targetValuePanel.TabStop = false;
            this.groupBox_targetValuePanel.Text = StringTable.GetString149();
            // 
            // targetValuePanel
            // 
            this.targetValuePanel.AutoScroll = true;
            this.targetValuePanel.AutoSize = true;
            this.targetValuePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetValuePanel.Location = new System.Drawing.Point(3, 16);
            this.targetValuePanel.Name = StringTable.GetString36();
            this.targetValuePanel.Size = new System.Drawing.Size(358, 302);
            this.targetValuePanel.TabIndex = 0;
            // 
            // groupBox_resultGraphPanel
            // 
            this.groupBox_resultGraphPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_resultGraphPanel.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.groupBox_resultGraphPanel.Controls.Add(this.resultGraphPanel);
            this.groupBox_resultGraphPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_resultGraphPanel.Location = new System.Drawing.Point(760, 134);
            this.groupBox_resultGraphPanel.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_resultGraphPanel.Name = StringTable.GetString150();
            this.groupBox_resultGraphPanel.Size = new System.Drawing.Size(500, 533);
            this.groupBox_resultGraphPanel.TabIndex = 74;
            this.groupBox_resultGraphPanel.TabStop = false;
            this.groupBox_resultGraphPanel.Text = StringTable.GetString151();
            // 
            // resultGraphPanel
            // 
            this.resultGraphPanel.AllowDrop = true;
            this.resultGraphPanel.BackColor = System.Drawing.SystemColors.Desktop;
            this.resultGraphPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultGraphPanel.ForeColor = System.Drawing.Color.Gainsboro;
            this.resultGraphPanel.Location = new System.Drawing.Point(3, 16);
            this.resultGraphPanel.Name = StringTable.GetString152();
            this.resultGraphPanel.Size = new System.Drawing.Size(494, 514);
            this.resultGraphPanel.TabIndex = 0;
            // 
            // groupBox_detailValueTable
            // 
            this.groupBox_detailValueTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_detailValueTable.BackColor = System.Drawing.Color.FromArgb(20, 12, 36);
            this.groupBox_detailValueTable.Controls.Add(this.detailValueTable);
            this.groupBox_detailValueTable.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_detailValueTable.Location = new System.Drawing.Point(4, 668);
            this.groupBox_detailValueTable.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_detailValueTable.Name = StringTable.GetString153();
            this.groupBox_detailValueTable.Size = new System.Drawing.Size(1256, 92);
            this.groupBox_detailValueTable.TabIndex = 76;
            this.groupBox_detailValueTable.TabStop = false;
            this.groupBox_detailValueTable.Text = StringTable.GetString154();
            // 
            // detailValueTable
            // 
            this.detailValueTable.AutoScroll = true;
            this.detailValueTable.AutoSize = true;
            this.detailValueTable.BackColor = System.Drawing.Color.FromArgb(20, 12, 36);
            this.detailValueTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailValueTable.ForeColor = System.Drawing.Color.Gainsboro;
            this.detailValueTable.Location = new System.Drawing.Point(3, 16);
            this.detailValueTable.MinimumSize = new System.Drawing.Size(360, 1);
            this.detailValueTable.Name = StringTable.GetString155();
            this.detailValueTable.Size = new System.Drawing.Size(1250, 73);
            this.detailValueTable.TabIndex = 0;
            // 
            // panelHeader
            // 
            this.panelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.panelHeader.Controls.Add(this.pictureBoxDynamicQS);
            this.panelHeader.Controls.Add(this.groupBox_dynamicIdeasScorecard);
            this.panelHeader.Controls.Add(this.pictureBoxDynamicIdea);
            this.panelHeader.Controls.Add(this.pictureBox_fentelios);
            this.panelHeader.Controls.Add(this.pictureBoxBakeryLeft);
            this.panelHeader.Controls.Add(this.pictureBoxBakeryRight);
            this.panelHeader.Controls.Add(this.panelBanner);
            this.panelHeader.Location = new System.Drawing.Point(4, 24);
            this.panelHeader.MinimumSize = new System.Drawing.Size(100, 8);
            this.panelHeader.Name = StringTable.GetString156();
            this.panelHeader.Size = new System.Drawing.Size(1256, 104);
            this.panelHeader.TabIndex = 69;
            // 
            // pictureBoxDynamicQS
            // 
            this.pictureBoxDynamicQS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxDynamicQS.Image = ImageResources.DynamicQSImage();
            this.pictureBoxDynamicQS.Location = new System.Drawing.Point(1040, 32);
            this.pictureBoxDynamicQS.MinimumSize = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicQS.Name = StringTable.GetString157();
            this.pictureBoxDynamicQS.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicQS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxDynamicQS.TabIndex = 74;
            this.pictureBoxDynamicQS.TabStop = false;
            this.pictureBoxDynamicQS.Click += new System.EventHandler(this.ui_web2_Click);
            this.pictureBoxDynamicQS.MouseEnter += new System.EventHandler(this.ui_d_qs_MouseEnter);
            this.pictureBoxDynamicQS.MouseLeave += new System.EventHandler(this.ui_d_qs_MouseLeave);
            // 
            // groupBox_dynamicIdeasScorecard
            // 
            this.groupBox_dynamicIdeasScorecard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_dynamicIdeasScorecard.Controls.Add(this.uiTime);
            this.groupBox_dynamicIdeasScorecard.ForeColor = System.Drawing.Color.Gainsboro;
            this.groupBox_dynamicIdeasScorecard.Location = new System.Drawing.Point(270, 16);
            this.groupBox_dynamicIdeasScorecard.MinimumSize = new System.Drawing.Size(100, 8);
            this.groupBox_dynamicIdeasScorecard.Name = StringTable.GetString158();
            this.groupBox_dynamicIdeasScorecard.Size = new System.Drawing.Size(680, 76);
            this.groupBox_dynamicIdeasScorecard.TabIndex = 78;
            this.groupBox_dynamicIdeasScorecard.TabStop = false;
            this.groupBox_dynamicIdeasScorecard.Text = StringTable.GetString159();
            // 
            // uiTime
            // 
            this.uiTime.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.uiTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTime.ForeColor = System.Drawing.Color.Gainsboro;
            this.uiTime.Location = new System.Drawing.Point(3, 16);
            this.uiTime.Name = StringTable.GetString160();
            this.uiTime.Size = new System.Drawing.Size(674, 57);
            this.uiTime.TabIndex = 77;
            // 
            // pictureBoxDynamicIdea
            // 
            this.pictureBoxDynamicIdea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxDynamicIdea.Image = ImageResources.DynamicIdeaImage();
            this.pictureBoxDynamicIdea.Location = new System.Drawing.Point(986, 32);
            this.pictureBoxDynamicIdea.MinimumSize = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicIdea.Name = StringTable.GetString161();
            this.pictureBoxDynamicIdea.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxDynamicIdea.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxDynamicIdea.TabIndex = 73;
            this.pictureBoxDynamicIdea.TabStop = false;
            this.pictureBoxDynamicIdea.Click += new System.EventHandler(this.ui_web1_Click);
            this.pictureBoxDynamicIdea.MouseEnter += new System.EventHandler(this.ui_d_idea_MouseEnter);
            this.pictureBoxDynamicIdea.MouseLeave += new System.EventHandler(this.ui_d_idea_MouseLeave);
            // 
            // pictureBox_fentelios
            // 
            this.pictureBox_fentelios.Image = ImageResources.FenteliosImage();
            this.pictureBox_fentelios.Location = new System.Drawing.Point(184, 32);
            this.pictureBox_fentelios.MinimumSize = new System.Drawing.Size(48, 48);
            this.pictureBox_fentelios.Name = StringTable.GetString162();
            this.pictureBox_fentelios.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_fentelios.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_fentelios.TabIndex = 70;
            this.pictureBox_fentelios.TabStop = false;
            this.pictureBox_fentelios.Click += new System.EventHandler(this.ui_web0_Click);
            this.pictureBox_fentelios.MouseEnter += new System.EventHandler(this.ui_main_md_MouseEnter);
            this.pictureBox_fentelios.MouseLeave += new System.EventHandler(this.ui_main_md_MouseLeave);
            // 
            // pictureBoxBakeryLeft
            // 
            this.pictureBoxBakeryLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxBakeryLeft.Image = ImageResources.BakeryLeftImage();
            this.pictureBoxBakeryLeft.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxBakeryLeft.Name = StringTable.GetString163();
            this.pictureBoxBakeryLeft.Size = new System.Drawing.Size(136, 104);
            this.pictureBoxBakeryLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBakeryLeft.TabIndex = 66;
            this.pictureBoxBakeryLeft.TabStop = false;
            this.pictureBoxBakeryLeft.Click += new System.EventHandler(this.bakeryLeft_Click);
            this.pictureBoxBakeryLeft.MouseEnter += new System.EventHandler(this.bakeryLeft_MouseEnter);
            this.pictureBoxBakeryLeft.MouseLeave += new System.EventHandler(this.bakeryLeft_MouseLeave);
            // 
            // pictureBoxBakeryRight
            // 
            this.pictureBoxBakeryRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxBakeryRight.Image = ImageResources.BakeryRightImage();
            this.pictureBoxBakeryRight.Location = new System.Drawing.Point(1120, 0);
            this.pictureBoxBakeryRight.Name = StringTable.GetString164();
            this.pictureBoxBakeryRight.Size = new System.Drawing.Size(136, 104);
            this.pictureBoxBakeryRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBakeryRight.TabIndex = 71;
            this.pictureBoxBakeryRight.TabStop = false;
            this.pictureBoxBakeryRight.Click += new System.EventHandler(this.bakeryRight_Click);
            this.pictureBoxBakeryRight.MouseEnter += new System.EventHandler(this.bakeryRight_MouseEnter);
            this.pictureBoxBakeryRight.MouseLeave += new System.EventHandler(this.bakeryRight_MouseLeave);
            // 
            // panelBanner
            // 
            this.panelBanner.BackgroundImage = ImageResources.BannerImage();
            this.panelBanner.Location = new System.Drawing.Point(143, 0);
            this.panelBanner.Name = StringTable.GetString165();
            this.panelBanner.Size = new System.Drawing.Size(970, 104);
            this.panelBanner.TabIndex = 79;
            // 
            // linksSeparator3
            // 
            this.linksSeparator3.Name = StringTable.GetString166();
            this.linksSeparator3.Size = new System.Drawing.Size(230, 6);
            // 
            // linksSeparator1
            // 
            this.linksSeparator1.Name = StringTable.GetString167();
            this.linksSeparator1.Size = new System.Drawing.Size(230, 6);
            // 
            // curriculumMenuItem
            // 
            this.curriculumMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.virtualMachineMenuItem,
            this.statFinMallMenuItem,
            this.panel3MenuItem,
            this.regressionManagerMenuItem});
            this.curriculumMenuItem.Name = StringTable.GetString168();
            this.curriculumMenuItem.Size = new System.Drawing.Size(290, 22);
            this.curriculumMenuItem.Text = StringTable.GetString169();
            this.curriculumMenuItem.Click += new System.EventHandler(this.ScorecardPredictiveModelingCurriculum_Click);
            // 
            // statFinFinityMenuItem
            // 
            this.statFinFinityMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.forecastingSoftwareMenuItem,
            this.analyticsEngineMenuItem,
            this.softwareSeparator1,
            this.predictiveSoftwareMenuItem,
            this.fentelioMenuItem,
            this.softwareSeparator2,
            this.regressionMenuItem,
            this.scIncomeFuturesMenuItem,
            this.scIncomeProFormaMenuItem});
            this.statFinFinityMenuItem.Name = StringTable.GetString170();
            this.statFinFinityMenuItem.Size = new System.Drawing.Size(290, 22);
            this.statFinFinityMenuItem.Text = StringTable.GetString171();
            this.statFinFinityMenuItem.Click += new System.EventHandler(this.statFinFinity_Click);
            // 
            // scorecardPrimerMenuItem
            // 
            this.scorecardPrimerMenuItem.Name = StringTable.GetString172();
            this.scorecardPrimerMenuItem.Size = new System.Drawing.Size(290, 22);
            this.scorecardPrimerMenuItem.Text = StringTable.GetString173();
            this.scorecardPrimerMenuItem.Click += new System.EventHandler(this.ScorecardPrimer_Click);
            // 
            // regressionITMenuItem
            // 
            this.regressionITMenuItem.Name = StringTable.GetString174();
            this.regressionITMenuItem.Size = new System.Drawing.Size(290, 22);
            this.regressionITMenuItem.Text = StringTable.GetString175();
            this.regressionITMenuItem.Click += new System.EventHandler(this.regressionIT_Click);
            // 
            // resourcesSeparator2
            // 
            this.resourcesSeparator2.Name = StringTable.GetString176();
            this.resourcesSeparator2.Size = new System.Drawing.Size(287, 6);
            // 
            // resourcesSeparator3
            // 
            this.resourcesSeparator3.Name = StringTable.GetString177();
            this.resourcesSeparator3.Size = new System.Drawing.Size(287, 6);
            // 
            // forecastingSoftwareMenuItem
            // 
            this.forecastingSoftwareMenuItem.Name = StringTable.GetString178();
            this.forecastingSoftwareMenuItem.Size = new System.Drawing.Size(271, 22);
            this.forecastingSoftwareMenuItem.Text = StringTable.GetString179();
            this.forecastingSoftwareMenuItem.Click += new System.EventHandler(this.ForecastingsoftwareToolStripMenuItem_Click);
            // 
            // analyticsEngineMenuItem
            // 
            this.analyticsEngineMenuItem.Name = StringTable.GetString180();
            this.analyticsEngineMenuItem.Size = new System.Drawing.Size(271, 22);
            this.analyticsEngineMenuItem.Text = StringTable.GetString181();
            this.analyticsEngineMenuItem.Click += new System.EventHandler(this.predictiveAnalyticsEngineForJavaToolStripMenuItem_Click);
            // 
            // predictiveSoftwareMenuItem
            // 
            this.predictiveSoftwareMenuItem.Name = StringTable.GetString182();
            this.predictiveSoftwareMenuItem.Size = new System.Drawing.Size(271, 22);
            this.predictiveSoftwareMenuItem.Text = StringTable.GetString183();
            this.predictiveSoftwareMenuItem.Click += new System.EventHandler(this.PredictivesoftwareToolStripMenuItem_Click);
            // 
            // fentelioMenuItem
            // 
            this.fentelioMenuItem.Name = StringTable.GetString184();
            this.fentelioMenuItem.Size = new System.Drawing.Size(271, 22);
            this.fentelioMenuItem.Text = StringTable.GetString185();
            this.fentelioMenuItem.Click += new System.EventHandler(this.FentelioToolStripMenuItem_Click);
            // 
            // regressionMenuItem
            // 
            this.regressionMenuItem.Name = StringTable.GetString186();
            this.regressionMenuItem.Size = new System.Drawing.Size(271, 22);
            this.regressionMenuItem.Text = StringTable.GetString187();
            this.regressionMenuItem.Click += new System.EventHandler(this.regressionToolStripMenuItem_Click);
            // 
            // scIncomeFuturesMenuItem
            // 
            this.scIncomeFuturesMenuItem.Name = StringTable.GetString188();
            this.scIncomeFuturesMenuItem.Size = new System.Drawing.Size(271, 22);
            this.scIncomeFuturesMenuItem.Text = StringTable.GetString189();
            this.scIncomeFuturesMenuItem.Click += new System.EventHandler(this.scIncomeFuturesToolStripMenuItem_Click);
            // 
            // scIncomeProFormaMenuItem
            // 
            this.scIncomeProFormaMenuItem.Name = StringTable.GetString190();
            this.scIncomeProFormaMenuItem.Size = new System.Drawing.Size(271, 22);
            this.scIncomeProFormaMenuItem.Text = StringTable.GetString191();
            this.scIncomeProFormaMenuItem.Click += new System.EventHandler(this.scIncomeProFormaToolStripMenuItem_Click);
            // 
            // softwareSeparator1
            // 
            this.softwareSeparator1.Name = StringTable.GetString192();
            this.softwareSeparator1.Size = new System.Drawing.Size(268, 6);
            // 
            // softwareSeparator2
            // 
            this.softwareSeparator2.Name = StringTable.GetString193();
            this.softwareSeparator2.Size = new System.Drawing.Size(268, 6);
            // 
            // virtualMachineMenuItem
            // 
            this.virtualMachineMenuItem.Name = StringTable.GetString194();
            this.virtualMachineMenuItem.Size = new System.Drawing.Size(261, 22);
            this.virtualMachineMenuItem.Text = StringTable.GetString195();
            this.virtualMachineMenuItem.Click += new System.EventHandler(this.virtualMachineToolStripMenuItem_Click);
            // 
            // statFinMallMenuItem
            // 
            this.statFinMallMenuItem.Name = StringTable.GetString196();
            this.statFinMallMenuItem.Size = new System.Drawing.Size(261, 22);
            this.statFinMallMenuItem.Text = StringTable.GetString197();
            this.statFinMallMenuItem.Click += new System.EventHandler(this.statFinMall_Click);
            // 
            // panel3MenuItem
            // 
            this.panel3MenuItem.Name = StringTable.GetString198();
            this.panel3MenuItem.Size = new System.Drawing.Size(261, 22);
            this.panel3MenuItem.Text = StringTable.GetString199();
            this.panel3MenuItem.Click += new System.EventHandler(this.Panel3_Click);
            // 
            // regressionManagerMenuItem
            // 
            this.regressionManagerMenuItem.Name = StringTable.GetString200();
            this.regressionManagerMenuItem.Size = new System.Drawing.Size(261, 22);
            this.regressionManagerMenuItem.Text = StringTable.GetString201();
            this.regressionManagerMenuItem.Click += new System.EventHandler(this.regressionManager_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(16, 12, 36);
            this.ClientSize = new System.Drawing.Size(1264, 761);
            this.Controls.Add(this.groupBox_detailInputPanel);
            this.Controls.Add(this.groupBox_detailValueTable);
            this.Controls.Add(this.groupBox_targetValuePanel);
            this.Controls.Add(this.groupBox_resultGraphPanel);
            this.Controls.Add(this.MainFormMenuStrip);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.groupBox_InputValuePanel);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString18())));
            this.MinimumSize = new System.Drawing.Size(1000, 680);
            this.Name = StringTable.GetString202();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.GetString203();
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.MainFormMenuStrip.ResumeLayout(false);
            this.MainFormMenuStrip.PerformLayout();
            this.groupBox_InputValuePanel.ResumeLayout(false);
            this.groupBox_InputValuePanel.PerformLayout();
            this.groupBox_detailInputPanel.ResumeLayout(false);
            this.groupBox_detailInputPanel.PerformLayout();
            this.groupBox_targetValuePanel.ResumeLayout(false);
            this.groupBox_targetValuePanel.PerformLayout();
            this.groupBox_resultGraphPanel.ResumeLayout(false);
            this.groupBox_detailValueTable.ResumeLayout(false);
            this.groupBox_detailValueTable.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicQS)).EndInit();
            this.groupBox_dynamicIdeasScorecard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDynamicIdea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fentelios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBakeryRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
