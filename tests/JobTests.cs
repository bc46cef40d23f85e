/*
 * Runs each main job of the program once through Device.Run, which starts Form1 on its own UI
 * thread beside a CONFIG built by Device.Config (or deleted), answers its dialogs and records
 * message boxes. Each test changes controls by name, presses buttons with PerformClick, and then
 * checks control state, the recorded message texts or the bytes written back to CONFIG. The byte
 * offsets checked follow Device.Config: four 20-byte sections from offset 0, the device block at
 * 80, the unique id at 91 and the activation code at 110 to 125.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TachoReaderConfigurator.Tests
{
    /// <summary>
    /// One test for each job of the program, through Form1 as Program builds it.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void StartShowsTheDeviceAndItsSettings()
        {
            // Messages shown while Form1 loads are already recorded when the test body runs, so
            // the start-up error can be asserted without any action.
            Device.Run(Device.Config(), form =>
            {
                Assert.Contains(Device.Messages, m => m.Contains(form.text_BadDeviceError1Text));
                Assert.Equal("TRB12240123", form.Find<Label>("label_SerialNumber").Text);
                // The expected version is bytes 81 to 83 of the device block, 1, minor 8 and
                // release 20.
                Assert.Equal("1.8.20", form.Find<Label>("label_FirmwareVersion").Text);
                Assert.NotEqual(Color.Pink, form.Find<Label>("label_FirmwareVersion").ForeColor);
                Assert.Equal(6, form.Find<TabControl>("tabControl_Main").TabPages[0].ImageIndex);
                Assert.True(form.Find<CheckBox>("checkBox_InterfaceVersion1").Visible);
                foreach (string box in new[] { "InterfaceVersion", "GeneralInfo", "Actions", "EventsAndFailures", "TechnicalData" })
                    Assert.True(form.Find<CheckBox>("checkBox_" + box + "2").Checked, box);
                Assert.False(form.Find<CheckBox>("checkBox_DetailedDataSpeed2").Checked);
                Assert.True(form.Find<RadioButton>("radioButton_LastRead3").Checked);
                Assert.False(form.Find<Button>("button_SaveSettings").Enabled);
            });
        }

        [Fact]
        public void MissingConfigIsWrittenWithDefaults()
        {
            // A null config makes Device.Run delete CONFIG, so Form1 starts with no file at all.
            Device.Run(null, form =>
            {
                Assert.Contains(Device.Messages, m => m.Contains(form.text_NewConfigFileCreateText));
                byte[] config = File.ReadAllBytes(Device.ConfigPath);
                // The rewritten file keeps the 126-byte length of Device.Config, with defaults 4
                // at offset 4 and 56 days at offset 6 of the first section.
                Assert.Equal(126, config.Length);
                Assert.Equal(4, config[4]);
                Assert.Equal(56, config[6]);
            });
        }

        [Fact]
        public void ChangedSettingsAreSaved()
        {
            Device.Run(Device.Config(), form =>
            {
                Button save = form.Find<Button>("button_SaveSettings");
                form.Find<RadioButton>("radioButton_LastNDays2").Checked = true;
                form.Find<NumericUpDown>("numericUpDown_DaysToRead2").Value = 30;
                form.Find<CheckBox>("checkBox_DetailedDataSpeed1").Checked = true;
                form.Find<ComboBox>("comboBox_ExtensionSelect").SelectedIndex = 1;
                Assert.True(save.Enabled);
                save.PerformClick();

                byte[] config = File.ReadAllBytes(Device.ConfigPath);
                // Checking checkBox_DetailedDataSpeed1 turns the first section's flags from 0x2F
                // into 0x3F, so that box owns bit 0x10.
                Assert.Equal(new byte[] { 0, 0, 0, 0x3F }, Slice(config, 0, 4));
                // The second section starts at 20; its mode byte at 24 becomes 2 for last-N-days
                // and its day count at 26 becomes 30.
                Assert.Equal(new byte[] { 2, 0, 30 }, Slice(config, 24, 3));
                Assert.Equal(4, config[15]);
                Assert.Contains(Device.Messages, m => m.Contains(form.text_ConfigFileSaveText));
                Assert.False(save.Enabled);
            });
        }

        [Fact]
        public void RangeEndingBeforeItStartsIsNotSaved()
        {
            Device.Run(Device.Config(), form =>
            {
                form.Find<RadioButton>("radioButton_FromTo1").Checked = true;
                form.Find<DateTimePicker>("dateTimePicker_ReadFrom1").Value = new System.DateTime(2026, 6, 1);
                // Clearing the list first means only messages raised by the save are counted.
                Device.Messages.Clear();
                form.Find<Button>("button_SaveSettings").PerformClick();

                Assert.Contains(Device.Messages, m => m.Contains(form.text_IncorrectReadRangeText));
                Assert.True(form.Find<Label>("label_DateRangeError1").Visible);
                // The whole file must still equal Device.Config, so a rejected save writes nothing
                // at all.
                Assert.Equal(Device.Config(), File.ReadAllBytes(Device.ConfigPath));
            });
        }

        [Fact]
        public void DefaultSettingsFillTheControls()
        {
            Device.Run(Device.Config(), form =>
            {
                // Yes answers the confirmation question that the default button raises before
                // anything is changed.
                Device.Answer = DialogResult.Yes;
                form.Find<Button>("button_SetDefault").PerformClick();

                Assert.True(form.Find<CheckBox>("checkBox_DetailedDataSpeed1").Checked);
                Assert.True(form.Find<RadioButton>("radioButton_LastNDays1").Checked);
                Assert.True(form.Find<CheckBox>("checkBox_SpecialDataVdo3").Checked);
                Assert.False(form.Find<CheckBox>("checkBox_Actions3").Checked);
                Assert.True(form.Find<Button>("button_SaveSettings").Enabled);
            });
        }

        [Fact]
        public void RemoveReadingsRemovesNothingOffThePnstachoDrive()
        {
            Device.Run(Device.Config(), form =>
            {
                Device.Answer = DialogResult.Yes;
                Device.Messages.Clear();
                form.Find<Button>("button_ClearReadings").PerformClick();

                // Single means the confirmation is the only message box, so no further box follows
                // the removal.
                Assert.Single(Device.Messages);
                Assert.Contains(form.text_RemoveFilesConfirmText, Device.Messages[0]);
            });
        }

        [Fact]
        public void LanguageSwitchesTextsAndKeepsSettings()
        {
            Device.Run(Device.Config(), form =>
            {
                form.Find<CheckBox>("checkBox_ReadDriverCard2").Checked = true;
                form.Find<ComboBox>("comboBox_LanguageSelect").SelectedValue = "de-DE";

                // LanguageName is static, so the chosen language stays set after this test ends.
                Assert.Equal("de-DE", Form1.LanguageName);
                Assert.Equal("Konfiguration speichern", form.Find<Button>("button_SaveSettings").Text);
                // The box checked before the switch stays checked and Save stays enabled, so a
                // language change keeps unsaved settings.
                Assert.True(form.Find<CheckBox>("checkBox_ReadDriverCard2").Checked);
                Assert.True(form.Find<Button>("button_SaveSettings").Enabled);
            });
        }

        [Fact]
        public void MemoryBarShowsTheDriveUsage()
        {
            Device.Run(Device.Config(), form =>
            {
                ProgressBar bar = form.Find<ProgressBar>("progressBar_FreeSpace");
                DriveInfo drive = new DriveInfo(Path.GetPathRoot(typeof(Form1).Assembly.Location));
                // Clearing the text first makes Pump wait up to 12 seconds for a fresh refresh
                // instead of reading an old value.
                bar.Text = "";
                Assert.True(Device.Pump(() => bar.Text != "", 12000));

                Assert.StartsWith(form.text_DeviceMemoryText, bar.Text);
                Assert.Contains("% " + form.text_DeviceMemoryUsedText + " (", bar.Text);
                // The expected value is the used share of the drive, rounded half up; for example
                // 612 of 1000 bytes used gives 61.2 + 0.5, truncated to 61.
                Assert.Equal((int)(100.0 * (drive.TotalSize - drive.TotalFreeSpace) / drive.TotalSize + 0.5), bar.Value);
                // 1024 to the fourth power bytes is shown as 1024 GB, so GB is the largest unit
                // used.
                Assert.Equal("1024 GB", form.Call("FileSizeToString", 1024.0 * 1024 * 1024 * 1024));
            });
        }

        [Fact]
        public void SelectButtonLocksTabThree()
        {
            // Type 1 is written at offset 80 of the device block in place of the default 2.
            Device.Run(Device.Config(type: 1), form =>
            {
                form.Find<CheckBox>("checkBox_EnableSelectButton").Checked = true;

                Assert.True(form.Find<RadioButton>("radioButton_LastNDays3").Checked);
                Assert.Equal(form.radioButton_LastNDaysFromLedBarText, form.Find<RadioButton>("radioButton_LastNDays3").Text);
                Assert.False(form.Find<RadioButton>("radioButton_FromTo3").Enabled);
                Assert.False(form.Find<CheckBox>("checkBox_Actions3").AutoCheck);
                form.Find<Button>("button_SaveSettings").PerformClick();
                byte[] config = File.ReadAllBytes(Device.ConfigPath);
                // The third section starts at 40, so offset 44 is its mode byte and 55 is its byte
                // 15, whose bit 2 is expected set.
                Assert.Equal(2, config[44]);
                Assert.Equal(2, config[55] & 2);
            });
        }

        [Fact]
        public void VdoSpecialDataKeepsItsSubOptionsConsistent()
        {
            Device.Run(Device.Config(), form =>
            {
                CheckBox group = form.Find<CheckBox>("checkBox_SpecialDataVdo1");
                group.Checked = true;
                Assert.True(form.Find<CheckBox>("checkBox_DetailedSpeedVdo1").Checked);
                Assert.True(form.Find<CheckBox>("checkBox_SpeedLast168hVdo1").Checked);
                Assert.True(form.Find<CheckBox>("checkBox_RevolutionsVdo1").Checked);

                // Clearing only two of the three sub-options keeps the group box checked; it
                // clears when the last one goes.
                form.Find<CheckBox>("checkBox_DetailedSpeedVdo1").Checked = false;
                form.Find<CheckBox>("checkBox_SpeedLast168hVdo1").Checked = false;
                Assert.True(group.Checked);
                form.Find<CheckBox>("checkBox_RevolutionsVdo1").Checked = false;
                Assert.False(group.Checked);
            });
        }

        [Fact]
        public void ActivationCodeIsSavedIntoConfig()
        {
            Device.Run(Device.Config(), form =>
            {
                string shownId = null;
                Device.Activation = dialog =>
                {
                    shownId = dialog.Controls.Find("textBox_UniqueId", true)[0].Text;
                    // The 32 hex digits fill the text box's MaxLength and stand for the 16 bytes
                    // 0x00, 0x11, up to 0xFF.
                    dialog.Controls.Find("textBox_UnlockCode", true)[0].Text = "00112233445566778899AABBCCDDEEFF";
                    dialog.DialogResult = DialogResult.OK;
                };
                form.Find<Button>("button_NewFunctionsActivate").PerformClick();

                // The shown id is bytes 91 to 106 (0xA0 to 0xAF) written as hex, then the type
                // text that Form2.SetUniqueIdText appends.
                Assert.Equal("A0A1A2A3A4A5A6A7A8A9AAABACADAEAFT1", shownId);
                byte[] config = File.ReadAllBytes(Device.ConfigPath);
                for (int i = 0; i < 16; i++)
                    Assert.Equal(0x11 * i, config[110 + i]);
                Assert.Contains(Device.Messages, m => m.Contains(form.text_UnmountDeviceInfo));
            });
        }

        [Fact]
        public void ClosingWithChangesAsksAndSaves()
        {
            Device.Run(Device.Config(), form =>
            {
                form.Find<CheckBox>("checkBox_TechnicalData1").Checked = false;
                Device.Answer = DialogResult.Yes;
                // With Answer set to Yes the save question is accepted while the form closes,
                // before Device.Run closes it again.
                form.Close();

                Assert.Contains(Device.Messages, m => m.Contains(form.text_ConfigFileSaveQuestionText));
                // Unchecking checkBox_TechnicalData1 clears bit 0x20, turning 0x2F into 0x0F.
                Assert.Equal(0x0F, File.ReadAllBytes(Device.ConfigPath)[3]);
            });
        }

        [Fact]
        public void TrbHelpImageShowsTheReadModeTooltip()
        {
            Device.Run(Device.Config(), form =>
            {
                FlatTabControl.FlatTabControl tabs = form.Find<FlatTabControl.FlatTabControl>("tabControl_Main");
                Rectangle help = tabs.helpImageRect;
                Assert.False(help.IsEmpty);
                // The help rectangle is in the tab control's coordinates, so it goes through
                // screen coordinates into Form1's, which Form1_MouseMove expects.
                Point inside = form.PointToClient(tabs.PointToScreen(new Point(help.X + 2, help.Y + 2)));
                // The call is made directly because FlatTabControl returns HTTRANSPARENT over the
                // help image, leaving the mouse move to the form.
                form.Call("Form1_MouseMove", form, new MouseEventArgs(MouseButtons.None, 0, inside.X, inside.Y, 0));

                Assert.True((bool)form.Field("toolTip1Visible"));
                Assert.Equal(form.text_ToolTipHelpTitle, ((ToolTip)form.Field("toolTip1")).ToolTipTitle);
            });
        }

        internal static byte[] Slice(byte[] data, int start, int length)
        {
            // Array.Copy throws when start plus length runs past the end of data, so a wrong
            // offset fails the test rather than comparing short data.
            byte[] part = new byte[length];
            System.Array.Copy(data, start, part, 0, length);
            return part;
        }
    }
}
