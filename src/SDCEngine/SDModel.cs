using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SDCEngine
{
    /// <summary>
    /// An input of the scorecard: its name and its value in every period.
    /// </summary>
    public class SDInput
    {
        public string name;
        public double[] values;
    }

    /// <summary>
    /// A target of the scorecard: its goal and one weight per input, in input order.
    /// </summary>
    public class SDTarget
    {
        public string name;
        public double goal;
        public double[] weights;
    }

    /// <summary>
    /// A scorecard over a timeline, read from a model file of comma-separated records:
    /// title, periods, input (a value per period) and target (goal, then a weight per input).
    /// </summary>
    public class SDModel
    {
        public string uiTitle;

        /// <summary>
        /// The file the model is built from, set by whoever creates it. A fresh model has none.
        /// </summary>
        public string modelFile;

        public List<string> periods = new List<string>();
        public List<SDInput> inputs = new List<SDInput>();
        public List<SDTarget> targets = new List<SDTarget>();

        /// <summary>
        /// Fills the periods, inputs and targets from the model file. A model with no file builds an
        /// empty scorecard titled label. Returns false when the file can't be read or a line doesn't
        /// fit: an unknown record, a wrong count of values, a value that is not a number, or no
        /// periods line.
        /// </summary>
        public bool buildInputTargets(string label)
        {
            this.uiTitle = label;
            this.periods.Clear();
            this.inputs.Clear();
            this.targets.Clear();
            if (this.modelFile == null)
            {
                return true;
            }

            string[] lines;
            try
            {
                lines = File.ReadAllLines(this.modelFile);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }

            foreach (string line in lines)
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                string[] fields = line.Split(',');
                switch (fields[0].Trim())
                {
                    case "title":
                        this.uiTitle = line.Substring(line.IndexOf(',') + 1).Trim();
                        break;
                    case "periods":
                        for (int i = 1; i < fields.Length; i++)
                        {
                            this.periods.Add(fields[i].Trim());
                        }
                        break;
                    case "input":
                        double[] values = parseNumbers(fields, 2);
                        if (fields.Length < 2 || values == null)
                        {
                            return false;
                        }
                        this.inputs.Add(new SDInput { name = fields[1].Trim(), values = values });
                        break;
                    case "target":
                        double[] numbers = parseNumbers(fields, 2);
                        if (fields.Length < 3 || numbers == null)
                        {
                            return false;
                        }
                        double[] weights = new double[numbers.Length - 1];
                        Array.Copy(numbers, 1, weights, 0, weights.Length);
                        this.targets.Add(new SDTarget { name = fields[1].Trim(), goal = numbers[0], weights = weights });
                        break;
                    default:
                        return false;
                }
            }

            if (this.periods.Count == 0)
            {
                return false;
            }
            foreach (SDInput input in this.inputs)
            {
                if (input.values.Length != this.periods.Count)
                {
                    return false;
                }
            }
            foreach (SDTarget target in this.targets)
            {
                if (target.weights.Length != this.inputs.Count)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the fields from index first on as numbers with '.' whatever the culture; null when
        /// one is not a number.
        /// </summary>
        static double[] parseNumbers(string[] fields, int first)
        {
            double[] numbers = new double[Math.Max(0, fields.Length - first)];
            for (int i = 0; i < numbers.Length; i++)
            {
                if (!double.TryParse(fields[first + i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i]))
                {
                    return null;
                }
            }
            return numbers;
        }
    }
}
