/*
 * Shows the user which position to set the recovery switch to, with one instruction and one
 * picture. The constructor's flag picks both the text and the image, so the two always match. The
 * OK button is the form's AcceptButton and returns DialogResult.OK, so Enter or a click closes the
 * dialog when it is shown with ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Dialog asking the user to set the G1888 recovery switch during a recovery update.
    /// </summary>
    public class FlipHeadSpaceFWSwitch : Form
    {
        #region Construction, destruction and disposal.
        /// <summary>
        /// Initializes a new instance of the FlipHeadSpaceFWSwitch class.
        /// </summary>
        /// <param name="toProgram">True to ask for the PROGRAM position, false for RUN.</param>
        public FlipHeadSpaceFWSwitch(bool toProgram)
        {
            // This must run first because it creates lb_Instruction and pb_Switch; setting them
            // earlier would throw a NullReferenceException.
            InitializeComponent();
            this.Text = Resource.RecoveryMode;
            lb_Instruction.Text = toProgram ? Resource.G1888FlipSwitchProgram : Resource.G1888FlipSwitchRun;
            pb_Switch.Image = toProgram ? Resource.G1888RecoverySwitchProgram : Resource.G1888RecoverySwitchRun;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pb_Switch = new System.Windows.Forms.PictureBox();
            this.lb_Instruction = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Switch)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_Switch
            // 
            this.pb_Switch.Location = new System.Drawing.Point(12, 12);
            this.pb_Switch.Name = "pb_Switch";
            this.pb_Switch.Size = new System.Drawing.Size(64, 64);
            this.pb_Switch.TabIndex = 0;
            this.pb_Switch.TabStop = false;
            // 
            // lb_Instruction
            // 
            this.lb_Instruction.Location = new System.Drawing.Point(88, 12);
            this.lb_Instruction.Name = "lb_Instruction";
            this.lb_Instruction.Size = new System.Drawing.Size(260, 64);
            this.lb_Instruction.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Location = new System.Drawing.Point(273, 88);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            // 
            // FlipHeadSpaceFWSwitch
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 123);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.lb_Instruction);
            this.Controls.Add(this.pb_Switch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FlipHeadSpaceFWSwitch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pb_Switch)).EndInit();
            this.ResumeLayout(false);
        }
        private PictureBox pb_Switch;
        private Label lb_Instruction;
        private Button btn_OK;
        #endregion
    }
}
