namespace NaturalWord
{
    using System.ComponentModel;
    using System.Resources;

    public partial class ChooseCommandKeyForm : System.Windows.Forms.Form
    {
        private CommandKeyTextBox commandEntryKey;
        private System.Windows.Forms.TextBox descriptionLabel;
        private System.Windows.Forms.Button doneButton;
        private System.ComponentModel.Container components;

        public ChooseCommandKeyForm()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
}
