/*
 * Draws on each paint one line per target through its predicted values at evenly spaced periods, a
 * dashed horizontal line at its goal, and a vertical marker with the current period's name.
 * showResults only stores the engine and period and asks for a repaint, so each paint reads the
 * engine's values as they are then. The vertical scale is fitted to the lowest and highest of all
 * goals and predicted values, inside a fixed margin.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The result graph: each target's predicted values over the periods as a line, its goal as a
    /// dashed flat line in the same colour, and the current period marked.
    /// </summary>
    public class SDUI_GraphPanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Target t uses colour t modulo 5, so a sixth target repeats the first one's colour.
        /// </summary>
        static readonly Color[] lineColors = { Color.Orange, Color.DeepSkyBlue, Color.Violet, Color.Yellow, Color.LightGreen };
        SDEngine engine;
        int period;

        public SDUI_GraphPanel()
        {
            // Double buffering avoids flicker while the lines are drawn, and ResizeRedraw repaints
            // everything on resize because every position scales with the client size.
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }

        /// <summary>
        /// Draws the engine's model anew with the given period marked.
        /// </summary>
        public void showResults(SDEngine engine, int period)
        {
            this.engine = engine;
            this.period = period;
            // Invalidate only queues a repaint; the drawing happens later in OnPaint.
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // With no targets, low and high would keep their starting extremes, so drawing is
            // skipped; it is also skipped before showResults or without periods.
            if (this.engine == null || this.engine.getModel().periods.Count == 0 || this.engine.getModel().targets.Count == 0)
            {
                return;
            }
            SDModel model = this.engine.getModel();
            int periods = model.periods.Count;

            // The scale spans every predicted value and goal.
            double low = double.MaxValue;
            double high = double.MinValue;
            for (int t = 0; t < model.targets.Count; t++)
            {
                low = Math.Min(low, model.targets[t].goal);
                high = Math.Max(high, model.targets[t].goal);
                for (int p = 0; p < periods; p++)
                {
                    double value = this.engine.getTargetValue(t, p);
                    low = Math.Min(low, value);
                    high = Math.Max(high, value);
                }
            }
            // A flat graph, where every value and goal is 5, gets low 5 and high 6, so yAt never
            // divides by zero.
            if (high == low)
            {
                high = low + 1;
            }

            const int margin = 20;
            // Clamped to at least 1, so a very small control still gets a positive scale.
            float width = Math.Max(1, this.ClientSize.Width - 2 * margin);
            float height = Math.Max(1, this.ClientSize.Height - 2 * margin);
            // With 5 periods and width 400, period 2 lands at 20 + 400 * 2 / 4 = 220; a single
            // period sits in the middle.
            Func<int, float> xAt = p => margin + (periods == 1 ? width / 2 : width * p / (periods - 1));
            // Larger values go higher: high maps to margin and low maps to margin + height.
            Func<double, float> yAt = v => margin + (float)(height * (high - v) / (high - low));

            using (Pen marker = new Pen(this.ForeColor))
            {
                e.Graphics.DrawLine(marker, xAt(this.period), margin, xAt(this.period), margin + height);
                // this.period must be a valid index into the periods; its name is drawn at the
                // top, 2 pixels right of the marker.
                e.Graphics.DrawString(model.periods[this.period], this.Font, Brushes.Gainsboro, xAt(this.period) + 2, 2);
            }
            for (int t = 0; t < model.targets.Count; t++)
            {
                using (Pen line = new Pen(lineColors[t % lineColors.Length], 2))
                using (Pen goal = new Pen(lineColors[t % lineColors.Length]) { DashStyle = DashStyle.Dash })
                {
                    e.Graphics.DrawLine(goal, margin, yAt(model.targets[t].goal), margin + width, yAt(model.targets[t].goal));
                    // Starting at 1 joins each period to the one before it, so a single period
                    // draws only the goal line.
                    for (int p = 1; p < periods; p++)
                    {
                        e.Graphics.DrawLine(line, xAt(p - 1), yAt(this.engine.getTargetValue(t, p - 1)), xAt(p), yAt(this.engine.getTargetValue(t, p)));
                    }
                }
            }
        }
    }
}
