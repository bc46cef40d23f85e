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
            Device.Run(Device.Config(), form =>
            {
                Assert.Contains(Device.Messages, m => m.Contains(form.text_BadDeviceError1Text));
                Assert.Equal("TRB12240123", form.Find<Label>("label_SerialNumber").Text);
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
    }
}
