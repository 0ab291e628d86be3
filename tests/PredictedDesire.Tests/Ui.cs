using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PredictedDesire.Tests
{
    /// <summary>
    /// Drives the windows as a user would: shows the main window, picks a model in the load form,
    /// raises the events that a mouse raises, and closes the message boxes that the code shows.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Shows a main window as the start does and lets its Load and Shown run.
        /// </summary>
        internal static MainForm ShowMain()
        {
            MainForm main = new MainForm();
            main.Show();
            Pump();
            return main;
        }

        internal static void Pump()
        {
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Chooses the model of that label in the newest load form and presses its Load button.
        /// </summary>
        internal static void LoadModel(MainForm main, string label)
        {
            FormLoadModel form = main.OwnedForms.OfType<FormLoadModel>().Last();
            form.listModels.SelectedItem = label;
            form.buttonLoad.PerformClick();
            Pump();
        }

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Raises a control's event as the mouse or keyboard would, such as "OnClick".
        /// </summary>
        internal static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        /// <summary>
        /// Runs the action and returns the text of the message box that it shows, after closing it.
        /// </summary>
        internal static string MessageOf(Action action)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (x, y) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    text = Field<string>(box, "msgbox_text");
                    timer.Stop();
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return text;
        }
    }
}
