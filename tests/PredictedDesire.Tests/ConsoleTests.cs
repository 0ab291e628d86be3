/*
 * Drives the main window the way a user would, with the Bakery model and with temporary model
 * files. It then checks the row panels, detail panel, value table, timeline, tooltips and graph
 * that result. The helpers reach into the row panels by child index, so they depend on each row
 * keeping its value box second and its target label third. Each test first loads a model through
 * the newest load form, because every later check reads state that loading fills. The file-based
 * tests write their model into the Models folder beside the app and delete it afterwards.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PredictedDesire.Tests
{
    public class ConsoleTests
    {
        /// <summary>
        /// Returns the value box of the given input row. Rows follow the model's input order, so
        /// index 0 is Price in Bakery and index 1 is Advertising, going by the detail label checks.
        /// </summary>
        static NumericUpDown InputBox(MainForm main, int input)
        {
            return (NumericUpDown)main.inputValuePanel.Controls[input].Controls[1];
        }

        /// <summary>
        /// Returns the target row's third child, which holds the prediction as text. The tests
        /// expect its ForeColor to go from red at 50 to lime green at 200.
        /// </summary>
        static Label TargetValue(MainForm main, int target)
        {
            return (Label)main.targetValuePanel.Controls[target].Controls[2];
        }

        /// <summary>
        /// Cells hold formatted strings, so numbers are compared as text. Column c shows period
        /// c-1: the edit to detail box 1 appears in column 2.
        /// </summary>
        static string TableCell(MainForm main, int row, int column)
        {
            return (string)main.detailValueTable.gridValues.Rows[row].Cells[column].Value;
        }

        [Fact]
        public void LoadButtonFillsEveryPanel()
        {
            using (MainForm main = Ui.ShowMain())
            {
                // Captured before loading, since ShowMain has already opened it, so its disposal
                // can be checked afterwards.
                FormLoadModel form = main.OwnedForms.OfType<FormLoadModel>().Single();
                Ui.LoadModel(main, "Bakery");

                Assert.True(form.IsDisposed);
                Assert.Equal(5, form.progressLoad.Value);
                Assert.True(Ui.Field<GroupBox>(main, "groupBox_dynamicIdeasScorecard").Visible);
                Assert.Equal(2, main.inputValuePanel.Controls.Count);
                Assert.Equal(2.5m, InputBox(main, 0).Value);
                Assert.Equal(100m, InputBox(main, 1).Value);
                Assert.Equal("50", TargetValue(main, 0).Text);
                Assert.Equal(Color.Red, TargetValue(main, 0).ForeColor);
                Assert.Equal("Jan", main.uiTime.labelPeriod.Text);
                Assert.Equal("Price", main.detailInputPanel.labelInput.Text);
                Assert.Equal(6, main.detailInputPanel.valueBoxes.Count);
                Assert.Equal(7, main.detailValueTable.gridValues.Columns.Count);
                Assert.Equal(3, main.detailValueTable.gridValues.Rows.Count);
                Assert.Equal("162", TableCell(main, 2, 6));

                // Renders the graph panel offscreen and scans it column by column, stopping at the
                // first orange pixel. Only the presence of that colour is checked, not the shape
                // of the curve.
                using (Bitmap graph = new Bitmap(main.resultGraphPanel.Width, main.resultGraphPanel.Height))
                {
                    main.resultGraphPanel.DrawToBitmap(graph, new Rectangle(Point.Empty, graph.Size));
                    bool drawn = false;
                    for (int x = 0; x < graph.Width && !drawn; x++)
                    {
                        for (int y = 0; y < graph.Height && !drawn; y++)
                        {
                            drawn = graph.GetPixel(x, y).ToArgb() == Color.Orange.ToArgb();
                        }
                    }
                    Assert.True(drawn);
                }
            }
        }

        [Fact]
        public void InputChangeInItsRowOrInTheDetailMovesThePrediction()
        {
            using (MainForm main = Ui.ShowMain())
            {
                Ui.LoadModel(main, "Bakery");

                // Setting Value raises the box's ValueChanged event directly, so the prediction
                // and the table update without the box having focus.
                InputBox(main, 1).Value = 200m;
                Assert.Equal("200", TargetValue(main, 0).Text);
                Assert.Equal(Color.LimeGreen, TargetValue(main, 0).ForeColor);
                Assert.Equal("200", TableCell(main, 2, 1));

                // Kept before the row is entered, so the test can show that the detail panel
                // rebuilds its boxes rather than relabelling them.
                NumericUpDown priceBox = main.detailInputPanel.valueBoxes[0];
                // Entering the Advertising row switches the detail panel to that input.
                Ui.Raise(InputBox(main, 1), "OnEnter");
                Assert.True(priceBox.IsDisposed);
                Assert.Equal("Advertising", main.detailInputPanel.labelInput.Text);
                // Detail box 1 is period 1. The edit reaches the model and table column 2, while
                // the row box, which shows period 0, stays at 200.
                main.detailInputPanel.valueBoxes[1].Value = 100m;
                Assert.Equal(100, main.GetEngine().getModel().inputs[1].values[1]);
                Assert.Equal("50", TableCell(main, 2, 2));
                // Detail box 0 is the timeline's current period, so editing it also moves the row
                // box and the prediction.
                main.detailInputPanel.valueBoxes[0].Value = 100m;
                Assert.Equal(100m, InputBox(main, 1).Value);
                Assert.Equal("50", TargetValue(main, 0).Text);
            }
        }

        [Fact]
        public void TimelineMoveShowsThatPeriod()
        {
            using (MainForm main = Ui.ShowMain())
            {
                Ui.LoadModel(main, "Bakery");

                // Assigning the slider value fires its ValueChanged handler, which relabels the
                // timeline and raises PeriodChanged. The test expects the rows to follow to period
                // 3.
                main.uiTime.trackBarPeriod.Value = 3;
                Assert.Equal("Apr", main.uiTime.labelPeriod.Text);
                Assert.Equal(2.6m, InputBox(main, 0).Value);
                Assert.Equal(150m, InputBox(main, 1).Value);
                Assert.Equal("121", TargetValue(main, 0).Text);
                Assert.Equal(Color.LimeGreen, TargetValue(main, 0).ForeColor);

                // A row edit now lands in period 3 only; period 0 keeps the 100 it loaded with.
                InputBox(main, 1).Value = 99m;
                Assert.Equal(99, main.GetEngine().getModel().inputs[1].values[3]);
                Assert.Equal(100, main.GetEngine().getModel().inputs[1].values[0]);
            }
        }

        [Fact]
        public void OptionsItemSwitchesTheRowTips()
        {
            using (MainForm main = Ui.ShowMain())
            {
                Ui.LoadModel(main, "Bakery");
                // The tooltip is reached through a private field of the main window.
                ToolTip tips = Ui.Field<ResultsCoordinator>(main, "ui_main_methods").rowToolTip;
                Assert.True(tips.Active);
                Assert.Contains("Desire: 1.5", tips.GetToolTip(InputBox(main, 1)));
                Assert.Contains("120", tips.GetToolTip(TargetValue(main, 0)));

                // Each click toggles the tips, so two clicks restore the starting state.
                ToolStripMenuItem item = Ui.Field<ToolStripMenuItem>(main, "viewDebug_Menu");
                item.PerformClick();
                Assert.False(tips.Active);
                item.PerformClick();
                Assert.True(tips.Active);
            }
        }

        /// <summary>
        /// Puts a model file of that label and text in Models, runs the action on a main window,
        /// then deletes the file.
        /// </summary>
        static void WithModelFile(string label, string text, System.Action<MainForm> action)
        {
            // The file goes next to the assembly holding FormLoadModel, which is where the test
            // expects the load form to list it under its label.
            string file = Path.Combine(Path.GetDirectoryName(typeof(FormLoadModel).Assembly.Location), "Models", label + ".csv");
            File.WriteAllText(file, text);
            try
            {
                using (MainForm main = Ui.ShowMain())
                {
                    action(main);
                }
            }
            finally
            {
                // Runs even if the action throws; by then the window is already disposed.
                File.Delete(file);
            }
        }

        [Fact]
        public void ValuesInTheBillionsLoadIntoTheBoxes()
        {
            // Both input values exceed Int32's maximum of 2147483647. The expected profit
            // 250000000 equals 2500000000 × 0.1, the weight on the target line.
            WithModelFile("Large", "periods,A,B\ninput,Revenue,2500000000,3000000000\ntarget,Profit,100000000,0.1\n", main =>
            {
                // Null means no message box appeared while loading.
                Assert.Null(Ui.MessageOf(() => Ui.LoadModel(main, "Large")));

                Assert.Equal(2500000000m, InputBox(main, 0).Value);
                // Detail box 1 holds period B, the input's second value.
                Assert.Equal(3000000000m, main.detailInputPanel.valueBoxes[1].Value);
                Assert.Equal("250000000", TargetValue(main, 0).Text);
            });
        }

        [Fact]
        public void BadModelFileIsReportedAndLeavesTheConsoleEmpty()
        {
            // The file contains a line starting with an unknown word, the same kind of line that
            // EngineTests expects to fail.
            WithModelFile("Broken", "title,Broken\nperiods,A\nbogus,1\n", main =>
            {
                // Loading Bakery first gives the failure something to clear, and its first row box
                // is kept so its disposal can be checked.
                Ui.LoadModel(main, "Bakery");
                NumericUpDown bakeryBox = InputBox(main, 0);
                // Opens a second load form; LoadModel picks the newest one.
                Ui.Field<ToolStripMenuItem>(main, "loadMenuItem").PerformClick();
                string message = Ui.MessageOf(() => Ui.LoadModel(main, "Broken"));

                // After the failure every panel is expected to be empty rather than still showing
                // Bakery.
                Assert.StartsWith("S40BrokenS41Broken", message);
                Assert.True(bakeryBox.IsDisposed);
                Assert.Empty(main.inputValuePanel.Controls);
                Assert.Empty(main.targetValuePanel.Controls);
                Assert.Empty(main.detailInputPanel.valueBoxes);
                Assert.Empty(main.detailValueTable.gridValues.Columns);
                Assert.Equal("", main.uiTime.labelPeriod.Text);
            });
        }
    }
}
