/*
 * Checks the rules Form1 applies to the device's CONFIG bytes and to its own controls. Each test
 * starts the form through Device.Run with a byte array from Device.Config, then inspects controls,
 * collected messages or the file at Device.ConfigPath. With patches bytes into a config, Section
 * turns the current controls back into config bytes and cuts out one section, and Paint renders a
 * control into a bitmap. Private form members are reached by name through form.Call. Tests that
 * change a temp folder or the default culture undo it in finally blocks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TachoReaderConfigurator.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: the CONFIG check, the read flags, the options byte, the
    /// serial number, the defaults, the reading files, the languages, activation and closing.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Overwrites config in place from index onward and returns the same array, so a call can
        /// sit inside an assertion; values running past the end make Array.Copy throw rather than
        /// grow the array.
        /// </summary>
        private static byte[] With(byte[] config, int index, params byte[] values)
        {
            Array.Copy(values, 0, config, index, values.Length);
            return config;
        }

        /// <summary>
        /// Renders control into a fresh bitmap of its own size; new Bitmap pixels start fully
        /// transparent, so whatever lies outside clip stays zero and only the clipped area carries
        /// paint.
        /// </summary>
        private static Bitmap Paint(Control control, Rectangle clip)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SetClip(clip);
                // OnPaint is protected, so it is invoked through reflection, with a PaintEventArgs
                // clip that matches the Graphics clip, letting a test paint just part of a
                // control.
                typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(control, new object[] { new PaintEventArgs(graphics, clip) });
            }
            return bitmap;
        }

        /// <summary>
        /// Rebuilds the CONFIG from the current controls and returns 16 bytes of a 1-based section;
        /// sections sit 20 bytes apart, so section 2 yields bytes 20 to 35 and section 3 bytes 40
        /// to 55.
        /// </summary>
        private static byte[] Section(Form1 form, int section)
        {
            byte[] config = new byte[126];
            form.ControlsToConfig(ref config);
            return JobTests.Slice(config, (section - 1) * 20, 16);
        }

        [Fact]
        public void ConfigFileIsCorrectRefusesBadDevicesInterfacesDaysTypesAndRanges()
        {
            Device.Run(Device.Config(), form =>
            {
                // Calls the private check by name and unboxes its answer; every case patches a
                // fresh Device.Config, so no change leaks into the next case.
                Func<byte[], bool> correct = config => (bool)form.Call("ConfigFileIsCorrect", config);
                Assert.True(correct(Device.Config(type: 1)));
                Assert.False(correct(Device.Config(type: 3)));
                Assert.False(correct(Device.Config(iface: 0)));
                Assert.False(correct(Device.Config(iface: 3)));
                // Zeroing the four bytes at 20, the start of section 2, must fail the check.
                Assert.False(correct(With(Device.Config(), 20, 0, 0, 0, 0)));
                // At bytes 45 and 46 the pair 1,109 passes, while 1,110, one higher in the second
                // byte, and 0,0 are refused, so that value has both an upper and a lower bound.
                Assert.True(correct(With(Device.Config(), 45, 1, 109)));
                Assert.False(correct(With(Device.Config(), 45, 1, 110)));
                Assert.False(correct(With(Device.Config(), 45, 0, 0)));
                Assert.True(correct(With(Device.Config(), 44, 5)));
                Assert.False(correct(With(Device.Config(), 44, 6)));
                Assert.False(correct(With(Device.Config(), 44, 0)));
                Assert.True(correct(With(Device.Config(), 4, 1)));
                // A single 1 at index 4 passes, but writing further bytes after it is refused, so
                // bytes past index 4 also take part in the check.
                Assert.False(correct(With(Device.Config(), 4, 1, 0, 56, 0x69, 0x55, 0x9A, 0x01)));
                Assert.True(correct(With(Device.Config(), 64, 9)));
            });

            // A config one byte short is expected to bring up the new-config message and leave a
            // 126-byte file behind, so a short file is replaced rather than used.
            Device.Run(Device.Config().Take(125).ToArray(), form =>
            {
                Assert.Contains(Device.Messages, m => m.Contains(form.text_NewConfigFileCreateText));
                Assert.Equal(126, File.ReadAllBytes(Device.ConfigPath).Length);
            });
        }

        [Fact]
        public void ReadFlagsFollowTheFirmwaresLayout()
        {
            // With minor 7 and release 49, one below the release 50 case that follows, the version
            // label turns pink and the interface-version box of section 1 is hidden.
            Device.Run(Device.Config(minor: 7, release: 49), form =>
            {
                // G2V1: 0x2F is general, activities, events, detailed speed and driver card.
                Assert.Equal(Color.Pink, form.Find<Label>("label_FirmwareVersion").ForeColor);
                Assert.False(form.Find<CheckBox>("checkBox_InterfaceVersion1").Visible);
                foreach (string box in new[] { "GeneralInfo", "Actions", "EventsAndFailures", "DetailedDataSpeed", "ReadDriverCard" })
                    Assert.True(form.Find<CheckBox>("checkBox_" + box + "1").Checked, box);
                Assert.False(form.Find<CheckBox>("checkBox_TechnicalData1").Checked);
                // The first three bytes of the section stay zero and all read flags land in the
                // fourth byte.
                Assert.Equal(new byte[] { 0, 0, 0, 0x2F }, Section(form, 1).Take(4));
            });

            Device.Run(Device.Config(minor: 7, release: 50), form =>
            {
                Assert.NotEqual(Color.Pink, form.Find<Label>("label_FirmwareVersion").ForeColor);
                Assert.True(form.Find<CheckBox>("checkBox_InterfaceVersion1").Visible);

                // General info comes back with any other data.
                form.Find<CheckBox>("checkBox_GeneralInfo1").Checked = false;
                // Unchecking general info does not stick while other read boxes of section 1
                // remain checked.
                Assert.True(form.Find<CheckBox>("checkBox_GeneralInfo1").Checked);

                // The driver card alone reads nothing else.
                form.Find<CheckBox>("checkBox_ReadDriverCard2").Checked = true;
                foreach (string box in new[] { "Actions", "EventsAndFailures", "TechnicalData", "InterfaceVersion", "GeneralInfo" })
                    form.Find<CheckBox>("checkBox_" + box + "2").Checked = false;
                // With every other box of section 2 cleared, only 0x40 remains, and general info
                // is not forced back on as it was above.
                Assert.Equal(new byte[] { 0, 0, 0, 0x40 }, Section(form, 2).Take(4));

                // The interface version alone adds general info.
                foreach (string box in new[] { "Actions", "EventsAndFailures", "TechnicalData", "GeneralInfo" })
                    form.Find<CheckBox>("checkBox_" + box + "3").Checked = false;
                // Section 3 is left with only the interface version box checked, yet its flag byte
                // carries two bits, 0x03.
                Assert.Equal(new byte[] { 0, 0, 0, 0x03 }, Section(form, 3).Take(4));
            });
        }

        [Fact]
        public void OptionsByteSetsAndTakesTheControls()
        {
            // Offsets 15, 35, 55 and 75 are byte 15 of each of the four sections, so all of them
            // carry the options byte 0x87.
            byte[] config = Device.Config(type: 1, iface: 2);
            for (int i = 0; i < 4; i++)
                config[i * 20 + 15] = 0x87;
            Device.Run(config, form =>
            {
                Assert.True(form.Find<CheckBox>("checkBox_WriteCardReadTime").Checked);
                Assert.True(form.Find<CheckBox>("checkBox_EnableSelectButton").Checked);
                Assert.Equal(1, form.Find<ComboBox>("comboBox_ExtensionSelect").SelectedIndex);
                Assert.Equal(1, form.Find<ComboBox>("comboBox_FormatSelect").SelectedIndex);
                // Reading the controls back must give 0x87 again, so the controls keep every set
                // bit.
                Assert.Equal(0x87, Section(form, 1)[15]);

                // config is the array handed to Device.Run, patched in place and loaded again
                // directly through ConfigToControls.
                for (int i = 0; i < 4; i++)
                    config[i * 20 + 15] = 0x40;
                form.ConfigToControls(config);
                Assert.Equal(2, form.Find<ComboBox>("comboBox_FormatSelect").SelectedIndex);
                // Under 0x40 the format index becomes 2, the extension list is disabled and the
                // select-button box is cleared; section 2 then reads back 0x40.
                Assert.False(form.Find<ComboBox>("comboBox_ExtensionSelect").Enabled);
                Assert.False(form.Find<CheckBox>("checkBox_EnableSelectButton").Checked);
                Assert.Equal(0x40, Section(form, 2)[15]);
            });
        }

        [Fact]
        public void SerialNumberNamesTheHardwareVersion()
        {
            Device.Run(Device.Config(), form =>
            {
                // Stores number high byte first at 86 and 87, loads the config and reads the
                // label; 10123 is stored as 39 and 139, since 39 * 256 + 139 = 10123.
                Func<byte, int, string> serial = (type, number) =>
                {
                    form.ConfigToControls(With(Device.Config(type), 86, (byte)(number >> 8), (byte)number));
                    return form.Find<Label>("label_SerialNumber").Text;
                };
                // Type 2 gives the TRB prefix and adds ? for 10123; type 1 gives TRC+ and a suffix
                // set by the number: A at 123, AT at 10123, C at 30123 and ? at 40123.
                Assert.Equal("TRB12240123", serial(2, 123));
                Assert.Equal("TRB12240123?", serial(2, 10123));
                Assert.Equal("TRC+12240123A", serial(1, 123));
                Assert.Equal("TRC+12240123AT", serial(1, 10123));
                Assert.Equal("TRC+12240123C", serial(1, 30123));
                Assert.Equal("TRC+12240123?", serial(1, 40123));
                // The static serialText keeps the text of the last number shown, here the 40123
                // case.
                Assert.Equal("TRC+12240123?", Form1.serialText);
            });
        }

        [Fact]
        public void DefaultsDependOnDeviceTypeAndConfiguration()
        {
            Device.Run(Device.Config(), form =>
            {
                // Loads a config of the given type and interface, then lets SetDefaultConfig fill
                // a blank array, so the defaults follow what the form has just loaded.
                Func<byte, byte, byte[]> defaults = (type, iface) =>
                {
                    form.ConfigToControls(Device.Config(type, iface: iface));
                    byte[] config = new byte[126];
                    form.SetDefaultConfig(ref config);
                    return config;
                };
                // Type 2 with interface 2 expects 0x3F then 2, 0, 56 in section 1, and 02 0C 00 03
                // at the start of section 3.
                byte[] trbInspection = defaults(2, 2);
                Assert.Equal(new byte[] { 0, 0, 0, 0x3F, 2, 0, 56 }, trbInspection.Take(7));
                Assert.Equal(new byte[] { 0x02, 0x0C, 0, 0x03 }, JobTests.Slice(trbInspection, 40, 4));
                // With interface 1, type 2 drops to 0x2F followed by 3, and section 2 gets the
                // 0x40 flag followed by 2.
                byte[] trbClient = defaults(2, 1);
                Assert.Equal(new byte[] { 0, 0, 0, 0x2F, 3 }, trbClient.Take(5));
                Assert.Equal(new byte[] { 0, 0, 0, 0x40, 2 }, JobTests.Slice(trbClient, 20, 5));
                // Type 1 starts section 1 with 0x3F and 4 for both interfaces; interface 2 is
                // checked for a zero options byte at 15, interface 1 for 1 at byte 75, the options
                // byte of section 4.
                byte[] trcInspection = defaults(1, 2);
                Assert.Equal(new byte[] { 0, 0, 0, 0x3F, 4 }, trcInspection.Take(5));
                Assert.Equal(0, trcInspection[15]);
                byte[] trcClient = defaults(1, 1);
                Assert.Equal(new byte[] { 0, 0, 0, 0x3F, 4 }, trcClient.Take(5));
                Assert.Equal(1, trcClient[75]);
            });
        }

        [Fact]
        public void RemoveFilesTakesOnlyReadingFiles()
        {
            // A unique folder under the temp path keeps runs apart, and the finally block deletes
            // it with everything in it.
            string folder = Path.Combine(Path.GetTempPath(), "readings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "CARD"));
            // Names to remove mix the case of their extensions and include k.DDD.bak; l.Ddd, m.txt
            // and the file inside the CARD subfolder must survive.
            string[] readings = { "a.DDD", "b.ddd", "c.tgd", "d.DTC", "e.dtg", "f.A1B", "g.v1b", "h.C1B", "i.V1C", "j.c1c", "k.DDD.bak" };
            string[] others = { "l.Ddd", "m.txt", "CARD/n.DDD" };
            foreach (string name in readings.Concat(others))
                File.WriteAllText(Path.Combine(folder, name), name);
            try
            {
                Device.Run(Device.Config(), form =>
                {
                    // RemoveFiles returns how many files it deleted, expected to be all 11 reading
                    // names.
                    Assert.Equal(readings.Length, form.Call("RemoveFiles", new DirectoryInfo(folder)));
                    // Both lists are sorted, so the listing order of the file system does not
                    // matter, and the recursive listing shows the CARD file was left alone.
                    Assert.Equal(others.Select(n => Path.Combine(folder, n)).OrderBy(n => n),
                        Directory.GetFiles(folder, "*", SearchOption.AllDirectories).OrderBy(n => n));
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LanguagesAreMatchedByTheirFirstThreeCharacters()
        {
            Device.Run(Device.Config(), form =>
            {
                // de-AT finds de-DE and sr-Cyrl-RS finds sr-Latn-RS, each sharing its first three
                // characters; the two-letter de still matches, while ja-JP and an empty name fall
                // back to en-US.
                Assert.Equal("de-DE", form.GetSupportedLanguage("de-AT"));
                Assert.Equal("sr-Latn-RS", form.GetSupportedLanguage("sr-Cyrl-RS"));
                Assert.Equal("en-US", form.GetSupportedLanguage("ja-JP"));
                Assert.Equal("de-DE", form.GetSupportedLanguage("de"));
                Assert.Equal("en-US", form.GetSupportedLanguage(""));

                // The five read-range radio texts of section 1 are taken in German and then in
                // Slovenian; each must change, and the five Slovenian texts must all differ.
                string[] radios = { "LastRead1", "LastReadTacho1", "FromTo1", "LastNDays1", "ReadAll1" };
                form.SetControlsCultureText("de-DE");
                string[] german = radios.Select(r => form.Find<RadioButton>("radioButton_" + r).Text).ToArray();
                form.SetControlsCultureText("sl-SI");
                string[] slovenian = radios.Select(r => form.Find<RadioButton>("radioButton_" + r).Text).ToArray();
                for (int i = 0; i < radios.Length; i++)
                    Assert.NotEqual(german[i], slovenian[i]);
                Assert.Equal(slovenian.Length, slovenian.Distinct().Count());
            });
        }

        [Fact]
        public void StartInTheFirstListedLanguageShowsTheActivation()
        {
            // DefaultThreadCurrentCulture applies to threads without a culture of their own, so
            // the form sees cs-CZ; the reset to null in finally keeps later tests from inheriting
            // it.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
            try
            {
                Device.Run(Device.Config(), form =>
                {
                    Assert.Equal("cs-CZ", Form1.LanguageName);
                    Assert.True(form.Find<Button>("button_NewFunctionsActivate").Visible);
                    Assert.Equal(form.label_NewFunctionsUnactiveText, form.Find<Label>("label_InteligentTachographsText").Text);
                });
            }
            finally
            {
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void ActivationWritesNothingWithoutAFullCode()
        {
            Device.Run(Device.Config(), form =>
            {
                // The code has 31 hex characters, one short; the hook fills the unlock box and
                // sets the dialog result when the dialog is shown.
                string code = "00112233445566778899AABBCCDDEEF";
                DialogResult answer = DialogResult.OK;
                // The lambda captures code and answer as variables, so the changes made between
                // the clicks reach the second dialog: a 32-character code, but Cancel.
                Device.Activation = dialog =>
                {
                    dialog.Controls.Find("textBox_UnlockCode", true)[0].Text = code;
                    dialog.DialogResult = answer;
                };
                Button activate = form.Find<Button>("button_NewFunctionsActivate");
                activate.PerformClick();
                code += "F";
                answer = DialogResult.Cancel;
                activate.PerformClick();

                // Neither attempt may change the CONFIG file or show the unmount message.
                Assert.Equal(Device.Config(), File.ReadAllBytes(Device.ConfigPath));
                Assert.DoesNotContain(Device.Messages, m => m.Contains(form.text_UnmountDeviceInfo));
            });
        }

        [Fact]
        public void ClosingWithoutSavingOrWithABadRange()
        {
            Device.Run(Device.Config(), form =>
            {
                // Clearing a box makes the controls differ from the file, and the From-To range
                // with this start date is expected to be rejected.
                form.Find<CheckBox>("checkBox_TechnicalData1").Checked = false;
                form.Find<RadioButton>("radioButton_FromTo1").Checked = true;
                form.Find<DateTimePicker>("dateTimePicker_ReadFrom1").Value = new DateTime(2026, 6, 1);
                // Even with Yes to saving, the bad range stops the close: its advice message
                // appears, the form stays visible and the file is unchanged.
                Device.Answer = DialogResult.Yes;
                form.Close();

                Assert.Contains(Device.Messages, m => m.Contains(form.text_IncorrectReadRangeAdviceText));
                Assert.True(form.Visible);
                Assert.Equal(Device.Config(), File.ReadAllBytes(Device.ConfigPath));
            });

            Device.Run(Device.Config(), form =>
            {
                // Same change with no answer set here; the save question appears, the form closes
                // and the file stays as it was.
                form.Find<CheckBox>("checkBox_TechnicalData1").Checked = false;
                form.Close();

                Assert.Contains(Device.Messages, m => m.Contains(form.text_ConfigFileSaveQuestionText));
                Assert.False(form.Visible);
                Assert.Equal(Device.Config(), File.ReadAllBytes(Device.ConfigPath));
            });
        }

        [Fact]
        public void RoundedButtonPaintsItsWholeBody()
        {
            Device.Run(Device.Config(), form =>
            {
                Button button = form.Find<Button>("button_SetDefault");
                Rectangle whole = button.ClientRectangle;
                Bitmap filled = Paint(button, whole);
                // The pixel at x 8 on the middle row is the probe that tells the filled look from
                // the outline look.
                int y = whole.Height / 2;

                // Back from an outline look painted once, the body is filled again.
                PropertyInfo filledArea = button.GetType().GetProperty("FilledArea");
                // Turning FilledArea off must change that pixel, and turning it back on must
                // restore the filled colour exactly.
                filledArea.SetValue(button, false);
                Assert.NotEqual(filled.GetPixel(8, y), Paint(button, whole).GetPixel(8, y));
                filledArea.SetValue(button, true);
                Assert.Equal(filled.GetPixel(8, y), Paint(button, whole).GetPixel(8, y));

                // A repaint of the right half draws there what a whole repaint draws.
                Rectangle right = new Rectangle(whole.Width / 2, 0, whole.Width - whole.Width / 2, whole.Height);
                // The right half starts at Width / 2 and takes the rest, so an odd width still
                // covers every column; any pixel the button skips in a partial repaint stays
                // transparent and fails the comparison.
                Bitmap part = Paint(button, right);
                for (int x = right.Left; x < right.Right; x++)
                    for (y = 0; y < whole.Height; y++)
                        Assert.Equal(filled.GetPixel(x, y), part.GetPixel(x, y));
            });
        }
    }
}
