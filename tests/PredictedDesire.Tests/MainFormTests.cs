/*
 * Checks the main window's start-up, its load menu, the header tooltip and a menu link, using the
 * Ui helpers to show the window and close message boxes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PredictedDesire.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartOpensTheLoadFormAndFileLoadOpensAnother()
        {
            using (MainForm main = Ui.ShowMain())
            {
                // ShowMain pumps messages so that start-up can open the first load form. The menu
                // then adds a second form rather than reusing the first.
                Assert.Single(main.OwnedForms.OfType<FormLoadModel>());
                Ui.Field<ToolStripMenuItem>(main, "loadMenuItem").PerformClick();
                Assert.Equal(2, main.OwnedForms.OfType<FormLoadModel>().Count());
            }
        }

        [Fact]
        public void HeaderHoverShowsItsTipOnlyOnceTheFormIsReady()
        {
            // This window is never shown, so its Load and Shown never run, and hovering must not
            // activate the tooltip.
            using (MainForm unready = new MainForm())
            {
                Ui.Raise(unready.pictureBoxBakeryLeft, "OnMouseEnter");
                Assert.False(unready.toolTipMain.Active);
            }
            using (MainForm main = Ui.ShowMain())
            {
                // The image is cleared first to show that hovering sets it again.
                main.pictureBoxBakeryLeft.Image = null;
                Ui.Raise(main.pictureBoxBakeryLeft, "OnMouseEnter");
                Assert.True(main.toolTipMain.Active);
                Assert.Equal("S46", main.toolTipMain.ToolTipTitle);
                Assert.Equal("S47", main.toolTipMain.GetToolTip(main.pictureBoxBakeryLeft));
                Assert.NotNull(main.pictureBoxBakeryLeft.Image);
            }
        }

        [Fact]
        public void LinkThatCannotOpenIsReported()
        {
            using (MainForm main = Ui.ShowMain())
            {
                // MessageOf closes the message box that the failed open shows, so the click cannot
                // block the test.
                string message = Ui.MessageOf(() => Ui.Field<ToolStripMenuItem>(main, "linksItem1").PerformClick());
                Assert.Contains("S52", message);
            }
        }
    }
}
