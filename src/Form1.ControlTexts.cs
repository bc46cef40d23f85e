/*
 * Applies the current language strings to the configurator form's controls and then re-lays out
 * the controls whose positions depend on text width. Most controls come in numbered copies 1 to 4
 * and get the same string. Checkboxes carry a trailing "*" that matches the "* " prefix on the
 * info labels. A bit test on AvailableFunctions and UnlockedFunctions decides which activation
 * text and button show. Because the layout uses the Right edges of controls whose text just
 * changed, all text must be assigned before the positions are computed.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace TachoReaderConfigurator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This value is static, so it is shared by every Form1 instance and starts as "en-US".
        /// </summary>
        public static string LanguageName = "en-US";
        //----------------------------------------------------------------
        public void SetControlsCulture()
        {
            label_DataToRead1.Text = label_DataToReadText;
            label_DataToRead2.Text = label_DataToReadText;
            label_DataToRead3.Text = label_DataToReadText;
            label_DataToRead4.Text = label_DataToReadText;
            // The "*" marks these options as the ones explained by the label_LawReadInfo footnote,
            // which gets the matching "* " prefix below.
            checkBox_InterfaceVersion1.Text = checkBox_InterfaceVersionText + "*";
            checkBox_InterfaceVersion2.Text = checkBox_InterfaceVersionText + "*";
            checkBox_InterfaceVersion3.Text = checkBox_InterfaceVersionText + "*";
            checkBox_GeneralInfo1.Text = checkBox_GeneralInfoText + "*";
            checkBox_GeneralInfo2.Text = checkBox_GeneralInfoText + "*";
            checkBox_GeneralInfo3.Text = checkBox_GeneralInfoText + "*";
            checkBox_GeneralInfo4.Text = checkBox_GeneralInfoText + "*";
            checkBox_EventsAndFailures1.Text = checkBox_EventsAndFailuresText + "*";
            checkBox_EventsAndFailures2.Text = checkBox_EventsAndFailuresText + "*";
            checkBox_EventsAndFailures3.Text = checkBox_EventsAndFailuresText + "*";
            checkBox_EventsAndFailures4.Text = checkBox_EventsAndFailuresText + "*";
            checkBox_TechnicalData1.Text = checkBox_TechnicalDataText + "*";
            checkBox_TechnicalData2.Text = checkBox_TechnicalDataText + "*";
            checkBox_TechnicalData3.Text = checkBox_TechnicalDataText + "*";
            checkBox_TechnicalData4.Text = checkBox_TechnicalDataText + "*";
            checkBox_Actions1.Text = checkBox_ActionsText + "*";
            checkBox_Actions2.Text = checkBox_ActionsText + "*";
            checkBox_Actions3.Text = checkBox_ActionsText + "*";
            checkBox_Actions4.Text = checkBox_ActionsText + "*";
            radioButton_LastRead1.Text = radioButton_LastReadText;
            radioButton_LastRead2.Text = radioButton_LastReadText;
            radioButton_LastRead3.Text = radioButton_LastReadText;
            radioButton_LastRead4.Text = radioButton_LastReadText;
            radioButton_LastReadTacho1.Text = radioButton_LastReadByTachoText;
            radioButton_LastReadTacho2.Text = radioButton_LastReadByTachoText;
            radioButton_LastReadTacho3.Text = radioButton_LastReadByTachoText;
            radioButton_FromTo1.Text = text_FromWithColonText;
            radioButton_FromTo2.Text = text_FromWithColonText;
            radioButton_FromTo3.Text = text_FromWithColonText;
            radioButton_FromTo4.Text = text_FromWithColonText;
            label_DateTo1.Text = text_ToWithColonText;
            label_DateTo2.Text = text_ToWithColonText;
            label_DateTo3.Text = text_ToWithColonText;
            label_DateTo4.Text = text_ToWithColonText;
            radioButton_LastNDays1.Text = radioButton_LastNDaysText;
            radioButton_LastNDays2.Text = radioButton_LastNDaysText;
            radioButton_LastNDays3.Text = radioButton_LastNDaysText;
            radioButton_LastNDays4.Text = radioButton_LastNDaysText;
            label_Days1.Text = label_DaysText;
            label_Days2.Text = label_DaysText;
            label_Days3.Text = label_DaysText;
            label_Days4.Text = label_DaysText;
            radioButton_ReadAll1.Text = radioButton_ReadAllText;
            radioButton_ReadAll2.Text = radioButton_ReadAllText;
            radioButton_ReadAll3.Text = radioButton_ReadAllText;
            radioButton_ReadAll4.Text = radioButton_ReadAllText;
            checkBox_DetailedDataSpeed1.Text = checkBox_DetailedDataSpeedText;
            checkBox_DetailedDataSpeed2.Text = checkBox_DetailedDataSpeedText;
            checkBox_DetailedDataSpeed3.Text = checkBox_DetailedDataSpeedText;
            checkBox_DetailedDataSpeed4.Text = checkBox_DetailedDataSpeedText;
            checkBox_ReadDriverCard1.Text = checkBox_ReadDriverCardText;
            checkBox_ReadDriverCard2.Text = checkBox_ReadDriverCardText;
            checkBox_ReadDriverCard3.Text = checkBox_ReadDriverCardText;
            checkBox_ReadDriverCard4.Text = checkBox_ReadDriverCardText;
            checkBox_SpecialDataVdo1.Text = checkBox_SpecialDataVdoText;
            checkBox_SpecialDataVdo2.Text = checkBox_SpecialDataVdoText;
            checkBox_SpecialDataVdo3.Text = checkBox_SpecialDataVdoText;
            checkBox_SpecialDataVdo4.Text = checkBox_SpecialDataVdoText;
            label_LawReadInfo1.Text = "* " + label_LawReadInfoText;
            label_LawReadInfo2.Text = "* " + label_LawReadInfoText;
            label_LawReadInfo3.Text = "* " + label_LawReadInfoText;
            label_LawReadInfo4.Text = "* " + label_LawReadInfoText;
            checkBox_WriteCardReadTime.Text = checkBox_WriteCardReadTimeText;
            checkBox_EnableSelectButton.Text = checkBox_EnableSelectButtonText;
            button_ClearReadings.Text = button_ClearReadingsText;
            button_SetDefault.Text = button_SetDefaultText;
            button_SaveSettings.Text = button_SaveSettingsText;
            label_Footer.Text = label_FooterText;
            label_SerialNumberText.Text = label_SerialNumberTextText;
            label_FirmwareVersionText.Text = label_FirmwareVersionTextText;
            tabControl_Main.InfoText = tabControl_MainInfoText;
            checkBox_DetailedSpeedVdo1.Text = checkBox_DetailedSpeedVdoText;
            checkBox_DetailedSpeedVdo2.Text = checkBox_DetailedSpeedVdoText;
            checkBox_DetailedSpeedVdo3.Text = checkBox_DetailedSpeedVdoText;
            checkBox_DetailedSpeedVdo4.Text = checkBox_DetailedSpeedVdoText;
            checkBox_SpeedLast168hVdo1.Text = checkBox_SpeedLast168hVdoText;
            checkBox_SpeedLast168hVdo2.Text = checkBox_SpeedLast168hVdoText;
            checkBox_SpeedLast168hVdo3.Text = checkBox_SpeedLast168hVdoText;
            checkBox_SpeedLast168hVdo4.Text = checkBox_SpeedLast168hVdoText;
            checkBox_RevolutionsVdo1.Text = checkBox_RevolutionsVdoText;
            checkBox_RevolutionsVdo2.Text = checkBox_RevolutionsVdoText;
            checkBox_RevolutionsVdo3.Text = checkBox_RevolutionsVdoText;
            checkBox_RevolutionsVdo4.Text = checkBox_RevolutionsVdoText;

            label_ExtensionSelectText.Text = label_ExtensionTextText;
            label_FormatSelectText.Text = label_FormatNameFileTextText;
            // This replaces the third entry in place, so comboBox_FormatSelect must already hold
            // at least three items or the indexer throws.
            comboBox_FormatSelect.Items[2] = label_FormatNameFileFrench;

            // The two values are compared as plain numbers before any bit is tested. For example,
            // Available 3 and Unlocked 1 gives 3 > 1; bit 2 is available and bit 1 is unlocked, so
            // the inactive text gets " V2" and the activate button shows.
            if (AvailableFunctions > UnlockedFunctions)
            {
                // The " V2" suffix needs bit 2 in AvailableFunctions and bit 1 in
                // UnlockedFunctions at the same time; otherwise the plain inactive text is used.
                if ((AvailableFunctions & 2) > 0 && (UnlockedFunctions & 1) > 0)
                {
                    label_InteligentTachographsText.Text = label_NewFunctionsUnactiveText + " V2";
                }
                else
                {
                    label_InteligentTachographsText.Text = label_NewFunctionsUnactiveText;
                }
                
                button_NewFunctionsActivate.Visible = true;
                label_InteligentTachographsText.Visible = true;
            }
            else if (AvailableFunctions > 0)
            {
                button_NewFunctionsActivate.Visible = false;
                if ((UnlockedFunctions & 2) > 0)
                {
                    label_InteligentTachographsText.Text = label_NewFunctionsActiveText + " V2";
                }
                else
                {
                    label_InteligentTachographsText.Text = label_NewFunctionsActiveText;
                }

                label_InteligentTachographsText.Visible = true;
            }
            else
            {
                // When AvailableFunctions is zero or less and not above UnlockedFunctions, both
                // the activation label and the button are hidden.
                button_NewFunctionsActivate.Visible = false;
                label_InteligentTachographsText.Visible = false;
            }

            button_NewFunctionsActivate.Text = button_NewFunctionsActivateText;

            // Both value labels start at the Right edge of the wider caption so that they line up.
            // For example, with caption Right edges of 120 and 135, both value labels go to x =
            // 135.
            if (label_SerialNumberText.Width >= label_FirmwareVersionText.Width)
            {
                label_SerialNumber.Location = new Point(label_SerialNumberText.Right, label_SerialNumber.Location.Y);
                label_FirmwareVersion.Location = new Point(label_SerialNumberText.Right, label_FirmwareVersion.Location.Y);
            }
            else
            {
                label_SerialNumber.Location = new Point(label_FirmwareVersionText.Right, label_SerialNumber.Location.Y);
                label_FirmwareVersion.Location = new Point(label_FirmwareVersionText.Right, label_FirmwareVersion.Location.Y);
            }

            // The button follows the activation label, whose width just changed with the new text.
            button_NewFunctionsActivate.Location = new Point(label_InteligentTachographsText.Right, button_NewFunctionsActivate.Location.Y);

            // The picture box starts 5 px inside the checkbox's right edge, so the two overlap
            // slightly.
            pictureBox5.Location = new Point(checkBox_EnableSelectButton.Right - 5, pictureBox5.Location.Y);

            // Each date row is laid out left to right, and each step reads the Right edge of the
            // control placed just before it, so the order matters. The chain is radio button, then
            // From picker, a 5 px gap, the To label, the To picker, an 8 px gap, and finally the
            // error label. Only X changes; each control keeps its own Y.
            dateTimePicker_ReadFrom1.Location = new Point(radioButton_FromTo1.Right, dateTimePicker_ReadFrom1.Location.Y);
            label_DateTo1.Location = new Point(dateTimePicker_ReadFrom1.Right + 5, label_DateTo1.Location.Y);
            dateTimePicker_ReadTo1.Location = new Point(label_DateTo1.Right, dateTimePicker_ReadTo1.Location.Y);
            label_DateRangeError1.Location = new Point(dateTimePicker_ReadTo1.Right + 8, label_DateRangeError1.Location.Y);

            dateTimePicker_ReadFrom2.Location = new Point(radioButton_FromTo2.Right, dateTimePicker_ReadFrom2.Location.Y);
            label_DateTo2.Location = new Point(dateTimePicker_ReadFrom2.Right + 5, label_DateTo2.Location.Y);
            dateTimePicker_ReadTo2.Location = new Point(label_DateTo2.Right, dateTimePicker_ReadTo2.Location.Y);
            label_DateRangeError2.Location = new Point(dateTimePicker_ReadTo2.Right + 8, label_DateRangeError2.Location.Y);

            dateTimePicker_ReadFrom3.Location = new Point(radioButton_FromTo3.Right, dateTimePicker_ReadFrom3.Location.Y);
            label_DateTo3.Location = new Point(dateTimePicker_ReadFrom3.Right + 5, label_DateTo3.Location.Y);
            dateTimePicker_ReadTo3.Location = new Point(label_DateTo3.Right, dateTimePicker_ReadTo3.Location.Y);
            label_DateRangeError3.Location = new Point(dateTimePicker_ReadTo3.Right + 8, label_DateRangeError3.Location.Y);

            dateTimePicker_ReadFrom4.Location = new Point(radioButton_FromTo4.Right, dateTimePicker_ReadFrom4.Location.Y);
            label_DateTo4.Location = new Point(dateTimePicker_ReadFrom4.Right + 5, label_DateTo4.Location.Y);
            dateTimePicker_ReadTo4.Location = new Point(label_DateTo4.Right, dateTimePicker_ReadTo4.Location.Y);
            label_DateRangeError4.Location = new Point(dateTimePicker_ReadTo4.Right + 8, label_DateRangeError4.Location.Y);

            // The day counter follows its radio button, and the "days" label follows 2 px after
            // the counter.
            numericUpDown_DaysToRead1.Location = new Point(radioButton_LastNDays1.Right, numericUpDown_DaysToRead1.Location.Y);
            label_Days1.Location = new Point(numericUpDown_DaysToRead1.Right + 2, label_Days1.Location.Y);

            numericUpDown_DaysToRead2.Location = new Point(radioButton_LastNDays2.Right, numericUpDown_DaysToRead2.Location.Y);
            label_Days2.Location = new Point(numericUpDown_DaysToRead2.Right + 2, label_Days2.Location.Y);

            numericUpDown_DaysToRead3.Location = new Point(radioButton_LastNDays3.Right, numericUpDown_DaysToRead3.Location.Y);
            label_Days3.Location = new Point(numericUpDown_DaysToRead3.Right + 2, label_Days3.Location.Y);

            numericUpDown_DaysToRead4.Location = new Point(radioButton_LastNDays4.Right, numericUpDown_DaysToRead4.Location.Y);
            label_Days4.Location = new Point(numericUpDown_DaysToRead4.Right + 2, label_Days4.Location.Y);

            GetFreeSpace();
            
            label_Footer.Text = label_FooterText;
            
            // The form always ends with pictureBox_Logo shown and the other logo hidden.
            pictureBox_Logo.Visible = true;
            pictureBox_Logo_Misalio.Visible = false;
        }
    }
}
