namespace TachoReaderConfigurator
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        #region Controls
        private System.Windows.Forms.Label label_ActivationForm;
        private System.Windows.Forms.Label label_FunctionsList;
        private System.Windows.Forms.Label label_SerialNumber;
        private System.Windows.Forms.Label label_UniqueId;
        private System.Windows.Forms.TextBox textBox_UniqueId;
        private System.Windows.Forms.Button button_CopyId;
        private System.Windows.Forms.Label label_GetUnlockCode;
        private System.Windows.Forms.LinkLabel linkLabel_Mail;
        private System.Windows.Forms.Label label_Phone;
        private System.Windows.Forms.Label label_UnlockCode;
        private System.Windows.Forms.TextBox textBox_UnlockCode;
        private System.Windows.Forms.Label label_EnterActivationCode;
        private ButtonRounded button_Unlock;
        private ButtonRounded button_Cancel;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_ActivationForm = new System.Windows.Forms.Label();
            this.label_FunctionsList = new System.Windows.Forms.Label();
            this.label_SerialNumber = new System.Windows.Forms.Label();
            this.label_UniqueId = new System.Windows.Forms.Label();
            this.textBox_UniqueId = new System.Windows.Forms.TextBox();
            this.button_CopyId = new System.Windows.Forms.Button();
            this.label_GetUnlockCode = new System.Windows.Forms.Label();
            this.linkLabel_Mail = new System.Windows.Forms.LinkLabel();
            this.label_Phone = new System.Windows.Forms.Label();
            this.label_UnlockCode = new System.Windows.Forms.Label();
            this.textBox_UnlockCode = new System.Windows.Forms.TextBox();
            this.label_EnterActivationCode = new System.Windows.Forms.Label();
            this.button_Unlock = new ButtonRounded();
            this.button_Cancel = new ButtonRounded();
            this.SuspendLayout();
            // 
            // label_ActivationForm
            // 
            this.label_ActivationForm.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_ActivationForm.Location = new System.Drawing.Point(20, 15);
            this.label_ActivationForm.Name = "label_ActivationForm";
            this.label_ActivationForm.Size = new System.Drawing.Size(374, 45);
            this.label_ActivationForm.UseMnemonic = false;
            // 
            // label_FunctionsList
            // 
            this.label_FunctionsList.AutoSize = true;
            this.label_FunctionsList.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_FunctionsList.Location = new System.Drawing.Point(20, 65);
            this.label_FunctionsList.Name = "label_FunctionsList";
            // 
            // label_SerialNumber
            // 
            this.label_SerialNumber.AutoSize = true;
            this.label_SerialNumber.Location = new System.Drawing.Point(20, 90);
            this.label_SerialNumber.Name = "label_SerialNumber";
            // 
            // label_UniqueId
            // 
            this.label_UniqueId.AutoSize = true;
            this.label_UniqueId.Location = new System.Drawing.Point(20, 115);
            this.label_UniqueId.Name = "label_UniqueId";
            // 
            // textBox_UniqueId
            // 
            this.textBox_UniqueId.Location = new System.Drawing.Point(20, 133);
            this.textBox_UniqueId.Name = "textBox_UniqueId";
            this.textBox_UniqueId.ReadOnly = true;
            this.textBox_UniqueId.Size = new System.Drawing.Size(340, 22);
            this.textBox_UniqueId.TabIndex = 1;
            // 
            // button_CopyId
            // 
            this.button_CopyId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CopyId.FlatAppearance.BorderSize = 0;
            this.button_CopyId.Image = global::TachoReaderConfigurator.Properties.Resources.copy_link;
            this.button_CopyId.Location = new System.Drawing.Point(366, 130);
            this.button_CopyId.Name = "button_CopyId";
            this.button_CopyId.Size = new System.Drawing.Size(28, 28);
            this.button_CopyId.TabIndex = 2;
            this.button_CopyId.Click += new System.EventHandler(this.button_CopyId_Click);
            // 
            // label_GetUnlockCode
            // 
            this.label_GetUnlockCode.AutoSize = true;
            this.label_GetUnlockCode.Location = new System.Drawing.Point(20, 170);
            this.label_GetUnlockCode.Name = "label_GetUnlockCode";
            // 
            // linkLabel_Mail
            // 
            this.linkLabel_Mail.AutoSize = true;
            this.linkLabel_Mail.Location = new System.Drawing.Point(20, 225);
            this.linkLabel_Mail.Name = "linkLabel_Mail";
            this.linkLabel_Mail.TabIndex = 3;
            this.linkLabel_Mail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Mail_LinkClicked);
            // 
            // label_Phone
            // 
            this.label_Phone.AutoSize = true;
            this.label_Phone.Location = new System.Drawing.Point(20, 245);
            this.label_Phone.Name = "label_Phone";
            // 
            // label_UnlockCode
            // 
            this.label_UnlockCode.AutoSize = true;
            this.label_UnlockCode.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_UnlockCode.Location = new System.Drawing.Point(20, 280);
            this.label_UnlockCode.Name = "label_UnlockCode";
            // 
            // textBox_UnlockCode
            // 
            this.textBox_UnlockCode.Location = new System.Drawing.Point(20, 298);
            this.textBox_UnlockCode.MaxLength = 32;
            this.textBox_UnlockCode.Name = "textBox_UnlockCode";
            this.textBox_UnlockCode.Size = new System.Drawing.Size(340, 22);
            this.textBox_UnlockCode.TabIndex = 0;
            // 
            // label_EnterActivationCode
            // 
            this.label_EnterActivationCode.AutoSize = true;
            this.label_EnterActivationCode.Location = new System.Drawing.Point(20, 325);
            this.label_EnterActivationCode.Name = "label_EnterActivationCode";
            // 
            // button_Unlock
            // 
            this.button_Unlock.BackColor = System.Drawing.Color.White;
            this.button_Unlock.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Unlock.FilledArea = true;
            this.button_Unlock.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(63, 91, 172);
            this.button_Unlock.FlatAppearance.BorderSize = 3;
            this.button_Unlock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(106, 130, 200);
            this.button_Unlock.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(48, 68, 129);
            this.button_Unlock.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_Unlock.ForeColor = System.Drawing.Color.White;
            this.button_Unlock.Location = new System.Drawing.Point(164, 360);
            this.button_Unlock.Name = "button_Unlock";
            this.button_Unlock.Size = new System.Drawing.Size(110, 35);
            this.button_Unlock.TabIndex = 4;
            this.button_Unlock.UseVisualStyleBackColor = false;
            // 
            // button_Cancel
            // 
            this.button_Cancel.BackColor = System.Drawing.Color.White;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FilledArea = true;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(63, 91, 172);
            this.button_Cancel.FlatAppearance.BorderSize = 3;
            this.button_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(106, 130, 200);
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(48, 68, 129);
            this.button_Cancel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(284, 360);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(110, 35);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Form2
            // 
            this.AcceptButton = this.button_Unlock;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(414, 410);
            this.Controls.Add(this.label_ActivationForm);
            this.Controls.Add(this.label_FunctionsList);
            this.Controls.Add(this.label_SerialNumber);
            this.Controls.Add(this.label_UniqueId);
            this.Controls.Add(this.textBox_UniqueId);
            this.Controls.Add(this.button_CopyId);
            this.Controls.Add(this.label_GetUnlockCode);
            this.Controls.Add(this.linkLabel_Mail);
            this.Controls.Add(this.label_Phone);
            this.Controls.Add(this.label_UnlockCode);
            this.Controls.Add(this.textBox_UnlockCode);
            this.Controls.Add(this.label_EnterActivationCode);
            this.Controls.Add(this.button_Unlock);
            this.Controls.Add(this.button_Cancel);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
