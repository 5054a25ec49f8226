/*
 * A WinForms dialog that fills a read-only, vertically scrolling text box with the licence text
 * from the resources; the caller reads the user's choice from the dialog result that the button
 * sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Shows the end user licence agreement for a firmware file. Accept closes it with
    /// DialogResult.Yes, Decline (or closing the window) with DialogResult.No.
    /// </summary>
    public class EULAForm : Form
    {
        #region Fields

        private TextBox tb_License;
        private Button btn_Accept;
        private Button btn_Decline;

        #endregion

        #region Constructors

        public EULAForm()
        {
            InitializeComponent();
            // tb_License is only created inside InitializeComponent, so setting its text before
            // that call would throw a NullReferenceException.
            this.tb_License.Text = Resource.EULA;
        }

        #endregion

        #region UI

        /// <summary>
        /// Decline has TabIndex 0, so it starts with the focus, and as CancelButton it also answers
        /// the Escape key.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_License = new TextBox();
            this.btn_Accept = new Button();
            this.btn_Decline = new Button();
            this.SuspendLayout();
            //
            // tb_License
            //
            this.tb_License.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tb_License.BackColor = Color.White;
            this.tb_License.Location = new Point(12, 12);
            this.tb_License.Multiline = true;
            this.tb_License.Name = "tb_License";
            this.tb_License.ReadOnly = true;
            this.tb_License.ScrollBars = ScrollBars.Vertical;
            this.tb_License.Size = new Size(456, 250);
            this.tb_License.TabStop = false;
            //
            // btn_Accept
            //
            this.btn_Accept.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Accept.DialogResult = DialogResult.Yes;
            this.btn_Accept.Location = new Point(312, 274);
            this.btn_Accept.Name = "btn_Accept";
            this.btn_Accept.Size = new Size(75, 23);
            this.btn_Accept.TabIndex = 1;
            this.btn_Accept.Text = "Accept";
            this.btn_Accept.UseVisualStyleBackColor = true;
            //
            // btn_Decline
            //
            this.btn_Decline.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Decline.DialogResult = DialogResult.No;
            this.btn_Decline.Location = new Point(393, 274);
            this.btn_Decline.Name = "btn_Decline";
            this.btn_Decline.Size = new Size(75, 23);
            this.btn_Decline.TabIndex = 0;
            this.btn_Decline.Text = "Decline";
            this.btn_Decline.UseVisualStyleBackColor = true;
            //
            // EULAForm
            //
            this.CancelButton = this.btn_Decline;
            this.ClientSize = new Size(480, 309);
            this.Controls.Add(this.tb_License);
            this.Controls.Add(this.btn_Accept);
            this.Controls.Add(this.btn_Decline);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EULAForm";
            this.ShowInTaskbar = false;
            this.Text = "License Agreement";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
