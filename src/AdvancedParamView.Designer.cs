using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMain.KControls;

namespace kPacket
{
    partial class AdvancedParamView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.lblPacketSize = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAcknowledgmentTimeOut = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblUpgradeOkTimeOut = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLoadOkTimeOut = new System.Windows.Forms.Label();
            this.chbWaitAndHandshakeAfterUploading = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chbAvoidUploading = new System.Windows.Forms.CheckBox();
            this.txtRetryNum = new KMain.KControls.KEdit();
            this.txtPacketSize = new KMain.KControls.KEdit();
            this.txtAcknowledgmentTimeOut = new KMain.KControls.KEdit();
            this.txtUpgradeOkTimeOut = new KMain.KControls.KEdit();
            this.txtLoadOkTimeOut = new KMain.KControls.KEdit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(170, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 55;
            this.label4.Text = "bytes";
            // 
            // lblPacketSize
            // 
            this.lblPacketSize.AutoSize = true;
            this.lblPacketSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblPacketSize.Location = new System.Drawing.Point(0, 74);
            this.lblPacketSize.Name = "lblPacketSize";
            this.lblPacketSize.Size = new System.Drawing.Size(64, 13);
            this.lblPacketSize.TabIndex = 53;
            this.lblPacketSize.Text = "Packet Size";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(178, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "sec";
            // 
            // lblAcknowledgmentTimeOut
            // 
            this.lblAcknowledgmentTimeOut.AutoSize = true;
            this.lblAcknowledgmentTimeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAcknowledgmentTimeOut.Location = new System.Drawing.Point(-1, 173);
            this.lblAcknowledgmentTimeOut.Name = "lblAcknowledgmentTimeOut";
            this.lblAcknowledgmentTimeOut.Size = new System.Drawing.Size(132, 13);
            this.lblAcknowledgmentTimeOut.TabIndex = 50;
            this.lblAcknowledgmentTimeOut.Text = "Acknowledgment TimeOut";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(178, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 49;
            this.label2.Text = "sec";
            // 
            // lblUpgradeOkTimeOut
            // 
            this.lblUpgradeOkTimeOut.AutoSize = true;
            this.lblUpgradeOkTimeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblUpgradeOkTimeOut.Location = new System.Drawing.Point(-1, 140);
            this.lblUpgradeOkTimeOut.Name = "lblUpgradeOkTimeOut";
            this.lblUpgradeOkTimeOut.Size = new System.Drawing.Size(106, 13);
            this.lblUpgradeOkTimeOut.TabIndex = 47;
            this.lblUpgradeOkTimeOut.Text = "UpgradeOK TimeOut";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(178, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "sec";
            // 
            // lblLoadOkTimeOut
            // 
            this.lblLoadOkTimeOut.AutoSize = true;
            this.lblLoadOkTimeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblLoadOkTimeOut.Location = new System.Drawing.Point(-1, 107);
            this.lblLoadOkTimeOut.Name = "lblLoadOkTimeOut";
            this.lblLoadOkTimeOut.Size = new System.Drawing.Size(89, 13);
            this.lblLoadOkTimeOut.TabIndex = 44;
            this.lblLoadOkTimeOut.Text = "LoadOK TimeOut";
            // 
            // chbWaitAndHandshakeAfterUploading
            // 
            this.chbWaitAndHandshakeAfterUploading.AutoSize = true;
            this.chbWaitAndHandshakeAfterUploading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.chbWaitAndHandshakeAfterUploading.Location = new System.Drawing.Point(2, 24);
            this.chbWaitAndHandshakeAfterUploading.Name = "chbWaitAndHandshakeAfterUploading";
            this.chbWaitAndHandshakeAfterUploading.Size = new System.Drawing.Size(202, 17);
            this.chbWaitAndHandshakeAfterUploading.TabIndex = 43;
            this.chbWaitAndHandshakeAfterUploading.Text = "Wait and Handshake after Uploading";
            this.chbWaitAndHandshakeAfterUploading.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.Location = new System.Drawing.Point(-1, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 56;
            this.label5.Text = "Retry Number";
            // 
            // chbAvoidUploading
            // 
            this.chbAvoidUploading.AutoSize = true;
            this.chbAvoidUploading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.chbAvoidUploading.Location = new System.Drawing.Point(2, 2);
            this.chbAvoidUploading.Name = "chbAvoidUploading";
            this.chbAvoidUploading.Size = new System.Drawing.Size(165, 17);
            this.chbAvoidUploading.TabIndex = 58;
            this.chbAvoidUploading.Text = "Disable this port for uploading";
            this.chbAvoidUploading.UseVisualStyleBackColor = true;
            this.chbAvoidUploading.CheckedChanged += new System.EventHandler(this.chbAvoidUploading_CheckedChanged);
            // 
            // txtRetryNum
            // 
            this.txtRetryNum.ControlEnable = true;
            this.txtRetryNum.EditText = "3";
            this.txtRetryNum.EditTextLocation = new System.Drawing.Point(5, 7);
            this.txtRetryNum.Location = new System.Drawing.Point(134, 197);
            this.txtRetryNum.MarkOnEdit = false;
            this.txtRetryNum.MaxLength = 32767;
            this.txtRetryNum.MultiLine = false;
            this.txtRetryNum.Name = "txtRetryNum";
            this.txtRetryNum.NumericOnly = true;
            this.txtRetryNum.OldString = "3";
            this.txtRetryNum.SelectionStart = 0;
            this.txtRetryNum.Size = new System.Drawing.Size(36, 23);
            this.txtRetryNum.TabIndex = 57;
            this.txtRetryNum.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetryNum.TextWasChanged = false;
            // 
            // txtPacketSize
            // 
            this.txtPacketSize.ControlEnable = true;
            this.txtPacketSize.EditText = "150";
            this.txtPacketSize.EditTextLocation = new System.Drawing.Point(5, 7);
            this.txtPacketSize.Location = new System.Drawing.Point(134, 66);
            this.txtPacketSize.MarkOnEdit = false;
            this.txtPacketSize.MaxLength = 32767;
            this.txtPacketSize.MultiLine = false;
            this.txtPacketSize.Name = "txtPacketSize";
            this.txtPacketSize.NumericOnly = true;
            this.txtPacketSize.OldString = "150";
            this.txtPacketSize.SelectionStart = 0;
            this.txtPacketSize.Size = new System.Drawing.Size(36, 23);
            this.txtPacketSize.TabIndex = 54;
            this.txtPacketSize.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPacketSize.TextWasChanged = false;
            // 
            // txtAcknowledgmentTimeOut
            // 
            this.txtAcknowledgmentTimeOut.ControlEnable = true;
            this.txtAcknowledgmentTimeOut.EditText = "3";
            this.txtAcknowledgmentTimeOut.EditTextLocation = new System.Drawing.Point(5, 7);
            this.txtAcknowledgmentTimeOut.Location = new System.Drawing.Point(134, 165);
            this.txtAcknowledgmentTimeOut.MarkOnEdit = false;
            this.txtAcknowledgmentTimeOut.MaxLength = 32767;
            this.txtAcknowledgmentTimeOut.MultiLine = false;
            this.txtAcknowledgmentTimeOut.Name = "txtAcknowledgmentTimeOut";
            this.txtAcknowledgmentTimeOut.NumericOnly = true;
            this.txtAcknowledgmentTimeOut.OldString = "3";
            this.txtAcknowledgmentTimeOut.SelectionStart = 0;
            this.txtAcknowledgmentTimeOut.Size = new System.Drawing.Size(36, 23);
            this.txtAcknowledgmentTimeOut.TabIndex = 51;
            this.txtAcknowledgmentTimeOut.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcknowledgmentTimeOut.TextWasChanged = false;
            // 
            // txtUpgradeOkTimeOut
            // 
            this.txtUpgradeOkTimeOut.ControlEnable = true;
            this.txtUpgradeOkTimeOut.EditText = "5";
            this.txtUpgradeOkTimeOut.EditTextLocation = new System.Drawing.Point(5, 7);
            this.txtUpgradeOkTimeOut.Location = new System.Drawing.Point(134, 132);
            this.txtUpgradeOkTimeOut.MarkOnEdit = false;
            this.txtUpgradeOkTimeOut.MaxLength = 32767;
            this.txtUpgradeOkTimeOut.MultiLine = false;
            this.txtUpgradeOkTimeOut.Name = "txtUpgradeOkTimeOut";
            this.txtUpgradeOkTimeOut.NumericOnly = true;
            this.txtUpgradeOkTimeOut.OldString = "5";
            this.txtUpgradeOkTimeOut.SelectionStart = 0;
            this.txtUpgradeOkTimeOut.Size = new System.Drawing.Size(36, 23);
            this.txtUpgradeOkTimeOut.TabIndex = 48;
            this.txtUpgradeOkTimeOut.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUpgradeOkTimeOut.TextWasChanged = false;
            // 
            // txtLoadOkTimeOut
            // 
            this.txtLoadOkTimeOut.ControlEnable = true;
            this.txtLoadOkTimeOut.EditText = "10";
            this.txtLoadOkTimeOut.EditTextLocation = new System.Drawing.Point(5, 7);
            this.txtLoadOkTimeOut.Location = new System.Drawing.Point(134, 99);
            this.txtLoadOkTimeOut.MarkOnEdit = false;
            this.txtLoadOkTimeOut.MaxLength = 32767;
            this.txtLoadOkTimeOut.MultiLine = false;
            this.txtLoadOkTimeOut.Name = "txtLoadOkTimeOut";
            this.txtLoadOkTimeOut.NumericOnly = true;
            this.txtLoadOkTimeOut.OldString = "10";
            this.txtLoadOkTimeOut.SelectionStart = 0;
            this.txtLoadOkTimeOut.Size = new System.Drawing.Size(36, 23);
            this.txtLoadOkTimeOut.TabIndex = 45;
            this.txtLoadOkTimeOut.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLoadOkTimeOut.TextWasChanged = false;
            // 
            // AdvancedParamView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chbAvoidUploading);
            this.Controls.Add(this.txtRetryNum);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPacketSize);
            this.Controls.Add(this.lblPacketSize);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtAcknowledgmentTimeOut);
            this.Controls.Add(this.lblAcknowledgmentTimeOut);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUpgradeOkTimeOut);
            this.Controls.Add(this.lblUpgradeOkTimeOut);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLoadOkTimeOut);
            this.Controls.Add(this.lblLoadOkTimeOut);
            this.Controls.Add(this.chbWaitAndHandshakeAfterUploading);
            this.Name = "AdvancedParamView";
            this.Size = new System.Drawing.Size(241, 233);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private KEdit txtUpgradeOkTimeOut;
        private System.Windows.Forms.Label lblUpgradeOkTimeOut;
        private System.Windows.Forms.Label label1;
        private KEdit txtLoadOkTimeOut;
        private System.Windows.Forms.Label lblLoadOkTimeOut;
        private System.Windows.Forms.CheckBox chbWaitAndHandshakeAfterUploading;
        private KEdit txtAcknowledgmentTimeOut;
        private System.Windows.Forms.Label lblAcknowledgmentTimeOut;
        private System.Windows.Forms.Label label2;
        private KEdit txtPacketSize;
        private System.Windows.Forms.Label lblPacketSize;
        private System.Windows.Forms.Label label3;
        private KEdit txtRetryNum;
        private Label label5;
        private Label label4;
        private CheckBox chbAvoidUploading;
    }
}
