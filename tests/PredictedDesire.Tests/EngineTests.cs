/*
 * Builds SDModel instances from CSV text written to disk. It checks that the engine's predictions,
 * target checks and build failures follow from that text. A model reads from its file path, so
 * ModelOn writes the text to one shared file before building. buildInputTargets reports whether
 * the file fit, and loadModel then hands the built model to an SDEngine for queries.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

using SDCEngine;

namespace PredictedDesire.Tests
{
    public class EngineTests
    {
        /// <summary>
        /// Every call overwrites the same test-model.csv. Test parallelization is disabled in
        /// Ui.cs, so no two tests write it at once.
        /// </summary>
        static SDModel ModelOn(string text)
        {
            SDModel model = new SDModel();
            model.modelFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "test-model.csv");
            File.WriteAllText(model.modelFile, text);
            return model;
        }

        [Fact]
        public void BuildsAndPredictsWithDotNumbersWhateverTheCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // German culture uses a comma as its decimal separator, so this test passes only if
            // 1.5 is still read as one and a half.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // The text includes a blank line that must not break the build. The expected
                // predictions equal 2×A + 1×B for each period: 1.5×2+10 = 13 and 2×2+20 = 24,
                // against the 20 on the target line.
                SDModel model = ModelOn("title,Shop\nperiods,P1,P2\ninput,A,1.5,2\n\ninput,B,10,20\ntarget,T,20,2,1\n");
                Assert.True(model.buildInputTargets("Label"));
                Assert.Equal("Shop", model.uiTitle);
                SDEngine engine = new SDEngine();
                engine.loadModel(model);

                Assert.Equal(13, engine.getTargetValue(0, 0), 9);
                Assert.False(engine.isTargetMet(0, 0));
                Assert.Equal(24, engine.getTargetValue(0, 1), 9);
                Assert.True(engine.isTargetMet(0, 1));

                // Raising B in period 0 to 17 gives 3+17 = 20, and the target counts as met at
                // exactly 20.
                engine.setInputValue(1, 0, 17);
                Assert.Equal(20, engine.getTargetValue(0, 0), 9);
                Assert.True(engine.isTargetMet(0, 0));
            }
            finally
            {
                // Restored in finally, so a failed assertion cannot leave later tests running
                // under de-DE.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// The cases break different rules: an unknown line kind, an input with fewer values than
        /// periods, a target with three numbers for one input, a non-numeric value, and an input
        /// before any periods line.
        /// </summary>
        [Theory]
        [InlineData("periods,A\nbogus,1")]
        [InlineData("periods,A,B\ninput,X,1")]
        [InlineData("periods,A\ninput,X,1\ntarget,T,1,1,2")]
        [InlineData("periods,A\ninput,X,one")]
        [InlineData("title,T\ninput,X,1")]
        public void FileWithALineThatDoesNotFitFailsToBuild(string text)
        {
            Assert.False(ModelOn(text).buildInputTargets("Label"));
        }

        [Fact]
        public void UnreadableFileFailsToBuild()
        {
            SDModel model = new SDModel();
            // The folder does not exist, so the build must report failure rather than throw.
            model.modelFile = Path.Combine(Path.GetTempPath(), "no-such-folder", "model.csv");
            Assert.False(model.buildInputTargets("Label"));
        }

        [Fact]
        public void FreshModelBuildsAnEmptyScorecard()
        {
            // No modelFile is set, yet the build succeeds, takes its title from the label argument
            // and holds nothing.
            SDModel model = new SDModel();
            Assert.True(model.buildInputTargets("Label"));
            Assert.Equal("Label", model.uiTitle);
            Assert.Empty(model.periods);
            Assert.Empty(model.inputs);
            Assert.Empty(model.targets);
        }
    }
}
