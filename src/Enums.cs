using System.Net.NetworkInformation;
using System.Windows.Forms;
using Microsoft.Win32;


namespace TachoReaderConfigurator
{
    enum DeviceType
    {
        /// <summary>
        /// Explicit values may be stored or sent; keep them fixed.
        /// </summary>
        Trc = 0x00,
        Trb = 0x01
    }

    enum DeviceConfiguration
    {
        Client = 0x00,
        Inspection = 0x01
    }
}

namespace Flags
{
    /// <summary>
    /// Positions in the tab image list, in the order InitializeImageList adds the images. Each
    /// pressed image follows its normal one.
    /// </summary>
    enum ImageIndex
    {
        Read,
        ReadPressed,
        VU,
        VUPressed,
        Settings,
        SettingsPressed,
        Read_1,
        Read_1_Pressed,
        Read_2,
        Read_2_Pressed,
        Read_3,
        Read_3_Pressed,
        Info
    }

    /// <summary>
    /// Bits of the available and unlocked functions bytes (89 and 90).
    /// </summary>
    enum FunctionIndex
    {
        FunctionT1 = 0x01,
        FunctionT3 = 0x02
    }

    enum Function
    {
        Enabled = 0x01
    }
}
