using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace TachoReaderConfigurator
{
    /// <summary>
    /// Activation dialog for smart-tachograph support: shows the device ID to send and takes the
    /// activation code that comes back.
    /// </summary>
    public partial class Form2 : Form
    {
        #region Fields
        private string typeText = "";
        private string mailtoText = "";
        #endregion

        public Form2()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// The activation code as entered, at most 32 characters.
        /// </summary>
        public string UnlockCode
        {
            get { return textBox_UnlockCode.Text; }
        }
        #endregion

        #region My methods
        /// <summary>
        /// The device ID that the user sends is the unique id followed by the type text.
        /// </summary>
        public void SetUniqueIdText(string uniqueId, string typeText)
        {
            this.typeText = typeText;
            textBox_UniqueId.Text = uniqueId + typeText;
        }

        public void SetUnlockCodeText(string unlockCode)
        {
            textBox_UnlockCode.Text = unlockCode;
        }

        /// <summary>
        /// Takes the texts of the current language from the open main window.
        /// </summary>
        public void SetLocales()
        {
            Form1 main = Application.OpenForms.OfType<Form1>().First();

            this.Text = main.form_UnlockText;
            label_ActivationForm.Text = main.label_ActivationFormText;
            // "W" means that nothing available is still locked.
            label_FunctionsList.Text = main.label_FunctionsListText + ": " +
                (typeText == "W" ? main.label_FunctionsUnlocked : main.label_FunctionsLocked);
            label_UniqueId.Text = main.label_UniqueIdTextText;
            label_SerialNumber.Text = main.label_SerialNumberTextText + " " + Form1.serialText;
            label_GetUnlockCode.Text = main.label_GetUnlockCodeText;
            linkLabel_Mail.Text = main.label_GetUnlockCodeContactTextMail;
            mailtoText = main.text_mailtoText;
            label_Phone.Text = main.label_GetUnlockCodeContactTextPhone;
            label_UnlockCode.Text = main.label_UnlockCodeText;
            label_EnterActivationCode.Text = main.label_EnterActivationCodeText;
            button_Unlock.Text = main.button_UnlockText;
            button_Cancel.Text = main.button_CancelText;
        }
        #endregion

        #region Events
        private void button_CopyId_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textBox_UniqueId.Text);
        }

        private void linkLabel_Mail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(mailtoText);
        }
        #endregion
    }
}
