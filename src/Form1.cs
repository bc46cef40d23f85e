/*
 * Reads, checks and writes a fixed-layout CONFIG file kept next to the running executable, and
 * builds that file's bytes from the per-tab read settings on the form. The buffer holds four
 * 20-byte read sections, then device info, function bytes, a unique id, spare bytes and an unlock
 * code, 126 bytes in all. ReadConfigFromFile loads the file and sets configFilePath, which
 * WriteConfigToFile later writes back to; ConfigFileIsCorrect checks the device type, the
 * interface version and each section's fields. ControlsToConfig turns controls whose names end in
 * the section number into flag, day, timestamp and option bytes, using the bit layout last chosen
 * by SetTrtpVersion, so that method must run first. The bytes from device info up to the unlock
 * code are taken from currentConfig rather than from the controls.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TachoReaderConfigurator
{
    public partial class Form1 : Form
    {
        #region Fields

        #region BAG-ONLY
        private const bool DeployForBAG = false;
        private bool trtpNewValues = false;
        #endregion
        #region Config file, device memory structure definitions
        /* Available single section sizes */
        private const int SectionSize = 20; // Configuration section size
        private const int SectionsNumber = 4; // Sections number
        /// <summary>
        /// The read sections fill bytes 0-79, so the device area that follows starts at byte 80.
        /// </summary>
        private const int TotalSectionsSize = SectionSize * SectionsNumber;
        /* Device memory addresses */
        private const int DeviceInfoIndex = (TotalSectionsSize + 0); // 1 - Trc, 2 - Trb
        private const int DeviceInfoSize = 9;
        /// <summary>
        /// Function bytes are 89-90.
        /// </summary>
        private const int DeviceFunctionIndex = (DeviceInfoIndex + DeviceInfoSize); // w/ DeviceInfoIndex
        private const int DeviceFunctionSize = 2;
        /// <summary>
        /// Unique id bytes are 91-106.
        /// </summary>
        private const int UniqueIdIndex = (DeviceFunctionIndex + DeviceFunctionSize); // w/ DeviceFunctionIndex
        private const int UniqueIdSize = 16;
        /// <summary>
        /// Spare bytes are 107-109. ControlsToConfig copies them from currentConfig together with
        /// everything from byte 80 up to the unlock code.
        /// </summary>
        private const int UnusedIndex = (UniqueIdIndex + UniqueIdSize);
        private const int UnusedSize = 3;
        /// <summary>
        /// Unlock code bytes are 110-125. ControlsToConfig fills them from the UnlockCode hex
        /// string.
        /// </summary>
        private const int UnlockCodeIndex = (UnusedIndex + UnusedSize);
        public const int UnlockCodeSize = 16;
        /* Available config sizes */
        private const int MinimumConfigSize = DeviceFunctionIndex;
        /// <summary>
        /// This equals 110 + 16 = 126, and TotalConfigSize is 89 + 2 + 16 + 3 + 16 = 126 as well,
        /// so ReadConfigFromFile accepts only files of exactly 126 bytes.
        /// </summary>
        private const int NormalConfigSize = UnlockCodeIndex + UnlockCodeSize;
        private const int TotalConfigSize = DeviceFunctionIndex + DeviceFunctionSize + UniqueIdSize + UnusedSize + UnlockCodeSize;
        /* The module's configuration to store*/
        private byte AvailableFunctions = 0;
        private byte UnlockedFunctions = 0;
        #endregion
        #region Tabs definition
        /// <summary>
        /// Both device types give 3 here, so ControlsToConfig fills three sections from controls
        /// and fills the fourth by copying.
        /// </summary>
        private const int TrcTabNumber = SectionsNumber - 1;
        private const int TrbTabNumber = SectionsNumber - 1;
        #endregion
        #region Paths
        /// <summary>
        /// Assigned only in ReadConfigFromFile; WriteConfigToFile writes to whatever path that call
        /// left here.
        /// </summary>
        private string configFilePath; // config file location
        #endregion
        #region Masks and values for reading from TRTP
        /// <summary>
        /// Set to 0x01 only by the G2V2 branch of SetTrtpVersion. The G2V1 branch leaves it
        /// unchanged, so it stays 0 until a G2V2 call has been made.
        /// </summary>
        private UInt32 DATA_TRTP0;
        /// <summary>
        /// File type codes live in bits 2-5 of section byte 15, the bits covered by FILETYPE_MASK
        /// (60 = 0x3C). DDD is 0, so choosing it sets no bits.
        /// </summary>
        private const UInt32 FILETYPE_DDD = 0; // Select type of a downloaded file
        private const UInt32 FILETYPE_TGD = 4;
        private const UInt32 FILETYPE_TTC = 8;
        private const UInt32 FILETYPE_A1B = 12;
        private const UInt32 FILETYPE_MASK = 60;
        /// <summary>
        /// File name format codes live in bits 6-7 of section byte 15 (mask 192 = 0xC0). Standard
        /// is 0, French sets bit 6 and VDO sets bit 7.
        /// </summary>
        private const UInt32 FILEFORMATNAME_STANDARD = 0;
        private const UInt32 FILEFORMATNAME_VDO = 128;
        private const UInt32 FILEFORMATNAME_FRENCH = 64;
        private const UInt32 FILEFORMATNAME_MASK = 192;

        #endregion
        #region My variables
        public static string serialText; // serial number
        private DeviceType deviceType;
        private DeviceConfiguration deviceConfiguration; // what was read from the smart card
        private bool CheckDate = false;
        private bool SettingsChanged = false;

        /// <summary>
        /// The only two interface version values that ConfigFileIsCorrect accepts at byte 88.
        /// </summary>
        private const Byte READ_SMART_TACHO_G2V1 = 0x01;
        private const Byte READ_SMART_TACHO_G2V2 = 0x02;
        #endregion
        #region Controls
        private bool toolTip1Visible = false; // visibility of the tooltip box
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox_Logo;
        private Label label_FirmwareVersionText;
        private Label label_FirmwareVersion;
        private Label label_SerialNumberText;
        private Label label_SerialNumber;
        private ComboBox comboBox_LanguageSelect;
        private Label label_Footer;
        private ButtonRounded button_ClearReadings;
        private TabPage tabPage2;
        private TabPage tabPage1;
        private TabPage tabPage3;
        private FlatTabControl.FlatTabControl tabControl_Main;
        private Panel panel1;
        private Label label_DataToRead1;
        private Label label_DateRangeError1;
        private Label label_Days1;
        private CheckBox checkBox_DetailedDataSpeed1;
        private Label label_DateTo1;
        private CheckBox checkBox_ReadDriverCard1;
        private CheckBox checkBox_SpecialDataVdo1;
        private DateTimePicker dateTimePicker_ReadFrom1;
        private RadioButton radioButton_ReadAll1;
        private NumericUpDown numericUpDown_DaysToRead1;
        private RadioButton radioButton_LastNDays1;
        private DateTimePicker dateTimePicker_ReadTo1;
        private RadioButton radioButton_FromTo1;
        private RadioButton radioButton_LastRead1;
        private ButtonRounded button_SetDefault;
        private ProgressBarWithText progressBar_FreeSpace;
        private CheckBox checkBox_WriteCardReadTime;
        private CheckBox checkBox_EnableSelectButton;
        private ButtonRounded button_SaveSettings;
        private Label label_LawReadInfo1;
        private CheckBox checkBox_GeneralInfo1;
        private CheckBox checkBox_EventsAndFailures1;
        private CheckBox checkBox_TechnicalData1;
        private CheckBox checkBox_Actions1;
        private Panel panel2;
        private Label label_LawReadInfo2;
        private Label label_DataToRead2;
        private CheckBox checkBox_Actions2;
        private CheckBox checkBox_GeneralInfo2;
        private Label label_DateRangeError2;
        private CheckBox checkBox_EventsAndFailures2;
        private CheckBox checkBox_DetailedDataSpeed2;
        private CheckBox checkBox_TechnicalData2;
        private Label label_Days2;
        private CheckBox checkBox_ReadDriverCard2;
        private CheckBox checkBox_SpecialDataVdo2;
        private DateTimePicker dateTimePicker_ReadTo2;
        private RadioButton radioButton_FromTo2;
        private RadioButton radioButton_LastNDays2;
        private Label label_DateTo2;
        private RadioButton radioButton_LastRead2;
        private NumericUpDown numericUpDown_DaysToRead2;
        private RadioButton radioButton_ReadAll2;
        private DateTimePicker dateTimePicker_ReadFrom2;
        private Panel panel3;
        private Label label_LawReadInfo3;
        private Label label_DataToRead3;
        private CheckBox checkBox_Actions3;
        private CheckBox checkBox_GeneralInfo3;
        private Label label_DateRangeError3;
        private CheckBox checkBox_EventsAndFailures3;
        private CheckBox checkBox_DetailedDataSpeed3;
        private CheckBox checkBox_TechnicalData3;
        private Label label_Days3;
        private CheckBox checkBox_ReadDriverCard3;
        private CheckBox checkBox_SpecialDataVdo3;
        private DateTimePicker dateTimePicker_ReadTo3;
        private RadioButton radioButton_LastNDays3;
        private Label label_DateTo3;
        private RadioButton radioButton_LastRead3;
        private NumericUpDown numericUpDown_DaysToRead3;
        private RadioButton radioButton_ReadAll3;
        private DateTimePicker dateTimePicker_ReadFrom3;
        private System.Windows.Forms.Timer timer1;
        private PictureBox pictureBox5;
        private TabPage tabPage4;
        private Panel panel4;
        private Label label_LawReadInfo4;
        private Label label_DataToRead4;
        private CheckBox checkBox_Actions4;
        private CheckBox checkBox_GeneralInfo4;
        private Label label_DateRangeError4;
        private CheckBox checkBox_EventsAndFailures4;
        private CheckBox checkBox_DetailedDataSpeed4;
        private CheckBox checkBox_TechnicalData4;
        private Label label_Days4;
        private CheckBox checkBox_ReadDriverCard4;
        private CheckBox checkBox_SpecialDataVdo4;
        private DateTimePicker dateTimePicker_ReadTo4;
        private RadioButton radioButton_LastNDays4;
        private Label label_DateTo4;
        private RadioButton radioButton_LastRead4;
        private NumericUpDown numericUpDown_DaysToRead4;
        private RadioButton radioButton_ReadAll4;
        private DateTimePicker dateTimePicker_ReadFrom4;
        private RadioButton radioButton_FromTo3;
        private RadioButton radioButton_FromTo4;
        private ToolTip toolTip1;
        private ImageList imageList1;
        private CheckBox checkBox_RevolutionsVdo1;
        private CheckBox checkBox_SpeedLast168hVdo1;
        private CheckBox checkBox_DetailedSpeedVdo1;
        private CheckBox checkBox_RevolutionsVdo2;
        private CheckBox checkBox_SpeedLast168hVdo2;
        private CheckBox checkBox_DetailedSpeedVdo2;
        private CheckBox checkBox_RevolutionsVdo3;
        private CheckBox checkBox_SpeedLast168hVdo3;
        private CheckBox checkBox_DetailedSpeedVdo3;
        private CheckBox checkBox_RevolutionsVdo4;
        private CheckBox checkBox_SpeedLast168hVdo4;
        private CheckBox checkBox_DetailedSpeedVdo4;
        private ComboBox comboBox_ExtensionSelect;
        private Label label_ExtensionSelectText;
        private Label label_InteligentTachographsText;
        private ButtonRounded button_NewFunctionsActivate;
        private RadioButton radioButton_LastReadTacho1;
        private RadioButton radioButton_LastReadTacho2;
        private RadioButton radioButton_LastReadTacho3;
        private PictureBox pictureBox_Logo_Misalio;
        private Label label_FormatSelectText;
        private ComboBox comboBox_FormatSelect;
        private CheckBox checkBox_InterfaceVersion1;
        private CheckBox checkBox_InterfaceVersion2;
        private CheckBox checkBox_InterfaceVersion3;
        #endregion
        #region Language support
        /// <summary>
        /// Localized strings that the methods below join into message box texts and captions, for
        /// example the text_ConfigFileError* group shown on file failures.
        /// </summary>
        public string label_DataToReadText;
        public string checkBox_InterfaceVersionText;
        public string checkBox_GeneralInfoText;
        public string checkBox_EventsAndFailuresText;
        public string checkBox_TechnicalDataText;
        public string checkBox_ActionsText;
        public string radioButton_LastReadText;
        public string radioButton_LastReadByTachoText;
        public string text_FromWithColonText;
        public string text_ToWithColonText;
        public string radioButton_LastNDaysText;
        public string label_DaysText;
        public string radioButton_ReadAllText;
        public string checkBox_DetailedDataSpeedText;
        public string checkBox_ReadDriverCardText;
        public string checkBox_SpecialDataVdoText;
        public string label_LawReadInfoText;
        public string checkBox_WriteCardReadTimeText;
        public string checkBox_EnableSelectButtonText;
        public string button_ClearReadingsText;
        public string button_SetDefaultText;
        public string button_SaveSettingsText;
        public string label_FooterText;
        public string label_SerialNumberTextText;
        public string label_FirmwareVersionTextText;
        public string tabControl_MainInfoText;
        public string text_DeviceMemoryText;
        public string text_DeviceMemoryUsedText;
        public string text_DeviceNotFoundText;
        public string text_NewConfigFileCreateText;
        public string text_NewConfigFileCreateHeadText;
        public string text_ConfigFileErrorText;
        public string text_ConfigFileErrorAdviceText;
        public string text_ConfigFileErrorHeadText;
        public string text_BadDeviceError1Text;
        public string text_BadDeviceError2Text;
        public string text_BadDeviceErrorHeaderText;
        public string text_RemoveText;
        public string text_RemoveFilesText;
        public string text_RemoveErrorText;
        public string text_RemoveFilesConfirmText;
        public string text_RemoveFilesConfirmHeadText;
        public string text_IncorrectReadRangeText;
        public string text_IncorrectReadRangeAdviceText;
        public string text_IncorrectReadRangeHeaderText;
        public string text_SetDefaultConfigConfirmText;
        public string text_SetDefaultConfigHeadText;
        public string radioButton_LastNDaysFromLedBarText;
        public string text_ConfigFileSaveText;
        public string text_ConfigFileSaveHeadText;
        public string text_ToolTipHelpText;
        public string text_ToolTipHelpTitle;
        public string text_ConfigFileSaveQuestionText;
        public string checkBox_DetailedSpeedVdoText;
        public string checkBox_SpeedLast168hVdoText;
        public string checkBox_RevolutionsVdoText;
        public string label_ExtensionTextText;
        public string label_FormatNameFileTextText;
        public string label_FunctionsListText;
        public string label_FunctionsLocked;
        public string label_FunctionsUnlocked;
        public string label_UnlockCodeText;
        public string label_UniqueIdTextText;
        public string button_UnlockText;
        public string button_CancelText;
        public string form_UnlockText;
        public string text_UnmountDeviceInfo;
        public string label_GetUnlockCodeText;
        public string label_GetUnlockCodeContactTextMail;
        public string label_GetUnlockCodeContactTextPhone;
        public string label_NewFunctionsActiveText;
        public string label_NewFunctionsUnactiveText;
        public string text_mailtoText;

        public string button_NewFunctionsActivateText;
        public string label_ActivationFormText;
        public string label_EnterActivationCodeText;

        public string label_FormatNameFileFrench;
        #endregion
        #endregion

        #region My methods

        #region ChangeTrtp
        /// <summary>
        /// Chooses which bit stands for each read category in the 32-bit section flags, and whether
        /// the interface version boxes are shown. ControlsToConfig reads these DATA_TRTP values, so
        /// the call must come before it.
        /// </summary>
        public void SetTrtpVersion(bool setG2V2)
        {
            if (setG2V2) // true - smart G2V2
            {
                // With G2V2 the interface version takes bit 0 and every other category sits one
                // bit higher than under G2V1. For example, general info is 0x02 here and 0x01 in
                // the else branch.
                DATA_TRTP0 = 0x00000001; // Yellow tachograph interface version
                DATA_TRTP1 = 0x00000002; // General information
                DATA_TRTP2 = 0x00000004; // Activities information
                DATA_TRTP3 = 0x00000008; // Events and Faults
                DATA_TRTP4 = 0x00000010; // Detailed Data Speed
                DATA_TRTP5 = 0x00000020; // Technical Data
                DATA_TRTP6 = 0x00000040; // File Format Name: French or Standard
                // The VDO-specific flags also move one bit higher, for example detailed speed VDO
                // is 0x40000 here and 0x20000 under G2V1.
                DATA_TRTP12 = 0x00040000; // Detailed Data Speed VDO
                DATA_TRTP13 = 0x00080000; // RPM 
                DATA_TRTP19 = 0x02000000; // Speed Last 168 Hours

                checkBox_InterfaceVersion1.Visible = true;
                checkBox_InterfaceVersion2.Visible = true;
                checkBox_InterfaceVersion3.Visible = true;
            }
            else  // false - smart G2V1
            {
                // This branch assigns no value to DATA_TRTP0, so an earlier G2V2 call keeps it at
                // 0x01.
                DATA_TRTP1 = 0x00000001; // General information
                DATA_TRTP2 = 0x00000002; // Activities information
                DATA_TRTP3 = 0x00000004; // Events and Faults
                DATA_TRTP4 = 0x00000008; // Detailed Data Speed
                DATA_TRTP5 = 0x00000010; // Technical Data
                DATA_TRTP6 = 0x00000020; // File Format Name: French or Standard
                DATA_TRTP12 = 0x00020000; // Detailed Data Speed VDO
                DATA_TRTP13 = 0x00040000; // RPM
                DATA_TRTP19 = 0x01000000; // Speed Last 168 Hours

                // The interface boxes are only hidden, not unchecked. ControlsToConfig still reads
                // their Checked state and can still OR DATA_TRTP0 into the flags.
                checkBox_InterfaceVersion1.Visible = false;
                checkBox_InterfaceVersion2.Visible = false;
                checkBox_InterfaceVersion3.Visible = false;
            }
        }
        #endregion
        #region Connection and config control
        public void CheckDriveInfo()
        {
            /* Initial checking of Smart Tacho device */
            try
            {
                // Looks up the root of the drive that holds the running executable, for example
                // "E:\" when the program runs from E:.
                DriveInfo myStorageDevice = new DriveInfo(Path.GetPathRoot(Assembly.GetExecutingAssembly().Location));

                // A different volume label only shows a warning, and the program keeps running.
                if (myStorageDevice.VolumeLabel != "PNSTACHO")
                {
                    MessageBox.Show(text_BadDeviceError1Text + Environment.NewLine + Environment.NewLine +
                                    text_BadDeviceError2Text,
                                    text_BadDeviceErrorHeaderText,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch
            {
                // Any exception during the lookup, such as a drive that is not ready, is shown
                // with the config file error texts.
                MessageBox.Show(text_ConfigFileErrorText + Environment.NewLine + Environment.NewLine +
                                text_ConfigFileErrorAdviceText,
                                text_ConfigFileErrorHeadText,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                // Ends the whole process with exit code 1.
                Environment.Exit(1);
            }
        }
        // read config file
        public bool ReadConfigFromFile(ref byte[] config)
        {
            // Returns true only when CONFIG exists with an accepted length. In that case the
            // caller's array reference is replaced by a new array holding the file's bytes. A
            // missing file or a wrong size returns false and leaves config as it was.
            try
            {
                // The file is always named CONFIG and sits in the executable's folder. Setting
                // configFilePath here is what lets WriteConfigToFile save later.
                configFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\CONFIG";

                if (!File.Exists(configFilePath))
                {
                    return false;
                }

                long length = new FileInfo(configFilePath).Length;
                // Any size other than 126 bytes returns false; for example a 125- or 130-byte file
                // is treated as not usable.
                if (length != TotalConfigSize && length != NormalConfigSize)
                    return false;

                config = File.ReadAllBytes(configFilePath);
                return true;
            }
            catch
            {
                MessageBox.Show(text_ConfigFileErrorText + Environment.NewLine + Environment.NewLine +
                                text_ConfigFileErrorAdviceText,
                                text_ConfigFileErrorHeadText,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                // A failure to read is treated as fatal: the process exits with code 1 after the
                // message.
                Environment.Exit(1);
                return false;
            }
        }

        // test if general settings of config file are correct
        private bool ConfigFileIsCorrect(byte[] config)
        {
            // Checks the type byte, then the interface byte, then each checked section, and
            // returns false at the first field outside its range.
            DeviceType type;

            // Byte 80 must be 1 (Trc) or 2 (Trb); any other value rejects the file at once.
            if (config[DeviceInfoIndex] == 1)
                type = DeviceType.Trc;
            else if (config[DeviceInfoIndex] == 2)
                type = DeviceType.Trb;
            else
                return false;
            // get number of correct sections
            int numberOfSections = (type == DeviceType.Trc ? TrcTabNumber : TrbTabNumber);
                        
            // check if module's interface can be accepted
            byte interfaceVersion = config[DeviceFunctionIndex - 1];
            // Byte 88 must be one of the two READ_SMART_TACHO values.
            if(interfaceVersion != READ_SMART_TACHO_G2V1 && interfaceVersion != READ_SMART_TACHO_G2V2) // G2 version v1 or v2 - correct
                return false;

            // Only the first numberOfSections sections (three) are checked; the fourth section, at
            // offset 60, is not looked at here.
            for (int i = 1; i <= numberOfSections; i++)
            {
                // Section i starts at (i - 1) * 20, so section 2 starts at byte 20 and section 3
                // at byte 40.
                int offset = (i - 1) * SectionSize;

                // interface version test
                if (((config[offset + 0] << 24 | config[offset + 1] << 16 | config[offset + 2] << 8 | config[offset + 3]) == 0x00))
                {
                    // Bytes 0-3 hold the read flags in big-endian order, as ControlsToConfig
                    // writes them; a section with no flag bit set is rejected.
                    return false; // no interface tick, no way to set the file correct
                }

                // interval of days to read test
                int no_days = config[offset + 5] << 8 | config[offset + 6];
                // Bytes 5-6 are a big-endian day count. For example 0x01, 0x2C is 300 and passes,
                // while 0 or 366 fails.
                if (no_days < 1 || no_days > 365)
                {
                    return false;
                }

                // read type test
                Byte readInterval = config[offset + 4];
                // Byte 4 is the read type 1-5 that ControlsToConfig derives from the radio
                // buttons.
                if (readInterval < 1 || readInterval > 5)
                {
                    return false;
                }

                // time range test (if custom range was selected)
                if (readInterval == 1)//"interval type" == "custom range"
                {
                    // The two timestamps are rebuilt from bytes 7-10 and 11-14 as signed Int32
                    // values. Equal values pass; only a start later than the end is rejected.
                    Int32 readTimestamp = config[offset + 7] << 24 | config[offset + 8] << 16 | config[offset + 9] << 8 | config[offset + 10];
                    Int32 untilTimestamp = config[offset + 11] << 24 | config[offset + 12] << 16 | config[offset + 13] << 8 | config[offset + 14];

                    if (readTimestamp > untilTimestamp)
                    {
                        return false;
                    }
                }
            }
            // Reached only when all checked sections pass.
            return true;
        }

        #endregion
        #region Work with file
        // write config to file
        private bool WriteConfigToFile(byte[] config, bool showInfo)
        {
            // Decides how many bytes of config go to disk, then writes them over the file at
            // configFilePath.
            bool unlockCode = false;
            int length = 0;
            byte[] configWithoutExtendedInfo;

            // The scan looks for any nonzero byte from NormalConfigSize up to TotalConfigSize.
            // Both are 126, so the range is empty, unlockCode stays false and length becomes 126.
            if (config.Length >= TotalConfigSize)
            {
                for (int i = NormalConfigSize; i < TotalConfigSize; i++)
                {
                    if (config[i] != 0x00)
                    {
                        unlockCode = true;
                        break;
                    }
                }
            }

            if (unlockCode)
                length = TotalConfigSize;
            else
                length = NormalConfigSize;

            // config must hold at least length bytes. Array.Copy runs before the try, so a shorter
            // array throws out of this method.
            configWithoutExtendedInfo = new byte[length];
            Array.Copy(config, configWithoutExtendedInfo, length);

            try
            {
                // Replaces the entire file; nothing from the old content is kept.
                File.WriteAllBytes(configFilePath, configWithoutExtendedInfo);

                // When showInfo is true, a success message with a warning icon follows the write.
                if (showInfo == true)
                {
                    MessageBox.Show(text_NewConfigFileCreateText,
                                    text_NewConfigFileCreateHeadText,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
                return true;
            }
            catch
            {
                // Unlike a failed read, a failed write does not end the process; the caller gets
                // false and the old file may be left in place.
                MessageBox.Show(text_ConfigFileErrorText + Environment.NewLine + Environment.NewLine +
                                text_ConfigFileErrorAdviceText,
                                text_ConfigFileErrorHeadText,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return false;
            }
        }
        #endregion
        #region Support methods
        /// <summary>
        /// Parses len bytes from the first 2 * len hex characters of hex into id, two characters
        /// per byte. For example "0A1F" with len 2 gives 0x0A, 0x1F. Any extra characters after the
        /// first 2 * len are ignored.
        /// </summary>
        public bool StringToByteArray(string hex, Int32 len, ref byte[] id)
        {
            // Rejects a len larger than the target array, or a string too short to supply two
            // digits per byte, without touching id.
            if (len > id.Length || hex.Length < 2 * len)
                return false;

            int index = 0;
            for (int i = 0; i < len; i++)
            {
                try
                {
                    // Convert.ToByte with base 16 accepts upper or lower case digits and throws on
                    // any pair that is not hex, such as "G1".
                    id[i] = Convert.ToByte(hex.Substring(index, 2), 16);
                }
                catch
                {
                    // On a bad pair, the first len bytes are zeroed, so no partly parsed value is
                    // left behind.
                    Array.Clear(id, 0, len);
                    return false;
                }
                index += 2;
            }
            return true;
        }
        #endregion
        #region Conversion control -> config
        // create new config array from controls data
        public void ControlsToConfig(ref byte[] config)
        {
            // number of correct sections
            int numberOfSections = (deviceType == DeviceType.Trc ? TrcTabNumber : TrbTabNumber);

            // Zeroing the whole buffer, device area included, lets the byte-15 options below be
            // built with OR alone. The device bytes are put back at the end from currentConfig.
            Array.Clear(config, 0, config.Length); // clear all sections
            // Section i reads controls whose names end in i. A control missing for any i up to
            // numberOfSections makes Find return an empty array, and the [0] index then throws.
            for (int i = 1; i <= numberOfSections; i++)
            {
                int offset = (i - 1) * SectionSize;

                UInt32 read_flags = 0;
                // Becomes true when any data category other than interface version, general info
                // and driver card is chosen. It is used below to decide whether general info must
                // be added.
                Boolean read_flags_detailed = false;

                #region Setting read flags
                // ---------- READ FLAGS SETTER ----------
                // Interface version
                if (((Controls.Find("checkBox_InterfaceVersion" + i.ToString(), true))[0] as CheckBox).Checked == true)
                    read_flags |= DATA_TRTP0;
                // General info
                if (((Controls.Find("checkBox_GeneralInfo" + i.ToString(), true))[0] as CheckBox).Checked == true)
                    read_flags |= DATA_TRTP1;
                // Events and faults
                if (((Controls.Find("checkBox_EventsAndFailures" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP3;
                    read_flags_detailed = true;
                }
                // Activities and vehicle speeds
                if (((Controls.Find("checkBox_Actions" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP2;
                    read_flags_detailed = true;
                }
                // Vehicle technical data
                if (((Controls.Find("checkBox_TechnicalData" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP5;
                    read_flags_detailed = true;
                }
                // Detailed speed
                if (((Controls.Find("checkBox_DetailedDataSpeed" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP4;
                    read_flags_detailed = true;
                }
                // Read Driver Card
                if (((Controls.Find("checkBox_ReadDriverCard" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    // The driver card box maps to DATA_TRTP6 and does not count as detailed data.
                    read_flags |= DATA_TRTP6;
                }
                // Detailed speed VDO
                if (((Controls.Find("checkBox_DetailedSpeedVdo" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP12;
                    read_flags_detailed = true;
                }
                // Speed by last 168h
                if (((Controls.Find("checkBox_SpeedLast168hVdo" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP19;
                    read_flags_detailed = true;
                }
                // RPM
                if (((Controls.Find("checkBox_RevolutionsVdo" + i.ToString(), true))[0] as CheckBox).Checked == true)
                {
                    read_flags |= DATA_TRTP13;
                    read_flags_detailed = true;
                }
                // If anything other than the DATA_TRTP6 bit is set and that value exceeds
                // DATA_TRTP0, general info is forced on. For example, with G2V2 and only Actions
                // checked, flags 0x04 become 0x06.
                if ((read_flags & ~DATA_TRTP6) != 0)
                {
                    if ((read_flags & ~DATA_TRTP6) > DATA_TRTP0)
                        read_flags |= DATA_TRTP1; // general data
                }
                // A section with no box checked still reads general info, so it never gets the
                // all-zero flags that ConfigFileIsCorrect rejects.
                if (read_flags == 0)
                {
                    read_flags |= DATA_TRTP1; // general data
                }
                // With G2V2 and only the interface box checked, flags are 0x01, which is not above
                // DATA_TRTP0, so this step adds general info to give 0x03.
                if (!read_flags_detailed)
                {
                    if (((read_flags & DATA_TRTP0) > 0))

                        read_flags |= DATA_TRTP1; // general data

                }
                // Writes the flags big-endian: the lowest byte goes to offset + 3 first. For
                // example 0x06 is stored as 00 00 00 06.
                for (int j = 3; j >= 0; j--)
                {
                    config[offset + j] = (byte)read_flags;
                    read_flags >>= 8;
                }

                // number of days
                NumericUpDown numericUpDown_DaysToRead = (Controls.Find(String.Format("numericUpDown_DaysToRead{0}", i), true))[0] as NumericUpDown;
                // The day count is split big-endian over bytes 5-6, for example 300 becomes 0x01,
                // 0x2C. Convert.ToInt16 throws for values beyond the Int16 range.
                config[offset + 5] = (byte)(Convert.ToInt16(numericUpDown_DaysToRead.Value) >> 8);
                config[offset + 6] = (byte)(Convert.ToInt16(numericUpDown_DaysToRead.Value) & 0xFF);

                // "from timestamp" and " to timestamp"
                DateTimePicker dateTimePicker_ReadFrom = (Controls.Find(String.Format("dateTimePicker_ReadFrom{0}", i), true))[0] as DateTimePicker;
                DateTimePicker dateTimePicker_ReadTo = (Controls.Find(String.Format("dateTimePicker_ReadTo{0}", i), true))[0] as DateTimePicker;

                // Both pickers are always converted and stored, even when the read type does not
                // use a date range.
                Int32 data_read_from = DateTimeToUnixTimestamp(dateTimePicker_ReadFrom.Value);
                Int32 data_read_until = DateTimeToUnixTimestamp(dateTimePicker_ReadTo.Value);

                // Fills the start time into bytes 7-10 and the end time into bytes 11-14, each
                // big-endian, with the same shifting as the flags above.
                for (int j = 3; j >= 0; j--)
                {
                    config[offset + 7 + j] = (byte)data_read_from;
                    config[offset + 11 + j] = (byte)data_read_until;

                    data_read_from >>= 8;
                    data_read_until >>= 8;
                }

                // "read" and "read until"
                RadioButton radioButton_FromTo = (Controls.Find(String.Format("radioButton_FromTo{0}", i), true))[0] as RadioButton;
                RadioButton radioButton_LastNDays = (Controls.Find(String.Format("radioButton_LastNDays{0}", i), true))[0] as RadioButton;
                RadioButton radioButton_LastRead = (Controls.Find(String.Format("radioButton_LastRead{0}", i), true))[0] as RadioButton;
                RadioButton radioButton_ReadAll = (Controls.Find(String.Format("radioButton_ReadAll{0}", i), true))[0] as RadioButton;

                // The first checked button, in this order, sets the type: from-to 1, last N days
                // 2, last read 3, read all 4. If none of these four is checked, for example when
                // another option is selected, the type is 5.
                Byte data_read_type = 0;
                if (radioButton_FromTo.Checked)
                    data_read_type = 0x01;
                else if (radioButton_LastNDays.Checked)
                    data_read_type = 0x02;
                else if (radioButton_LastRead.Checked)
                    data_read_type = 0x03;
                else if (radioButton_ReadAll.Checked)
                    data_read_type = 0x04;
                else
                    data_read_type = 0x05;

                config[offset + 4] = data_read_type;
                #endregion
                #region Setting device config settings
                #region read flags(CONF1)
                // These two option bits come from form-wide boxes, so every section gets the same
                // values in byte 15.
                if (checkBox_WriteCardReadTime.Checked)
                    config[offset + 15] |= (byte)DATA_CONF1;
                if (checkBox_EnableSelectButton.Checked)
                    config[offset + 15] |= (byte)DATA_CONF2;

                #region CONF1 + file format file extension
                // Only exact texts match. ".dtc/.dtg" gives FILETYPE_TTC (8), while ".ddd" and any
                // unmatched text OR in 0, which leaves the type bits clear.
                switch (comboBox_ExtensionSelect.Text)
                {
                    case ".ddd": { config[offset + 15] |= (byte)FILETYPE_DDD; break; }
                    case ".tgd": { config[offset + 15] |= (byte)FILETYPE_TGD; break; }
                    case ".dtc/.dtg": { config[offset + 15] |= (byte)FILETYPE_TTC; break; }
                    default: { config[offset + 15] |= (byte)FILETYPE_DDD; break; }
                }
                #endregion

                #region CONF2 + file format file name
                // "Standard" and "VDO" are matched by text. Anything else is decided by list
                // position: index 2 sets the French bit (64) and every other index leaves the name
                // bits clear.
                switch (comboBox_FormatSelect.Text)
                {
                    case "Standard":
                        {
                            config[offset + 15] |= (byte)FILEFORMATNAME_STANDARD; break;
                        }
                    case "VDO":
                        {
                            config[offset + 15] |= (byte)FILEFORMATNAME_VDO; break;
                        }
                    default:
                        {
                            if (comboBox_FormatSelect.SelectedIndex == 2)
                                config[offset + 15] |= (byte)FILEFORMATNAME_FRENCH;
                            else
                                config[offset + 15] |= (byte)FILEFORMATNAME_STANDARD;
                            break;
                        }
                }
                #endregion
                #endregion
                #endregion
            }

            // Copies section 1 (bytes 0-19) into each section from numberOfSections on. With three
            // sections this runs once and fills the fourth section at offset 60.
            for (int i = numberOfSections; i < SectionsNumber; i++)
            {
                Array.Copy(config, 0, config, i * SectionSize, SectionSize);
            }

            // UnlockCode must be exactly 32 hex characters to be stored in bytes 110-125. A string
            // of another length, or one that fails to parse, leaves those bytes zero from the
            // clear above.
            byte[] unlockCodeTemp = new byte[UnlockCodeSize];
            if (UnlockCode.Length == 2 * UnlockCodeSize)
            {
                if (StringToByteArray(UnlockCode, UnlockCodeSize, ref unlockCodeTemp))
                {
                    Array.Copy(unlockCodeTemp, 0, config, UnlockCodeIndex, UnlockCodeSize);
                }
            }

            // Restores 30 bytes, 80 through 109 (device info, function, unique id and spare
            // bytes), from currentConfig. The range stops at UnlockCodeIndex, so the unlock code
            // written above is kept.
            Array.Copy(currentConfig, DeviceInfoIndex, config, DeviceInfoIndex, UnlockCodeIndex - DeviceInfoIndex);
        }
        #endregion

        #endregion
    }
}
