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
