using System;
using System.Windows.Forms;

namespace NaturalWord
{
    /// <summary>
    /// Blocking message boxes that tell the user why a command could not be carried out.
    /// </summary>
    class Messages
    {
        public static void displayCouldNotFindTarget(string target)
        {
            MessageBox.Show("Could not find the " + target + ". Try moving the cursor closer to it", "Bad Target", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        public static void displayGenericError(string title, string message)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
    }
}
