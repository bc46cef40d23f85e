/*
 * Loads the reader's configuration when the form starts and shows it, and handles the housekeeping
 * on the drive the program runs from. The constructor reads the configuration bytes from file and
 * checks them. If reading or the check fails, it builds defaults with SetDefaultConfig and writes
 * them back. Either way the buffer goes to ConfigToControls, which decodes the device header and
 * each per-tab section of big-endian fields into controls found by name. currentConfig holds the
 * state as last loaded or saved, and newConfig receives the controls' values on save; a successful
 * save copies the new bytes back into currentConfig. Date checking is off while controls are
 * filled and back on afterwards, and VerifySettingsTimeRange flags tabs whose range starts after
 * it ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Linq;
using System.Security.Cryptography;
using System.Reflection;
using System.Globalization;
using System.Resources;

namespace TachoReaderConfigurator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hex text of the device's unique-ID bytes, filled by ConfigToControls; for example bytes
        /// 0A 1B become "0A1B".
        /// </summary>
        private string UniqueId = "";
        private string UnlockCode = "";

        /// <summary>
        /// Filled from the controls on save and written to file; after a successful write it is
        /// partly copied into currentConfig.
        /// </summary>
        private byte[] newConfig = new byte[TotalConfigSize];
        /// <summary>
        /// Configuration as loaded from file or last saved; SetDefaultConfig takes its device-info
        /// bytes from here.
        /// </summary>
        private byte[] currentConfig = new byte[TotalConfigSize];

        /// <summary>
        /// Single-bit masks tested against each section's 32-bit sensitivity word: these six are
        /// bits 0 to 5, DATA_TRTP12 and DATA_TRTP13 are bits 17 and 18, and DATA_TRTP19 is bit 24.
        /// </summary>
        private UInt32 DATA_TRTP1 = 0x00000001;
        private UInt32 DATA_TRTP2 = 0x00000002;
        private UInt32 DATA_TRTP3 = 0x00000004;
        private UInt32 DATA_TRTP4 = 0x00000008;
        private UInt32 DATA_TRTP5 = 0x00000010;
        private UInt32 DATA_TRTP6 = 0x00000020;
        private UInt32 DATA_TRTP12 = 0x00020000;
        private UInt32 DATA_TRTP13 = 0x00040000;
        private UInt32 DATA_TRTP19 = 0x01000000;
        /// <summary>
        /// Masks for bits 0 and 1 of a section's options byte at offset 15.
        /// </summary>
        private UInt32 DATA_CONF1 = 0x01;
        private UInt32 DATA_CONF2 = 0x02;

        /// <summary>
        /// Serial-number suffixes indexed by hardware version; for this device type only version 0
        /// has an entry, and it adds no text.
        /// </summary>
        private string[] HardwareVersionsBasic = new string[] { "" };
        /// <summary>
        /// Suffixes for combo hardware versions 0 to 3; higher versions print "?" instead.
        /// </summary>
        private string[] HardwareVersionsCombo = new string[] { "A", "AT", "B", "C" };

        /// <summary>
        /// Shown in the window title.
        /// </summary>
        private String Version = "1.8.20";

        public void ConfigToControls(byte[] config)
        {
            bool enable = true;
            byte firmwareMajor, firmwareMinor, firmwareRelease;
            bool readFastNotSupportedByFirmware = false;
            bool trtpNewFormatNotSupportedByFirmware = false;

            // CheckDate is cleared here and set again at the end, so it stays false during every
            // control assignment below.
            DisableDateChecking();

            // A device-info byte of 2 selects Trb; any other value, including 0, gives Trc.
            if (config[DeviceInfoIndex] == 2) deviceType = DeviceType.Trb;
            else deviceType = DeviceType.Trc;

            tabControl_Main.ShowHelpImage = deviceType == DeviceType.Trb;

            // firmware version
            firmwareMajor = config[81];
            firmwareMinor = config[82];
            firmwareRelease = config[83];
            label_FirmwareVersion.Text = firmwareMajor + "." + firmwareMinor + "." + firmwareRelease;
            // Bytes 81 to 83 give major.minor.release. Fast reading needs 1.4 or later: 1.3.99
            // sets the not-supported flag, while 1.4.0 and 2.0.0 clear it.
            if (firmwareMajor > 1 || (firmwareMajor == 1 && firmwareMinor >= 4))
            {
                readFastNotSupportedByFirmware = false;
            }
            else
            {
                readFastNotSupportedByFirmware = true;
            }
            // The new TRTP format needs 1.7.50 or later: 1.7.49 fails, while 1.7.50 and 1.8.0
            // pass. The result sets trtpNewValues and is also passed to SetTrtpVersion.
            if (firmwareMajor > 1 || (firmwareMajor == 1 && (firmwareMinor > 7 || (firmwareMinor == 7 && firmwareRelease >= 50))))
            {
                trtpNewFormatNotSupportedByFirmware = false;
                trtpNewValues = true;
                SetTrtpVersion(true);
            }
            else
            {
                trtpNewFormatNotSupportedByFirmware = true;
                trtpNewValues = false;
                SetTrtpVersion(false);
            }

            // Pink marks firmware older than 1.7.50; the tests run in this order.
            if (trtpNewFormatNotSupportedByFirmware) label_FirmwareVersion.ForeColor = Color.Pink;
            else if (readFastNotSupportedByFirmware) label_FirmwareVersion.ForeColor = Color.Red;

            // serial number
            int baAssemblyTechCode = config[84];
            // Bytes 84 and 85 each print as two digits; bytes 86 and 87 form a big-endian 16-bit
            // value that packs the hardware version with a four-digit counter.
            int dateCode = config[85];
            int incSerialNo = (config[86] << 8) | config[87];
            // The ten-thousands digit is the hardware version. For example, 30001 gives hwVersion
            // 3 and counter 1, printed "0001" with suffix "C" on a combo device. The largest
            // value, 65535, gives version 6 and a "?".
            byte hwVersion = (byte)(incSerialNo / 10000);
            incSerialNo -= (10000 * hwVersion);

            if (deviceType == DeviceType.Trb)
            {
                // ToString("D2") pads with zeros to at least two digits, so 7 prints as "07";
                // values of 100 or more print in full.
                label_SerialNumber.Text = "TRB" + baAssemblyTechCode.ToString("D2") + dateCode.ToString("D2") + incSerialNo.ToString("D4");

                // Only version 0 is looked up in the one-entry table; any higher version appends
                // "?" instead.
                if (hwVersion > 0) label_SerialNumber.Text += "?";
                else label_SerialNumber.Text += HardwareVersionsBasic[hwVersion];
            }
            else
            {
                label_SerialNumber.Text = "TRC+" + baAssemblyTechCode.ToString("D2") + dateCode.ToString("D2") + incSerialNo.ToString("D4");

                // Versions 0 to 3 map to the four combo suffixes; anything higher maps to "?".
                if (hwVersion > 3) label_SerialNumber.Text += "?";
                else label_SerialNumber.Text += HardwareVersionsCombo[hwVersion];
            }
            // Keeps the complete serial text, suffix included.
            serialText = label_SerialNumber.Text;

            // configuration version
            deviceConfiguration = config[88] == 2 ? DeviceConfiguration.Inspection : DeviceConfiguration.Client;

            // Byte 88 equal to 2 means Inspection, and any other value means Client. This call
            // runs after deviceType and deviceConfiguration are set from this buffer, so it sees
            // this device's values.
            SetDeviceSpecificationLook(deviceType);

            // set unique id for unlocking purpose
            UniqueId = BitConverter.ToString(config, UniqueIdIndex, UniqueIdSize).Replace("-", "");

            // Two consecutive bytes, available functions then unlocked functions, stored as read.
            AvailableFunctions = config[DeviceFunctionIndex];
            UnlockedFunctions = config[DeviceFunctionIndex + 1];

            // Only this device type's tabs are read; controls of any further tabs keep what they
            // showed before.
            int activeSectionCount = deviceType == DeviceType.Trb ? TrbTabNumber : TrcTabNumber;
            // Sections are numbered from 1 to match the control-name suffixes, and section n
            // starts at byte (n-1)*SectionSize. Controls.Find searches child containers too, and
            // indexing [0] throws if no control has the name.
            for (int section = 1; section <= activeSectionCount; section++)
            {
                int of = (section - 1) * SectionSize;
                // Bytes 0 to 3 of a section form a big-endian mask, so 00 01 00 3F gives
                // 0x0001003F; each check box below shows one bit of it.
                UInt32 sensitivity = (UInt32)(config[of] << 24 | config[of + 1] << 16 |
                        config[of + 2] << 8 | config[of + 3]);

                // read settings
                CheckBox check_TRTP0 = this.Controls.Find("checkBox_InterfaceVersion" + section, true)[0] as CheckBox;
                // A box is ticked exactly when its bit is set, since masking a UInt32 with one bit
                // gives either zero or that bit.
                check_TRTP0.Checked = (sensitivity & DATA_TRTP0) > 0;
                check_TRTP0.CheckState = (sensitivity & DATA_TRTP0) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP1 = this.Controls.Find("checkBox_GeneralInfo" + section, true)[0] as CheckBox;
                check_TRTP1.Checked = (sensitivity & DATA_TRTP1) > 0;
                check_TRTP1.CheckState = (sensitivity & DATA_TRTP1) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP3 = this.Controls.Find("checkBox_EventsAndFailures" + section, true)[0] as CheckBox;
                check_TRTP3.Checked = (sensitivity & DATA_TRTP3) > 0;
                check_TRTP3.CheckState = (sensitivity & DATA_TRTP3) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP5 = this.Controls.Find("checkBox_TechnicalData" + section, true)[0] as CheckBox;
                check_TRTP5.Checked = (sensitivity & DATA_TRTP5) > 0;
                check_TRTP5.CheckState = (sensitivity & DATA_TRTP5) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP2 = this.Controls.Find("checkBox_Actions" + section, true)[0] as CheckBox;
                check_TRTP2.Checked = (sensitivity & DATA_TRTP2) > 0;
                check_TRTP2.CheckState = (sensitivity & DATA_TRTP2) > 0 ? CheckState.Checked : CheckState.Unchecked;
                // The actions bit decides whether this section's days field, date pickers,
                // read-type buttons and their labels are enabled.
                enable = check_TRTP2.Checked;

                CheckBox check_TRTP4 = this.Controls.Find("checkBox_DetailedDataSpeed" + section, true)[0] as CheckBox;
                check_TRTP4.Checked = (sensitivity & DATA_TRTP4) > 0;
                check_TRTP4.CheckState = (sensitivity & DATA_TRTP4) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP6 = this.Controls.Find("checkBox_ReadDriverCard" + section, true)[0] as CheckBox;
                check_TRTP6.Checked = (sensitivity & DATA_TRTP6) > 0;
                check_TRTP6.CheckState = (sensitivity & DATA_TRTP6) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP12 = this.Controls.Find("checkBox_DetailedSpeedVdo" + section, true)[0] as CheckBox;
                check_TRTP12.Checked = (sensitivity & DATA_TRTP12) > 0;
                check_TRTP12.CheckState = (sensitivity & DATA_TRTP12) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP19 = this.Controls.Find("checkBox_SpeedLast168hVdo" + section, true)[0] as CheckBox;
                check_TRTP19.Checked = (sensitivity & DATA_TRTP19) > 0;
                check_TRTP19.CheckState = (sensitivity & DATA_TRTP19) > 0 ? CheckState.Checked : CheckState.Unchecked;

                CheckBox check_TRTP13 = this.Controls.Find("checkBox_RevolutionsVdo" + section, true)[0] as CheckBox;
                check_TRTP13.Checked = (sensitivity & DATA_TRTP13) > 0;
                check_TRTP13.CheckState = (sensitivity & DATA_TRTP13) > 0 ? CheckState.Checked : CheckState.Unchecked;

                NumericUpDown numeric_DayRead = this.Controls.Find("numericUpDown_DaysToRead" + section, true)[0] as NumericUpDown;
                // Bytes 5 and 6 give the days to read, big-endian, so 00 38 is 56. The
                // NumericUpDown setter throws if the value lies outside its Minimum to Maximum
                // range.
                numeric_DayRead.Value = config[of + 5] << 8 | config[of + 6];
                numeric_DayRead.Enabled = enable;

                DateTimePicker dateFrom = this.Controls.Find("dateTimePicker_ReadFrom" + section, true)[0] as DateTimePicker;
                DateTimePicker dateTo = this.Controls.Find("dateTimePicker_ReadTo" + section, true)[0] as DateTimePicker;
                // Bytes 7 to 10 and 11 to 14 are signed 32-bit big-endian Unix times for the start
                // and end of the range.
                int start = config[of + 7] << 24 | config[of + 8] << 16 | config[of + 9] << 8 | config[of + 10];
                int stop = config[of + 11] << 24 | config[of + 12] << 16 | config[of + 13] << 8 | config[of + 14];
                // The picker that moves first depends on whether the stored start is earlier or
                // later than the shown one. Each assignment raises ValueChanged, and date checking
                // stays off until the end of this method.
                if (dateFrom.Value >= UnixTimeToDateTime(start))
                {
                    dateFrom.Value = UnixTimeToDateTime(start);
                    dateTo.Value = UnixTimeToDateTime(stop);
                }
                else
                {
                    dateTo.Value = UnixTimeToDateTime(stop);
                    dateFrom.Value = UnixTimeToDateTime(start);
                }
                dateFrom.Enabled = enable;
                dateTo.Enabled = enable;
                
                RadioButton radio_Interval = this.Controls.Find("radioButton_FromTo" + section, true)[0] as RadioButton;
                RadioButton radio_DaysInterval = this.Controls.Find("radioButton_LastNDays" + section, true)[0] as RadioButton;
                RadioButton radio_LastRead = this.Controls.Find("radioButton_LastRead" + section, true)[0] as RadioButton;
                RadioButton radio_ReadAll = this.Controls.Find("radioButton_ReadAll" + section, true)[0] as RadioButton;
                RadioButton radio_LastReadTacho = this.Controls.Find("radioButton_LastReadTacho" + section, true)[0] as RadioButton;
                // Byte 4 picks the read type: 1 from-to, 2 last N days, 3 last read, 4 read all.
                // Zero and every value above 4 fall through to last read tacho.
                switch (config[of + 4])
                {
                    case 1:
                        radio_Interval.Checked = true;
                        break;
                    case 2:
                        radio_DaysInterval.Checked = true;
                        break;
                    case 3:
                        radio_LastRead.Checked = true;
                        break;
                    case 4:
                        radio_ReadAll.Checked = true;
                        break;
                    default:
                        radio_LastReadTacho.Checked = true;
                        break;
                }
                radio_Interval.Enabled = enable;
                radio_DaysInterval.Enabled = enable;
                radio_LastRead.Enabled = enable;
                radio_ReadAll.Enabled = enable;
                radio_LastReadTacho.Enabled = enable;

                Label label_Days = this.Controls.Find("label_Days" + section, true)[0] as Label;
                Label label_DateTo = this.Controls.Find("label_DateTo" + section, true)[0] as Label;
                label_Days.Enabled = enable;
                label_DateTo.Enabled = enable;

                // read additional settings
                checkBox_WriteCardReadTime.Checked = (config[of + 15] & DATA_CONF1) > 0;
                // Byte 15 holds options: bit 0 drives the card read time box and bit 1 the select
                // button box. These controls exist once for the whole form, so each pass
                // overwrites them and the last active section's byte wins.
                checkBox_WriteCardReadTime.CheckState = (config[of + 15] & DATA_CONF1) > 0 ? CheckState.Checked : CheckState.Unchecked;

                checkBox_EnableSelectButton.Checked = (config[of + 15] & DATA_CONF2) > 0;
                checkBox_EnableSelectButton.CheckState = (config[of + 15] & DATA_CONF2) > 0 ? CheckState.Checked : CheckState.Unchecked;

                // For example, 0x0C masks to 0x0C and shifts to index 3; four bits allow indexes 0
                // to 15.
                comboBox_ExtensionSelect.SelectedIndex = (config[of + 15] & 0x3C) >> 2; // 0x3C allows us to use bits 2-5
                // Bit 7 adds 1 and bit 6 adds 2, so 0x80 gives 1, 0x40 gives 2, 0xC0 gives 3, and
                // neither bit gives 0.
                comboBox_FormatSelect.SelectedIndex = ((config[of + 15] & 0xc0) >> 7) + ((config[of + 15] & 0x40) >> 5); // bits 6-7 are combined into the format index
                // With bit 6 set, the extension choice is locked.
                if ((config[of + 15] & 0x40) == 0x40) comboBox_ExtensionSelect.Enabled = false;
                else comboBox_ExtensionSelect.Enabled = true;
            }

            // The loop above enables tab 3's range controls again, so the select button's lock is
            // applied anew.
            if (checkBox_EnableSelectButton.Checked) SetControlsAccordingToSelectButtonCheckbox();

            // Runs while date checking is still off, so the error labels reflect the values just
            // loaded.
            VerifySettingsTimeRange();
            EnableDateChecking();
        }

        /// <summary>
        /// calculates the beginning of the day in unix time
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private int UnixTimestampAtMidnight(int time)
        {
            // Subtracts the seconds past the last multiple of 86400, one day. For example, 1000000
            // % 86400 is 49600, so 1000000 becomes 950400.
            return time - (time % 86400);
        }

        /// <summary>
        /// Sets default config
        /// </summary>
        public void SetDefaultConfig(ref byte[] config)
        {

            // Sized by SectionsNumber. Defaults go into indexes 0 to 3 below, and the encoding
            // loop then shifts these values away as it writes them.
            UInt32[] channelSensitivities = new UInt32[SectionsNumber];
            byte[] readType = new byte[SectionsNumber];
            ushort[] daysToRead = new ushort[SectionsNumber];
            int[] timeStart = new int[SectionsNumber];
            int[] timeStop = new int[SectionsNumber];
            // Written to byte 15 of every section; only the Trc client branch sets it, to 0x01.
            byte additionalOptions = 0;

            // time is start of the day
            int today;
            DateTime dtDateTime = DateTime.UtcNow; // we are going to ignore windows TZ settings and count up from UTC
            TimeSpan span = dtDateTime.Subtract(new DateTime(1970, 1, 1));
            // Seconds since the Unix epoch in UTC, cast to int and cut back to that day's
            // midnight. Both ends of each default range are therefore today at 00:00 UTC.
            today = UnixTimestampAtMidnight((int)span.TotalSeconds);

            // The defaults chosen depend on the deviceType and deviceConfiguration fields at call
            // time. In the constructor this runs before ConfigToControls, which is what sets them
            // from a loaded buffer.
            if (deviceType == DeviceType.Trb)
            {
                if (deviceConfiguration == DeviceConfiguration.Inspection)
                {
                    channelSensitivities[0] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP4 | DATA_TRTP5;
                    channelSensitivities[1] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP4 | DATA_TRTP5 | DATA_TRTP6;
                    channelSensitivities[2] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP12 | DATA_TRTP13 | DATA_TRTP19;
                    channelSensitivities[3] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    readType[0] = 2; // last 
                    readType[1] = 2; // last 
                    readType[2] = 2; // last 
                    readType[3] = 2; // last 
                    daysToRead[0] = daysToRead[1] = daysToRead[2] = daysToRead[3] = 56; // 56 days
                    timeStart[0] = timeStart[1] = timeStart[2] = timeStart[3] = today;
                    timeStop[0] = timeStop[1] = timeStop[2] = timeStop[3] = today;
                }
                else
                {
                    channelSensitivities[0] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5;
                    channelSensitivities[1] = DATA_TRTP6;
                    channelSensitivities[2] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP6;
                    channelSensitivities[3] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP6;
                    readType[0] = 3; // last user
                    readType[1] = 2; // last 
                    readType[2] = 3; // last user
                    readType[3] = 2; // last 
                    daysToRead[0] = daysToRead[1] = daysToRead[2] = daysToRead[3] = 56; // 56 days
                    timeStart[0] = timeStart[1] = timeStart[2] = timeStart[3] = today;
                    timeStop[0] = timeStop[1] = timeStop[2] = timeStop[3] = today;
                }
            }
            else // TRC + new and old
            {
                // Both Trc branches give the same masks, read types, days and dates; they differ
                // only in additionalOptions.
                if (deviceConfiguration == DeviceConfiguration.Inspection)
                {
                    channelSensitivities[0] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    channelSensitivities[1] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5;
                    channelSensitivities[2] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    channelSensitivities[3] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    readType[0] = 4; // all
                    readType[1] = 3; // last user
                    readType[2] = 2; // last 
                    readType[3] = 1; // from - to
                    daysToRead[0] = daysToRead[1] = daysToRead[2] = daysToRead[3] = 56; // 56 days
                    timeStart[0] = timeStart[1] = timeStart[2] = timeStart[3] = today;
                    timeStop[0] = timeStop[1] = timeStop[2] = timeStop[3] = today;
                }
                else
                {
                    channelSensitivities[0] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    channelSensitivities[1] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5;
                    channelSensitivities[2] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    channelSensitivities[3] = DATA_TRTP0 | DATA_TRTP1 | DATA_TRTP2 | DATA_TRTP3 | DATA_TRTP5 | DATA_TRTP4;
                    readType[0] = 4; // all
                    readType[1] = 3; // last user
                    readType[2] = 2; // last 
                    readType[3] = 1; // from - to
                    daysToRead[0] = daysToRead[1] = daysToRead[2] = daysToRead[3] = 56; // 56 days
                    timeStart[0] = timeStart[1] = timeStart[2] = timeStart[3] = today;
                    timeStop[0] = timeStop[1] = timeStop[2] = timeStop[3] = today;
                    additionalOptions = 0x01; // write card read time bit
                }
            }

            // Encodes each section in the layout ConfigToControls reads: mask in bytes 0 to 3,
            // read type in 4, days in 5 and 6, start and stop times in 7 to 10 and 11 to 14, and
            // options in 15. All multi-byte fields are big-endian.
            for (int cfgSection = 0; cfgSection < SectionsNumber; cfgSection++)
            {
                int of = cfgSection * SectionSize;

                // channel sensitivity
                for (int i = 3; i >= 0; i--)
                {
                    // Writing from index 3 down while shifting right by 8 puts the low byte last,
                    // so 0x01020304 becomes 01 02 03 04.
                    config[of + i] = (byte)(channelSensitivities[cfgSection]);
                    channelSensitivities[cfgSection] >>= 8;
                }

                // Type of read
                config[of + 4] = readType[cfgSection];
                // Days to read
                config[of + 5] = (byte)(Convert.ToInt16(daysToRead[cfgSection]) >> 8);
                config[of + 6] = (byte)(Convert.ToInt16(daysToRead[cfgSection]) & 0xFF);
                // dates to read
                for (int i = 3; i >= 0; i--)
                {
                    // The same low-byte-last scheme is used for both times.
                    config[of + 7 + i] = (byte)(timeStart[cfgSection]);
                    config[of + 11 + i] = (byte)(timeStop[cfgSection]);
                    timeStart[cfgSection] >>= 8;
                    timeStop[cfgSection] >>= 8;
                }

                // write card read time
                config[of + 15] = additionalOptions;
            }

            // copy other settings to newConfig
            for (int i = DeviceInfoIndex; i < UniqueIdIndex; i++)
            {
                // Bytes from DeviceInfoIndex up to UniqueIdIndex come from currentConfig, so the
                // device header survives a reset. When config is currentConfig itself, these bytes
                // stay as they were. Bytes from UniqueIdIndex onward are not written here.
                config[i] = currentConfig[i];
            }
        }

        /// <summary>
        /// Deletes data files from the drive the program runs from, but only when that drive
        /// carries the expected volume label. It then reports how many files were removed and
        /// refreshes the usage bar.
        /// </summary>
        private void DeleteAllReadFiles()
        {
            try
            {
                int filesDeleted = 0;
                // GetPathRoot of the assembly location gives a root such as "E:\", which ends with
                // a separator, so folder names can be appended directly.
                string driveLetter = Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);
                DriveInfo tachoDriveInfo = new DriveInfo(driveLetter);

                // With any other label nothing is deleted and no message appears, but GetFreeSpace
                // still runs.
                if (tachoDriveInfo.VolumeLabel == "PNSTACHO")
                {
                    // Cleans the CARD and TACHO folders, then the root. A missing folder makes
                    // RemoveFiles show its own error message and count 0 for that folder.
                    filesDeleted += RemoveFiles(new DirectoryInfo(driveLetter + @"CARD"));
                    filesDeleted += RemoveFiles(new DirectoryInfo(driveLetter + @"TACHO"));
                    filesDeleted += RemoveFiles(new DirectoryInfo(driveLetter));
                    // The Turkish text puts the count before the first phrase; all other languages
                    // put it after.
                    if (LanguageName.Contains("tr-TR")) // Turkish has different word oreder
                    {
                        MessageBox.Show(filesDeleted.ToString() + " " + text_RemoveText + " " + text_RemoveFilesText, text_RemoveFilesConfirmHeadText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(text_RemoveText + " " + filesDeleted.ToString() + " " + text_RemoveFilesText, text_RemoveFilesConfirmHeadText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch
            {
                // Reached when reading the drive or its label throws; the count message is not
                // shown in that case.
                MessageBox.Show(text_RemoveErrorText, text_RemoveFilesConfirmHeadText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Runs whether or not deletion succeeded.
            GetFreeSpace();
        }

        /// <summary>
        /// Counts files deleted from one folder, without its subfolders. A name matches when it
        /// contains a listed extension in all-upper or all-lower case anywhere, so "A.DDD.BAK"
        /// matches and "a.Ddd" does not.
        /// </summary>
        int RemoveFiles(DirectoryInfo dir)
        {
            int files = 0;
            try
            {
                foreach (var file in dir.GetFiles())
                {
                    if (file.Name.Contains(".DDD") || file.Name.Contains(".ddd") ||
                        file.Name.Contains(".TGD") || file.Name.Contains(".tgd") ||
                        file.Name.Contains(".DTC") || file.Name.Contains(".dtc") ||
                        file.Name.Contains(".DTG") || file.Name.Contains(".dtg") ||
                        file.Name.Contains(".A1B") || file.Name.Contains(".a1b") ||
                        file.Name.Contains(".V1B") || file.Name.Contains(".v1b") ||
                        file.Name.Contains(".C1B") || file.Name.Contains(".c1b") ||
                        file.Name.Contains(".V1C") || file.Name.Contains(".v1c") ||
                        file.Name.Contains(".C1C") || file.Name.Contains(".c1c"))
                    {
                        file.Delete();
                        files++;
                    }
                }
            }
            catch
            {
                // An exception stops the loop. Files deleted before it stay counted, and that
                // count is still returned.
                MessageBox.Show(text_RemoveErrorText, text_RemoveFilesConfirmHeadText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return files;
        }

        /// <summary>
        /// Shows how much of the program's drive is used on the progress bar, or a not-found text
        /// when the drive cannot be read.
        /// </summary>
        private void GetFreeSpace()
        {
            double binaryUsage = 0;
            string driveLabelText;
            try
            {
                string driveLetter = Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);
                DriveInfo tachoDriveInfo = new DriveInfo(driveLetter);
                // Used share of the whole drive as a percentage: 1000 bytes total with 250 free
                // gives 75.0.
                binaryUsage = (100.0 * (tachoDriveInfo.TotalSize - tachoDriveInfo.TotalFreeSpace)) / tachoDriveInfo.TotalSize;
                driveLabelText = text_DeviceMemoryText + binaryUsage.ToString("F1") + "% " + text_DeviceMemoryUsedText + " (" + FileSizeToString(tachoDriveInfo.TotalSize - tachoDriveInfo.TotalFreeSpace) + " / " + FileSizeToString(tachoDriveInfo.TotalSize) + ")";
            }
            catch (Exception)
            {
                binaryUsage = 0;
                driveLabelText = text_DeviceNotFoundText;
            }
            // The text turns red from 99% used upward.
            progressBar_FreeSpace.FontColor = binaryUsage >= 99.0 ? Color.Red : Color.FromArgb(64, 64, 64);
            // The percentage is rounded to a whole number for the bar, so 75.4 shows as 75.
            progressBar_FreeSpace.Value = Convert.ToInt16(binaryUsage);
            progressBar_FreeSpace.Text = driveLabelText;
            // Forces a repaint so the new value, text and colour appear.
            progressBar_FreeSpace.Invalidate();
        }

        /// <summary>
        /// init language table
        /// </summary>
        private string[,] LanguageTable =
        {
            {"český",   "cs-CZ"  },//cs-CZ
            {"Deutsch", "de-DE"  },//de-DE
            {"eesti",   "et-EE"  },//et-EE
            {"English", "en-US"  },//en-US
            {"español", "es-ES"  },//es-ES
            {"français","fr-FR"  },//fr-FR
            {"hrvatski","hr-HR"  },//hr-HR
            {"italiano","it-IT"  },//it-IT
            {"Latvijas","lv-LV"  },//lv-LV
            {"Lietuvos","lt-LT"  },//lt-LT
            {"magyar",  "hu-HU"  },//hu-HU
            {"Nederlands","nl-NL"},//nl-NL
            {"polski",  "pl-PL"  },//pl-PL
            {"português","pt-PT" },//pt-PT
            {"românesc","ro-RO"  },//ro-RO
            {"slovenski","sl-SI" },//sl-SI
            {"slovenský","sk-SK" },//sk-SK
            {"Türk",    "tr-TR"  },//tr-TR
            {"Български","bg-BG" },
            {"русский", "ru-RU" },
            {"српски", "sr-Latn-RS" },
            {"Українська", "uk-UA"}
        };
        private Dictionary<string, string> LanguagesInfo = new Dictionary<string, string>();
        public Form1()
        {
            // The language is taken from the current OS culture before InitializeComponent, so it
            // is known when the control texts are set.
            LanguageName = GetSupportedLanguage(System.Globalization.CultureInfo.CurrentCulture.Name);

            InitializeComponent();
            InitializeImageList();

            this.Text = "TachoReaderConfigurator v." + Version;

            SetControlsCultureText(LanguageName);
            // Attaches the date and VDO handlers once; the constructor is the only caller shown.
            RegisterHandlers();
            CheckDriveInfo();

            bool readResult = false;

            // check file
            readResult = ReadConfigFromFile(ref currentConfig);

            // if data read were correct - analyse file
            if (readResult) readResult = ConfigFileIsCorrect(currentConfig);

            // if failed - set defaults and write to file
            if (readResult == false)
            {
                // When the file cannot be read or fails the check, defaults replace currentConfig
                // and are written back, so the next start finds a file that reads.
                SetDefaultConfig(ref currentConfig);
                WriteConfigToFile(currentConfig, true);
            }

            // write data to form
            ConfigToControls(currentConfig);

            // init language combo
            InitLanguageSelection(LanguageName);
            comboBox_LanguageSelect.SelectedValue = LanguageName;

            // Checking comes back on before the range check and before SetEventsToAllControls
            // walks the whole control tree.
            EnableDateChecking();
            VerifySettingsTimeRange();

            SetEventsToAllControls(this.Controls);

            // Called with false once the controls mirror the stored configuration.
            EnableSaveOption(false);

            this.ResizeRedraw = true;
        }

        /// <summary>
        /// Each tab's From and To pickers share one ValueChanged handler, and the VDO boxes use two
        /// handlers between them. A second call would attach every handler again, so each event
        /// would fire it twice.
        /// </summary>
        public void RegisterHandlers()
        {
            this.dateTimePicker_ReadFrom1.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadFrom2.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadFrom3.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadFrom4.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);

            this.dateTimePicker_ReadTo1.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadTo2.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadTo3.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);
            this.dateTimePicker_ReadTo4.ValueChanged += new EventHandler(dateTimePicker_read_from_ValueChanged);

            this.checkBox_SpecialDataVdo1.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoChanged);
            this.checkBox_SpecialDataVdo2.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoChanged);
            this.checkBox_SpecialDataVdo3.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoChanged);
            this.checkBox_SpecialDataVdo4.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoChanged);

            this.checkBox_DetailedSpeedVdo1.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_DetailedSpeedVdo2.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_DetailedSpeedVdo3.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_DetailedSpeedVdo4.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);

            this.checkBox_SpeedLast168hVdo1.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_SpeedLast168hVdo2.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_SpeedLast168hVdo3.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_SpeedLast168hVdo4.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);

            this.checkBox_RevolutionsVdo1.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_RevolutionsVdo2.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_RevolutionsVdo3.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
            this.checkBox_RevolutionsVdo4.CheckedChanged += new EventHandler(this.checkBox_SpecialDataVdoSectionChanged);
        }

        #region Time
        private void EnableDateChecking()
        {
            CheckDate = true;
        }
        private void DisableDateChecking()
        {
            CheckDate = false;
        }
        #endregion

        #region Button Click Events

        /// <summary>
        /// Saves only when SettingsAreCorrect passes: ControlsToConfig fills newConfig, which is
        /// then written to file.
        /// </summary>
        private void button_SaveSettings_Click(object sender, EventArgs e)
        {
            if (SettingsAreCorrect())
            {
                // get data from form
                ControlsToConfig(ref newConfig);
                // check file
                if (WriteConfigToFile(newConfig, false))
                {
                    MessageBox.Show(text_ConfigFileSaveText, text_ConfigFileSaveHeadText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Copies the first UnlockCodeIndex bytes so currentConfig matches what was
                    // saved. On a failed write, currentConfig and the save option are left
                    // unchanged.
                    Buffer.BlockCopy(newConfig, 0, currentConfig, 0, UnlockCodeIndex);
                    EnableSaveOption(false);
                    // Moves focus to the logo.
                    pictureBox_Logo.Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// For each of this device type's tabs, shows that tab's date error label when the From day
        /// is after the To day.
        /// </summary>
        private void VerifySettingsTimeRange()
        {
            Label label;
            int sections = deviceType == DeviceType.Trb ? TrbTabNumber : TrcTabNumber;
            for (int i = 1; i <= sections; i++)
            {
                label = this.Controls.Find("label_DateRangeError" + i, true)[0] as Label;
                DateTimePicker read_from = this.Controls.Find("dateTimePicker_ReadFrom" + i, true)[0] as DateTimePicker;
                DateTimePicker read_to = this.Controls.Find("dateTimePicker_ReadTo" + i, true)[0] as DateTimePicker;
                // Both values are cut to midnight, so only the day counts: a From time later than
                // the To time on the same day is still valid.
                DateTime read_from_clean = GetTimeAtMidnight(read_from);
                DateTime read_to_clean = GetTimeAtMidnight(read_to);

                if (DateTimeToUnixTimestamp(read_from_clean) > DateTimeToUnixTimestamp(read_to_clean))
                {
                    label.Visible = true;
                }
                else
                {
                    label.Visible = false;
                }
                // A disabled From picker hides the label whatever the dates are.
                if (!read_from.Enabled)
                {
                    label.Visible = false;
                }
            }
        }
    }
}
