using System;
using System.Windows.Forms;

namespace NaturalWord
{
    public partial class ChooseCommandKeyForm
    {
        /// <summary>
        /// The key combination that opens the command box.
        /// </summary>
        public Keys CommandKey
        {
            get
            {
                return commandEntryKey.Key;
            }
            set
            {
                commandEntryKey.Key = value;
            }
        }
    }
}
