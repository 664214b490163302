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

        private void InitializeComponent()
        {
            this.descriptionLabel = new System.Windows.Forms.TextBox();
            this.commandEntryKey = new NaturalWord.CommandKeyTextBox();
            this.doneButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // descriptionLabel
            //
            this.descriptionLabel.BackColor = System.Drawing.SystemColors.Control;
            this.descriptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.descriptionLabel.Location = new System.Drawing.Point(12, 12);
            this.descriptionLabel.Multiline = true;
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.ReadOnly = true;
            this.descriptionLabel.Size = new System.Drawing.Size(260, 44);
            this.descriptionLabel.TabStop = false;
            this.descriptionLabel.Text = "Press the keys that should open the command box, then click Done.";
            //
            // commandEntryKey
            //
            this.commandEntryKey.Location = new System.Drawing.Point(12, 62);
            this.commandEntryKey.Name = "commandEntryKey";
            this.commandEntryKey.Size = new System.Drawing.Size(260, 20);
            this.commandEntryKey.TabIndex = 0;
            //
            // doneButton
            //
            this.doneButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.doneButton.Location = new System.Drawing.Point(197, 94);
            this.doneButton.Name = "doneButton";
            this.doneButton.Size = new System.Drawing.Size(75, 23);
            this.doneButton.TabIndex = 1;
            this.doneButton.Text = "Done";
            //
            // ChooseCommandKeyForm
            //
            this.ClientSize = new System.Drawing.Size(284, 129);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.commandEntryKey);
            this.Controls.Add(this.doneButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseCommandKeyForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Command Key";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
