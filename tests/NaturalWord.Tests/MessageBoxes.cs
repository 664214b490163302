using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

// The engine is one per process and the settings and the current folder are shared, so the tests
// run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NaturalWord.Tests
{
    /// <summary>
    /// Runs an action that may show message boxes, closes each box it shows and returns their
    /// captions.
    /// </summary>
    static class MessageBoxes
    {
        public static List<string> closedDuring(Action action)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    Form[] forms = new Form[Application.OpenForms.Count];
                    ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
                    foreach (Form form in forms)
                    {
                        captions.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return captions;
        }
    }
}
