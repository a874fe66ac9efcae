using System;

namespace PLOG4
{
    /// <summary>
    /// One serial port as USB_FTDI lists it; Description and USB_SN stay empty unless an FTDI
    /// adapter owns the port.
    /// </summary>
    public class ComInfo
    {
        public String Port { get; set; }
        public String Description { get; set; } = "";
        public String USB_SN { get; set; } = "";

        public ComInfo(String _Port)
        {
            Port = _Port;
        }
    }
}
