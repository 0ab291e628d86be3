/*
 * Opens the secondary windows from the main window's header pictures and info menu and checks what
 * each shows. The left picture's bakery scorecard is expected with fixed Bakery values even before
 * any model is loaded. The right picture's scorecard reflects whatever model and edits the main
 * window holds when it is clicked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PredictedDesire.Tests
{
    public class WindowTests
    {
        static string Cell(SDUIElements.SDUI_DetailValueTable table, int row, int column)
        {
            return (string)table.gridValues.Rows[row].Cells[column].Value;
        }

        [Fact]
        public void LeftHeaderPictureOpensTheBakeryScorecard()
        {
            using (MainForm main = Ui.ShowMain())
            {
                // No model is loaded, yet the scorecard is expected to show the same 162 as the
                // console's table after loading Bakery.
                Ui.Raise(main.pictureBoxBakeryLeft, "OnClick");
                FormBakeryScorecard bakery = main.OwnedForms.OfType<FormBakeryScorecard>().Single();
                Assert.True(bakery.Visible);
                Assert.Equal("Bakery", bakery.Text);
                Assert.Equal("Desire", Cell(bakery.tableValues, 2, 0));
                Assert.Equal("162", Cell(bakery.tableValues, 2, 6));
            }
        }

        [Fact]
        public void RightHeaderPictureShowsTheLoadedModelAsItIsNow()
        {
            using (MainForm main = Ui.ShowMain())
            {
                // Before any load, the management scorecard opens with no rows.
                Ui.Raise(main.pictureBoxBakeryRight, "OnClick");
                FormManagementScorecard empty = main.OwnedForms.OfType<FormManagementScorecard>().Single();
                Assert.True(empty.Visible);
                Assert.Equal(0, empty.tableValues.gridValues.Rows.Count);

                Ui.LoadModel(main, "Bakery");
                ((NumericUpDown)main.inputValuePanel.Controls[1].Controls[1]).Value = 200m;
                // A second click opens a new window; Last picks it rather than the empty one.
                Ui.Raise(main.pictureBoxBakeryRight, "OnClick");
                FormManagementScorecard loaded = main.OwnedForms.OfType<FormManagementScorecard>().Last();
                Assert.Equal("Bakery", loaded.Text);
                // Both rows show 200 for period 0, the edited value rather than the file's 100. So
                // the window takes the main window's current state when it opens.
                Assert.Equal("200", Cell(loaded.tableValues, 1, 1));
                Assert.Equal("200", Cell(loaded.tableValues, 2, 1));
            }
        }

        [Fact]
        public void InfoItemOpensTheInfoWindowWhoseButtonClosesIt()
        {
            using (MainForm main = Ui.ShowMain())
            {
                Ui.Field<ToolStripMenuItem>(main, "infoMenuItem").PerformClick();
                FormInfo info = main.OwnedForms.OfType<FormInfo>().Single();
                Assert.True(info.Visible);
                Assert.Contains("Predicted Desire", info.labelInfo.Text);
                Assert.Contains("1.0.0.0", info.labelInfo.Text);
                Assert.Contains("Copyright", info.labelInfo.Text);

                // The close button is expected to dispose the window, not just hide it.
                info.buttonClose.PerformClick();
                Assert.True(info.IsDisposed);
            }
        }
    }
}
