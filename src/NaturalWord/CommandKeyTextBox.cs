using System;
using System.Windows.Forms;

namespace NaturalWord
{
    /// <summary>
    /// A box that takes no typing: each key combination pressed in it, Enter, Tab and Escape and a
    /// modifier alone included, becomes its key and is shown by name.
    /// </summary>
    public class CommandKeyTextBox : TextBox
    {
        private Keys m_key = Keys.None;

        public CommandKeyTextBox()
        {
            ShortcutsEnabled = false;
        }

        public Keys Key
        {
            get
            {
                return m_key;
            }
            set
            {
                m_key = value;
                Text = Module1.keyToString(value, true);
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Key = e.KeyData;
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = true;
        }
    }
}
