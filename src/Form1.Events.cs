/*
 * Event handlers and helpers for the configurator form. Controls that repeat on each tab share a
 * name with a one-digit suffix, and handlers rebuild the sibling names from that digit to find
 * related controls with Controls.Find. SetEventsToAllControls hooks every value change to
 * CheckIfSettingsChanged, which turns the controls into a TotalConfigSize byte buffer with
 * ControlsToConfig. That buffer is compared with currentConfig, and the result sets both the Save
 * button and the SettingsChanged flag that closing reads. The language switch, the default reset
 * and closing all go through the same ControlsToConfig/ConfigToControls pair, and
 * ConfigVisibleChanged moves the lower part of the form to fit whichever optional controls are
 * visible.
 */
namespace TachoReaderConfigurator
{
    using Flags;
    using FlatTabControl;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Security.Principal;
    using System.Windows.Forms;
    using TachoReaderConfigurator.Properties;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks tabs 1 to N, where N is TrbTabNumber for Trb devices and TrcTabNumber otherwise,
        /// and stops at the first tab whose chosen from-to range ends before it starts. For that
        /// tab it shows a warning, switches to the tab and shows its error label, then returns
        /// false. It returns true only when no tab fails.
        /// </summary>
        private bool SettingsAreCorrect()
        {
            {
                RadioButton radioButton_FromTo;
                Label label_DateRangeError;
                int amountOfTabPages = deviceType == DeviceType.Trb ? TrbTabNumber : TrcTabNumber;
                for (int i = 1; i <= amountOfTabPages; i++)
                {
                    // Every index from 1 to amountOfTabPages needs a control with each of these
                    // names, because the first match anywhere in the control tree is taken without
                    // a check.
                    radioButton_FromTo = this.Controls.Find("radioButton_FromTo" + i,
                        true)[0] as RadioButton;
                    label_DateRangeError = this.Controls.Find("label_DateRangeError" + i, true)[0] as Label;

                    DateTimePicker dateTimePicker_ReadFrom =
                        this.Controls.Find("dateTimePicker_ReadFrom" + i, true)[0] as DateTimePicker;
                    DateTimePicker dateTimePicker_ReadTo =
                        this.Controls.Find("dateTimePicker_ReadTo" + i, true)[0] as DateTimePicker;

                    // The time of day is dropped, so only calendar days are compared: a From of
                    // 18:00 and a To of 09:00 on the same day both become that day's midnight and
                    // pass.
                    DateTime FromMidnight = GetTimeAtMidnight(dateTimePicker_ReadFrom);
                    DateTime ToMidnight = GetTimeAtMidnight(dateTimePicker_ReadTo);

                    // The Enabled test lets disabled ranges pass. While the select button option
                    // is on, radioButton_FromTo3 is disabled, so tab 3 is skipped even if its
                    // from-to button is still checked.
                    if (radioButton_FromTo.Checked
                        && radioButton_FromTo.Enabled
                        && DateTimeToUnixTimestamp(FromMidnight) > DateTimeToUnixTimestamp(ToMidnight))
                    {

                        MessageBox.Show(
                            this.text_IncorrectReadRangeText + Environment.NewLine + Environment.NewLine +
                            this.text_FromWithColonText + "  " + FromMidnight.ToShortDateString() + Environment.NewLine +
                            this.text_ToWithColonText + "  " + ToMidnight.ToShortDateString() + Environment.NewLine +
                            Environment.NewLine + this.text_IncorrectReadRangeAdviceText,
                            this.text_IncorrectReadRangeHeaderText, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Tab pages are numbered from zero and control suffixes from one, so
                        // suffix 2 selects page index 1.
                        tabControl_Main.SelectedIndex = (i - 1);
                        label_DateRangeError.Visible = true;
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// When CheckDate is false the change is accepted with no range check and no dialog.
        /// </summary>
        private void dateTimePicker_read_from_ValueChanged(object sender, EventArgs e)
        {
            if (this.CheckDate)
            {
                CheckDateRangeError(sender);
            }
        }

        /// <summary>
        /// Keeps the special-data master checkbox and its three sub-options consistent. Clearing
        /// the master clears all three sub-options. Setting the master when none of them is set
        /// turns on detailed speed and last-168h speed, and turns on revolutions only in the
        /// Inspection configuration. When the master becomes checked because one sub-option was
        /// set, that sub-option is already checked, so the others are left alone.
        /// </summary>
        private void checkBox_SpecialDataVdoChanged(object sender, EventArgs e)
        {
            CheckBox checkBox_SpecialDataVdo = sender as CheckBox;
            // The digit at the end of the sender's name selects which tab's sub-options are
            // changed.
            int index = GetIndexOfControls(checkBox_SpecialDataVdo.Name);

            CheckBox checkBox_DetailedSpeedVdo =
                this.Controls.Find("checkBox_DetailedSpeedVdo" + index, true)[0] as CheckBox;

            CheckBox checkBox_SpeedLast168hVdo =
                this.Controls.Find("checkBox_SpeedLast168hVdo" + index, true)[0] as CheckBox;

            CheckBox checkBox_RevolutionsVdo =
                this.Controls.Find("checkBox_RevolutionsVdo" + index, true)[0] as CheckBox;

            if (!checkBox_SpecialDataVdo.Checked)
            {
                checkBox_DetailedSpeedVdo.Checked = false;
                checkBox_SpeedLast168hVdo.Checked = false;
                checkBox_RevolutionsVdo.Checked = false;
                return;
            }
            else
            {
                if (checkBox_SpecialDataVdo.Checked &&
                    !checkBox_DetailedSpeedVdo.Checked &&
                    !checkBox_SpeedLast168hVdo.Checked &&
                    !checkBox_RevolutionsVdo.Checked)
                {
                    checkBox_DetailedSpeedVdo.Checked = true;
                    checkBox_SpeedLast168hVdo.Checked = true;
                    // Outside the Inspection configuration the revolutions option stays off, in
                    // line with SetDeviceSpecificationLook hiding and clearing it.
                    checkBox_RevolutionsVdo.Checked = (deviceConfiguration == DeviceConfiguration.Inspection);
                    return;
                }
            }
        }

        /// <summary>
        /// The master checkbox follows its sub-options: it is checked when at least one of the
        /// three is checked and cleared when none is, so clearing the last sub-option clears the
        /// master.
        /// </summary>
        private void checkBox_SpecialDataVdoSectionChanged(object sender, EventArgs e)
        {
            CheckBox checkBox_SubOption = sender as CheckBox;
            int index = GetIndexOfControls(checkBox_SubOption.Name);

            CheckBox checkBox_SpecialDataVdo =
                this.Controls.Find("checkBox_SpecialDataVdo" + index, true)[0] as CheckBox;

            CheckBox checkBox_DetailedSpeedVdo =
                this.Controls.Find("checkBox_DetailedSpeedVdo" + index, true)[0] as CheckBox;

            CheckBox checkBox_SpeedLast168hVdo =
                this.Controls.Find("checkBox_SpeedLast168hVdo" + index, true)[0] as CheckBox;

            CheckBox checkBox_RevolutionsVdo =
                this.Controls.Find("checkBox_RevolutionsVdo" + index, true)[0] as CheckBox;

            if (checkBox_DetailedSpeedVdo.Checked || checkBox_SpeedLast168hVdo.Checked || checkBox_RevolutionsVdo.Checked)
            {
                checkBox_SpecialDataVdo.Checked = true;
                return;
            }
            else
            {
                checkBox_SpecialDataVdo.Checked = false;
                return;
            }
        }

        private void comboBox_language_select_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box items are KeyValuePair<string, string>, and the key is the language
            // name compared with LanguageName.
            string language = ((KeyValuePair<string, string>)comboBox_LanguageSelect.SelectedItem).Key;

            //If the language has been changed remember the current configuration
            if (!String.Equals(language, LanguageName, StringComparison.OrdinalIgnoreCase))
            {
                // Runs only when the language really changes. The current settings are saved into
                // a buffer and the form is hidden before the buffer is loaded back into the
                // controls.
                Form1.LanguageName = language;
                byte[] configurationBuffer = new byte[TotalConfigSize];
                this.ControlsToConfig(ref configurationBuffer);
                this.DisableDateChecking();
                this.Hide();
                this.ConfigToControls(configurationBuffer);
               
            }

            // The steps below run even when the language has not changed. Date checking is
            // switched back on before VerifySettingsTimeRange runs, and the form is shown again at
            // the end because the branch above may have hidden it.
            SetDeviceSpecificationLook(this.deviceType);
            this.SetControlsCultureText(Form1.LanguageName);
            SetControlsAccordingToSelectButtonCheckbox();
            this.EnableDateChecking();
            VerifySettingsTimeRange();
            this.Show();
            // Clearing ActiveControl leaves no control focused after the rebuild.
            this.ActiveControl = null;
        }

        /// <summary>
        /// Sets up tab 3 to match the select button option, using the same steps as
        /// checkBox_enable_select_button_CheckedChanged. When the option is on, the actions
        /// checkbox is checked and locked with AutoCheck false, so clicking it does nothing. The
        /// read mode is fixed to last N days, labelled with the LED bar text, and the day count is
        /// hidden. When the option is off, everything is unlocked again, but the actions checkbox
        /// and the selected read mode keep their current values.
        /// </summary>
        private void SetControlsAccordingToSelectButtonCheckbox()
        {
            if (checkBox_EnableSelectButton.Checked)
            {
                this.checkBox_Actions3.Checked = true;
                this.checkBox_Actions3.CheckState = CheckState.Checked;
                this.checkBox_Actions3.AutoCheck = false;

                this.radioButton_LastNDays3.Text = this.radioButton_LastNDaysFromLedBarText;
                this.numericUpDown_DaysToRead3.Visible = false;
                this.label_Days3.Visible = false;
                this.radioButton_LastNDays3.Checked = true;
                this.radioButton_LastRead3.Enabled = false;
                this.radioButton_FromTo3.Enabled = false;
                this.radioButton_ReadAll3.Enabled = false;
            }
            else
            {
                this.checkBox_Actions3.AutoCheck = true;

                this.radioButton_LastNDays3.Text = this.radioButton_LastNDaysText;
                this.numericUpDown_DaysToRead3.Visible = true;
                this.label_Days3.Visible = true;
                this.radioButton_LastRead3.Enabled = true;
                this.radioButton_FromTo3.Enabled = true;
                this.radioButton_ReadAll3.Enabled = true;
            }
        }

        /// <summary>
        /// Sets which controls are visible and which tab icons are used. Revolutions options depend
        /// on the deviceConfiguration field, and the tab icons and Trc-only controls depend on the
        /// device argument. A device value other than Trc or Trb leaves the tab images and those
        /// controls as they are.
        /// </summary>
        private void SetDeviceSpecificationLook(DeviceType device)
        {

            if (this.deviceConfiguration == DeviceConfiguration.Inspection)
            {
                checkBox_RevolutionsVdo1.Visible = true;
                checkBox_RevolutionsVdo2.Visible = true;
                checkBox_RevolutionsVdo3.Visible = true;
                checkBox_RevolutionsVdo4.Visible = true;
            }
            else
            {
                checkBox_RevolutionsVdo1.Visible = false;
                checkBox_RevolutionsVdo2.Visible = false;
                checkBox_RevolutionsVdo3.Visible = false;
                checkBox_RevolutionsVdo4.Visible = false;
                // Hidden revolutions checkboxes are also cleared, so a hidden option cannot stay
                // checked and be written into the buffer built from the controls.
                checkBox_RevolutionsVdo1.Checked = false;
                checkBox_RevolutionsVdo2.Checked = false;
                checkBox_RevolutionsVdo3.Checked = false;
                checkBox_RevolutionsVdo4.Checked = false;
            }

            switch (device)
            {

                case DeviceType.Trc:
                    // Trc tabs show the read, vehicle unit, settings and info icons.
                    this.tabPage1.ImageIndex = (int)ImageIndex.Read;
                    this.tabPage2.ImageIndex = (int)ImageIndex.VU;
                    this.tabPage3.ImageIndex = (int)ImageIndex.Settings;
                    this.tabPage4.ImageIndex = (int)ImageIndex.Info;

                    if (deviceConfiguration == DeviceConfiguration.Inspection)
                    {
                        this.checkBox_WriteCardReadTime.Visible = true;
                    }
                    else
                    {
                        this.checkBox_WriteCardReadTime.Visible = false;
                    }
                    this.pictureBox5.Visible = true;
                    this.checkBox_EnableSelectButton.Visible = true;
                    break;

                case DeviceType.Trb:
                    // Trb tabs show numbered read icons 1 to 3, and the write-card-read-time,
                    // select button and pictureBox5 controls are hidden.
                    this.tabPage1.ImageIndex = (int)ImageIndex.Read_1;
                    this.tabPage2.ImageIndex = (int)ImageIndex.Read_2;
                    this.tabPage3.ImageIndex = (int)ImageIndex.Read_3;
                    this.tabPage4.ImageIndex = (int)ImageIndex.Info;
                    this.checkBox_WriteCardReadTime.Visible = false;
                    this.pictureBox5.Visible = false;
                    this.checkBox_EnableSelectButton.Visible = false;
                    break;
            }
        }

        private void tabPage_Paint(object sender, PaintEventArgs e)
        {
            // Fills only the area being repainted with a flat light grey. The brush is disposed
            // when the using block ends.
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(228, 228, 228)))
            {

                e.Graphics.FillRectangle(brush, e.ClipRectangle);
            }
        }

        /// <summary>
        /// Divides by 1024 per step, up to GB, and keeps at most one decimal; 1536 gives "1.5 KB".
        /// </summary>
        private string FileSizeToString(double size)
        {
            string[] suffix = { "B", "KB", "MB", "GB"};
            int i = 0;
            // The pre-increment stops the loop at GB without dividing again, and Math.Min keeps
            // the index in range. For example, 5 × 1024⁴ bytes is divided three times to 5120 and
            // shown as "5120 GB".
            while ((size >= 1024) && (++i < suffix.Length))
                size /= 1024;

            return String.Format("{0:0.#} {1}", size, suffix[Math.Min(i, suffix.Length - 1)]);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // After the first tick the timer fires every 10000 ms, so free space is refreshed
            // every ten seconds.
            GetFreeSpace();
            this.timer1.Interval = 10000;
        }

        private void checkBox_enable_select_button_CheckedChanged(object sender, EventArgs e)
        {
            // Handles the user toggling the select button option. It repeats the steps of
            // SetControlsAccordingToSelectButtonCheckbox, so a change to one should be made to the
            // other as well.
            if ((sender as CheckBox).Checked )
            {
                this.checkBox_Actions3.Checked = true;
                this.checkBox_Actions3.CheckState = CheckState.Checked;
                this.checkBox_Actions3.AutoCheck = false;

                this.radioButton_LastNDays3.Text = this.radioButton_LastNDaysFromLedBarText;
                this.numericUpDown_DaysToRead3.Visible = false;
                this.label_Days3.Visible = false;
                this.radioButton_LastNDays3.Checked = true;
                this.radioButton_LastRead3.Enabled = false;
                this.radioButton_FromTo3.Enabled = false;
                this.radioButton_ReadAll3.Enabled = false;
            }
            else
            {
                this.checkBox_Actions3.AutoCheck = true;

                this.radioButton_LastNDays3.Text = this.radioButton_LastNDaysText;
                this.numericUpDown_DaysToRead3.Visible = true;
                this.label_Days3.Visible = true;
                this.radioButton_LastRead3.Enabled = true;
                this.radioButton_FromTo3.Enabled = true;
                this.radioButton_ReadAll3.Enabled = true;
            }
        }

        private void button_ClearReadings_Click(object sender, EventArgs e)
        {
            // Files are deleted only after a Yes. The wait cursor shows while DeleteAllReadFiles
            // runs.
            if (MessageBox.Show(text_RemoveFilesConfirmText,
                text_RemoveFilesConfirmHeadText,
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                DeleteAllReadFiles();
                Cursor.Current = Cursors.AppStarting;
            }

            // Focus moves to the logo whether or not anything was deleted.
            pictureBox_Logo.Focus();
        }

        private void button_ClearReadings_Hover(object sender, EventArgs e)
        {
  
        }

        private void button_ClearReadings_Leave(object sender, EventArgs e)
        {
   
        }

        private void button_SetDefault_Click(object sender, EventArgs e)
        {
            // After confirmation, defaults are written into newConfig and loaded into the
            // controls. Nothing is saved to a file here.
            if (MessageBox.Show(text_SetDefaultConfigConfirmText,
                    text_SetDefaultConfigHeadText,
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SetDefaultConfig(ref newConfig);
                ConfigToControls(newConfig);
            }
            pictureBox_Logo.Focus();
        }

        /// <summary>
        /// Arranges the lower part of the form from fixed Y positions. AdditionalSize is the number
        /// of pixels each position moves up to close gaps left by hidden controls.
        /// </summary>
        private void ConfigVisibleChanged(object sender, System.EventArgs e)
        {
            int AdditionalSize = 0;

            // When all four revolutions checkboxes are hidden, everything below moves up by one
            // checkbox height.
            if ((this.checkBox_RevolutionsVdo1.Visible) ||
                (this.checkBox_RevolutionsVdo2.Visible) ||
                (this.checkBox_RevolutionsVdo3.Visible) ||
                (this.checkBox_RevolutionsVdo4.Visible))
            {
                AdditionalSize = 0;
            }
            else
            {
                AdditionalSize = this.checkBox_RevolutionsVdo1.Height;
            }

            // Centres the extension and format pair in a 500 px width. Example: widths 100, 80,
            // 100, 80 and SectionSize 20 give X = (500 - 380) / 2 = 60.
            int X = 500;
            X -= this.label_ExtensionSelectText.Width;
            X -= this.comboBox_ExtensionSelect.Width;
            X -= this.label_FormatSelectText.Width;
            X -= this.comboBox_FormatSelect.Width;
            X -= Form1.SectionSize;
            X /= 2;



            this.label_ExtensionSelectText.Location = new Point(X, 512 - AdditionalSize);

            // Each combo box sits 5 px to the right of its label and 5 px higher, and the format
            // pair starts 10 px after the extension combo box.
            this.comboBox_ExtensionSelect.Location = new Point(
                this.label_ExtensionSelectText.Right + 5,
                this.label_ExtensionSelectText.Location.Y - 5);

            this.label_FormatSelectText.Location = new Point(
                this.comboBox_ExtensionSelect.Location.X + this.comboBox_ExtensionSelect.Width + 10,
                512 - AdditionalSize);

            this.comboBox_FormatSelect.Location = new Point(
                this.label_FormatSelectText.Right + 5,
                this.label_FormatSelectText.Location.Y - 5);


            // The write-card-read-time checkbox moves only for the revolutions gap, because the
            // adjustment for its own visibility is made next.
            this.checkBox_WriteCardReadTime.Location = new Point(this.checkBox_WriteCardReadTime.Location.X, 534 - AdditionalSize);

            this.panel1.Height = 368 - AdditionalSize;
            this.panel2.Height = 368 - AdditionalSize;
            this.panel3.Height = 368 - AdditionalSize;
            this.panel4.Height = 368 - AdditionalSize;
            this.tabControl_Main.Height = 412 - AdditionalSize;

            // Adjusts for the write-card-read-time checkbox, taking 23 px as its normal height.
            // When it is visible but taller, the rows below move down by the extra height. When it
            // is hidden, they move up by its height, but by no more than 23 px. Example:
            // revolutions hidden with height 20, and this checkbox hidden with height 30, gives
            // AdditionalSize 20 + 23 = 43, so pictureBox5 goes to Y 513.
            if (this.checkBox_WriteCardReadTime.Visible)
            {
                if (checkBox_WriteCardReadTime.Height > 23)
                {
                    AdditionalSize -= (checkBox_WriteCardReadTime.Height - 23);
                }
            }
            else
            {
                if (checkBox_WriteCardReadTime.Height > 23)
                {
                    AdditionalSize += 23;
                }
                else
                {
                    AdditionalSize += checkBox_WriteCardReadTime.Height;
                }
            }

            this.pictureBox5.Location = new Point(this.pictureBox5.Location.X, 556 - AdditionalSize);

            this.checkBox_EnableSelectButton.Location =
                new Point(this.checkBox_EnableSelectButton.Location.X, 556 - AdditionalSize);


            // A hidden select button checkbox adds its own height. Continuing the example with
            // height 17 gives 60, which puts the buttons at Y 531, the progress bar at 577, the
            // footer at 619 and the client height at 634.
            if (!this.checkBox_EnableSelectButton.Visible)
            {
                AdditionalSize += checkBox_EnableSelectButton.Height;
            }

                this.button_SaveSettings.Location =
                    new Point(this.button_SaveSettings.Location.X, 591 - AdditionalSize);
                this.button_ClearReadings.Location =
                    new Point(this.button_ClearReadings.Location.X, 591 - AdditionalSize);
                this.button_SetDefault.Location =
                    new Point(this.button_SetDefault.Location.X, 591 - AdditionalSize);

            this.progressBar_FreeSpace.Location = new Point(this.progressBar_FreeSpace.Location.X, 637 - AdditionalSize);
            this.label_Footer.Location = new Point(this.label_Footer.Location.X, 679 - AdditionalSize);

            this.ClientSize = new Size(this.ClientSize.Width, 694 - AdditionalSize);
            this.Refresh();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The user is asked only when SettingsChanged is set, and a No closes the form without
            // saving.
            if (this.SettingsChanged && MessageBox.Show(text_ConfigFileSaveQuestionText,
                    text_ConfigFileSaveHeadText, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // If a date range is wrong, SettingsAreCorrect has already shown the warning and
                // selected the tab, and the close is cancelled so the user can correct it. If the
                // file write fails, the form still closes, just without the confirmation message.
                if (this.SettingsAreCorrect())
                {
                    this.ControlsToConfig(ref this.newConfig);

                    if (WriteConfigToFile(newConfig, false))
                    {
                        MessageBox.Show(text_ConfigFileSaveText,
                        text_ConfigFileSaveHeadText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void Form1_Move(object sender, EventArgs e)
        {
            // Invalidating with true also repaints child controls after the form is moved.
            Invalidate(true);
        }

        /// <summary>
        /// Two references to the same array, including two nulls, are equal. One null is never
        /// equal to a non-null array. Otherwise the arrays must have the same length and the same
        /// bytes in order.
        /// </summary>
        private bool ByteArrayEqual(byte[] b1, byte[] b2)
        {
            if (b1 == b2)
                return true;
            if (b1 == null || b2 == null)
                return false;
            if (b1.Length != b2.Length)
                return false;
            for (int i = 0; i < b1.Length; i++)
            {
                if (b1[i] != b2[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Keeps the Save button and the SettingsChanged flag in step, so the close prompt appears
        /// exactly when Save is enabled.
        /// </summary>
        private void EnableSaveOption(bool enable)
        {
            this.button_SaveSettings.Enabled = enable;
            this.SettingsChanged = enable;
        }

        /// <summary>
        /// Builds a fresh buffer from the controls, loads it back into the controls, and enables
        /// Save only when the buffer differs from currentConfig. Any exception is swallowed, and
        /// the Save state then stays as it was.
        /// </summary>
        private void CheckIfSettingsChanged(object sender, EventArgs e)
        {
            byte[] configurationBuffer = new byte[TotalConfigSize];

            try
            {
                ControlsToConfig(ref configurationBuffer);
                ConfigToControls(configurationBuffer);

                if (!ByteArrayEqual(configurationBuffer, currentConfig))
                {
                    this.EnableSaveOption(true);
                }
                else
                {
                    this.EnableSaveOption(false);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Walks the control tree depth first and hooks the change event of every radio button,
        /// checkbox, date picker, numeric box and combo box to CheckIfSettingsChanged. Other
        /// control types are ignored. Each call adds the handlers again, so calling it twice makes
        /// each change run the check twice.
        /// </summary>
        private void SetEventsToAllControls(Control.ControlCollection rootControl)
        {
            foreach (Control control in rootControl)
            {
                if (control.HasChildren)
                {
                    this.SetEventsToAllControls(control.Controls);
                }

                if (control is RadioButton)
                {
                    ((RadioButton)control).CheckedChanged += new EventHandler(this.CheckIfSettingsChanged);
                }

                if (control is CheckBox)
                {
                    ((CheckBox)control).CheckedChanged += new EventHandler(this.CheckIfSettingsChanged);
                }

                if (control is DateTimePicker)
                {
                    ((DateTimePicker)control).ValueChanged += new EventHandler(this.CheckIfSettingsChanged);
                }

                if (control is NumericUpDown)
                {
                    ((NumericUpDown)control).ValueChanged += new EventHandler(this.CheckIfSettingsChanged);
                }

                if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndexChanged += new EventHandler(this.CheckIfSettingsChanged);
                }
            }
        }

        /// <summary>
        /// Images.Add appends at the next free position, while SetKeyName uses the ImageIndex
        /// value. So the enum values must follow the order of these Add calls, starting from an
        /// empty list. Otherwise key names, and the icons chosen in SetDeviceSpecificationLook,
        /// point at the wrong images.
        /// </summary>
        private void InitializeImageList()
        {
            this.imageList1.Images.Add(Resources.pobierz_calosc_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read, "pobierz_calosc_A");
            this.imageList1.Images.Add(Resources.pobierz_calosc_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.ReadPressed, "pobierz_calosc_B");
            this.imageList1.Images.Add(Resources.pobierz_wg_konfiguracji_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.VU, "pobierz_wg_konfiguracji_A");
            this.imageList1.Images.Add(Resources.pobierz_wg_konfiguracji_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.VUPressed, "pobierz_wg_konfiguracji_B");
            this.imageList1.Images.Add(Resources.pobierz_paragraf_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Settings, "pobierz_paragraf_A");
            this.imageList1.Images.Add(Resources.pobierz_paragraf_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.SettingsPressed, "pobierz_paragraf_B");

            this.imageList1.Images.Add(Resources.pobierz_1_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_1, "pobierz_1_A");
            this.imageList1.Images.Add(Resources.pobierz_1_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_1_Pressed, "pobierz_1_B");

            this.imageList1.Images.Add(Resources.pobierz_2_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_2, "pobierz_2_A");
            this.imageList1.Images.Add(Resources.pobierz_2_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_2_Pressed, "pobierz_2_B");

            this.imageList1.Images.Add(Resources.pobierz_3_A);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_3, "pobierz_3_A");
            this.imageList1.Images.Add(Resources.pobierz_3_B);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Read_3_Pressed, "pobierz_3_B");

            this.imageList1.Images.Add(Resources.info);
            this.imageList1.Images.SetKeyName((int)ImageIndex.Info, "info");
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            // The help tooltip is used only on Trb devices. The help image rectangle from the tab
            // control and the mouse position are both converted to screen coordinates before they
            // are compared.
            if (this.deviceType == DeviceType.Trb)
            {
                if (tabControl_Main.RectangleToScreen(tabControl_Main.helpImageRect)
                    .Contains(PointToScreen(e.Location)))
                {
                    // The toolTip1Visible flag shows the tooltip once when the pointer enters the
                    // area, instead of on every mouse move. It appears 220, 60 px into the tab
                    // control.
                    if (!toolTip1Visible)
                    {
                        toolTip1.ToolTipTitle = text_ToolTipHelpTitle;
                        toolTip1.Show(text_ToolTipHelpText, tabControl_Main, 220, 60);
                    }
                    toolTip1Visible = true;
                }
                else
                {
                    try
                    {
                        // Hide runs on every move outside the area, and any exception it throws is
                        // ignored.
                        toolTip1.Hide(tabControl_Main);
                        toolTip1Visible = false;
                    }
                    catch { }

                }

            }
        }

        private void button_NewFunctionsActivate_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            string typeText = "W";
            //are T3 or T1 funcs available?
            //and are they really not enabled?
            bool noT1 = false;
            bool noT3 = false;
            // A function counts as missing when its bit is set in AvailableFunctions and clear in
            // UnlockedFunctions. The bools are combined with non-short-circuit &, which gives the
            // same result here.
            if (((AvailableFunctions & (byte)FunctionIndex.FunctionT3) > 0) &
                ((UnlockedFunctions & (byte)FunctionIndex.FunctionT3) == 0))
            {
                noT3 = true;
            }
            if (((AvailableFunctions & (byte)FunctionIndex.FunctionT1) > 0) &
                ((UnlockedFunctions & (byte)FunctionIndex.FunctionT1) == 0))
            {
                noT1 = true;
            }
            // If T1 and T3 are both missing the type text is "T3". If only T3 is missing it is
            // "T2", and if only T1 is missing it is "T1". If neither is missing it stays "W".
            if (noT1 & noT3)
             { typeText = "T3"; }
            else if (!noT1 & noT3)
             { typeText = "T2";}
            else if (noT1 & !noT3)
             { typeText = "T1";}

              form.SetUniqueIdText(UniqueId, typeText);
              form.SetUnlockCodeText(UnlockCode);

            // The dialog is filled before this check, but when the T1 bit test does not equal
            // Function.Enabled, it is disposed without being shown.
            if ((this.AvailableFunctions & (byte)FunctionIndex.FunctionT1) != (byte)Function.Enabled)
            { form.Dispose(); return; }

            form.SetLocales();
            DialogResult result = form.ShowDialog();
            // UnlockCode is taken from the dialog whatever the result, including when it was
            // cancelled.
            this.UnlockCode = form.UnlockCode;
            form.Dispose();

            // Only an OK with a code of exactly twice UnlockCodeSize characters marks the settings
            // as changed and clicks Save by code, followed by the unmount notice.
            if (result == DialogResult.OK && this.UnlockCode.Length == 2 * UnlockCodeSize)
            {
                EnableSaveOption(true);
                this.button_SaveSettings.PerformClick();

                MessageBox.Show(this.text_UnmountDeviceInfo, "",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void label_InteligentTachographsText_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, then lets the base Form release the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Converts the time to UTC, treating Local and Unspecified values as local time. It then
        /// subtracts the epoch and drops the fractional seconds, so one day after the epoch gives
        /// 86400 and earlier times are negative. Results outside the Int32 range make
        /// Convert.ToInt32 throw OverflowException.
        /// </summary>
        public static int DateTimeToUnixTimestamp(DateTime datetime)
        {
            DateTime unixStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return System.Convert.ToInt32((long)(datetime.ToUniversalTime() - unixStart).TotalSeconds);
        }

        public static DateTime UnixTimeToDateTime(int unixTime)
        {
            DateTime unixStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // The result has DateTimeKind.Utc, so callers that want local time must convert it.
            return unixStart.AddSeconds(unixTime);
        }

        /// <summary>
        /// Subtracting 48, the code of '0', turns the last character into a number: a name ending
        /// in '3' (51) gives 3. Only the final character is read, so suffixes must be single digits
        /// 0 to 9.
        /// </summary>
        private int GetIndexOfControls(string name)
        {
            return Convert.ToInt32(name[name.Length - 1]) - 48;
        }

        private DateTime GetTimeAtMidnight(DateTimePicker dtp)
        {
            // The result has Unspecified kind, which DateTimeToUnixTimestamp treats as local time.
            // Both ends of a range are built the same way, so comparing them stays consistent.
            return new DateTime(dtp.Value.Year, dtp.Value.Month, dtp.Value.Day, 0, 0, 0);
        }

        /// <summary>
        /// Checks one tab's range after either of its date pickers changes, using the digit at the
        /// end of the sender's name to find the pair. Unlike SettingsAreCorrect, it does not look
        /// at the from-to radio button, leaves out the advice line, and hides the error label again
        /// once the range is valid.
        /// </summary>
        private void CheckDateRangeError(object sender)
        {
            DateTimePicker dateTimePicker_Changed = sender as DateTimePicker;
            int index = GetIndexOfControls(dateTimePicker_Changed.Name);

            DateTimePicker dateTimePicker_ReadFrom =
                    this.Controls.Find("dateTimePicker_ReadFrom" + index,
                    true)[0] as DateTimePicker;
            DateTimePicker dateTimePicker_ReadTo =
                this.Controls.Find("dateTimePicker_ReadTo" + index, true)[0] as DateTimePicker;
            Label label_DateRangeError =
                this.Controls.Find("label_DateRangeError" + index, true)[0] as Label;

            DateTime FromMidnight = GetTimeAtMidnight(dateTimePicker_ReadFrom);
            DateTime ToMidnight = GetTimeAtMidnight(dateTimePicker_ReadTo);

            if (DateTimeToUnixTimestamp(FromMidnight) > DateTimeToUnixTimestamp(ToMidnight))
            {

                MessageBox.Show(
                    this.text_IncorrectReadRangeText + Environment.NewLine + Environment.NewLine +
                    this.text_FromWithColonText + "  " + FromMidnight.ToShortDateString() + Environment.NewLine +
                    this.text_ToWithColonText + "  " + ToMidnight.ToShortDateString(),
                    this.text_IncorrectReadRangeHeaderText, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                label_DateRangeError.Visible = true;
            }
            else
            {
                label_DateRangeError.Visible = false;
            }
        }
    }
}
