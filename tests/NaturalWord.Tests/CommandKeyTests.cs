/*
 * Checks how key combinations become text and how the key-capture text box and the dialog built on
 * it record a pressed combination. press calls the protected OnKeyDown through reflection, the
 * path a real key press takes, so the box updates its Text and Key as if a key had been typed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NaturalWord.Tests
{
    public class CommandKeyTests
    {
        static void press(Control box, Keys keys)
        {
            // The method is looked up on CommandKeyTextBox, so the control passed in must be one.
            typeof(CommandKeyTextBox).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyEventArgs(keys) });
        }

        [Fact]
        public void KeyToStringNamesModifiersInOrderAndDropsOemOnlyWhenReadable()
        {
            // Modifiers come out as Ctrl, Alt, Shift in that order, whatever order the flags were
            // combined in.
            Assert.Equal("Ctrl+Alt+Shift+F5", Module1.keyToString(Keys.F5 | Keys.Shift | Keys.Alt | Keys.Control, true));
            Assert.Equal("Ctrl+Alt+N", Module1.keyToString(Keys.Control | Keys.Alt | Keys.N, true));
            // Passing true drops the OEM prefix from the key name. Passing false keeps it.
            Assert.Equal("COMMA", Module1.keyToString(Keys.Oemcomma, true));
            Assert.Equal("OEMCOMMA", Module1.keyToString(Keys.Oemcomma, false));
            // A modifier key pressed alone gives just the modifier, with nothing after the plus.
            Assert.Equal("Ctrl+", Module1.keyToString(Keys.ControlKey | Keys.Control, true));
            Assert.Equal("Shift+", Module1.keyToString(Keys.ShiftKey | Keys.Shift, true));
        }

        [Fact]
        public void BoxTakesEachPressedCombinationAndNoTyping()
        {
            using (CommandKeyTextBox box = new CommandKeyTextBox())
            {
                press(box, Keys.Control | Keys.Alt | Keys.N);
                Assert.Equal("Ctrl+Alt+N", box.Text);
                Assert.Equal(Keys.Control | Keys.Alt | Keys.N, box.Key);

                KeyPressEventArgs typed = new KeyPressEventArgs('x');
                // OnKeyPress marks typed characters as handled, so typing cannot change the shown
                // combination.
                typeof(CommandKeyTextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(box, new object[] { typed });
                Assert.True(typed.Handled);
                Assert.Equal("Ctrl+Alt+N", box.Text);

                // Enter, Tab and Escape reach the box instead of moving focus or closing the dialog.
                MethodInfo isInputKey = typeof(CommandKeyTextBox).GetMethod("IsInputKey", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (Keys key in new[] { Keys.Enter, Keys.Tab, Keys.Escape })
                    Assert.True((bool)isInputKey.Invoke(box, new object[] { key }));
                // Escape is taken as a key name and does not clear the box.
                press(box, Keys.Escape);
                Assert.Equal("ESCAPE", box.Text);
            }
        }

        [Fact]
        public void DialogGivesBackTheKeyPressedBeforeDone()
        {
            using (ChooseCommandKeyForm form = new ChooseCommandKeyForm())
            {
                form.CommandKey = Keys.Control | Keys.Shift | Keys.F5;
                // Setting CommandKey fills the text box straight away.
                Assert.Equal("Ctrl+Shift+F5", form.Controls["commandEntryKey"].Text);
                // ShowDialog blocks until the form closes. The key press and the Done click
                // therefore run from Shown, inside the modal loop.
                form.Shown += delegate
                {
                    press(form.Controls["commandEntryKey"], Keys.Control | Keys.Alt | Keys.N);
                    ((Button)form.Controls["doneButton"]).PerformClick();
                };
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Equal(Keys.Control | Keys.Alt | Keys.N, form.CommandKey);
            }
        }
    }
}
