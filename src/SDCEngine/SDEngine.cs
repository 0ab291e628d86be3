namespace SDCEngine
{
    /// <summary>
    /// The scorecard decision engine. It holds the loaded model, predicts each target in a period as
    /// the sum of weight times input value, and takes new input values, after which the predictions
    /// follow. Until a model is loaded it holds an empty one.
    /// </summary>
    public class SDEngine
    {
        SDModel model = new SDModel();

        public void loadModel(SDModel sdc_model)
        {
            this.model = sdc_model;
        }

        public SDModel getModel()
        {
            return this.model;
        }

        public double getTargetValue(int target, int period)
        {
            double[] weights = this.model.targets[target].weights;
            double value = 0;
            for (int i = 0; i < weights.Length; i++)
            {
                value += weights[i] * this.model.inputs[i].values[period];
            }
            return value;
        }

        /// <summary>
        /// A target is met in a period when its predicted value reaches its goal.
        /// </summary>
        public bool isTargetMet(int target, int period)
        {
            return this.getTargetValue(target, period) >= this.model.targets[target].goal;
        }

        public void setInputValue(int input, int period, double value)
        {
            this.model.inputs[input].values[period] = value;
        }
    }
}
