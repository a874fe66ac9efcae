// Stands in for FTDI's D2XX driver wrapper (FTD2XX_NET.FTDI): only the members PLOG4's USB_FTDI calls.
// Every /dev/ttyUSB<n> port on this machine counts as one FT232R adapter with serial number "FTSIM<n>".
// Its EEPROM (description, CBUS options) is kept in memory, static, so a later read in the same process
// sees a write.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK = 0,
            FT_DEVICE_NOT_FOUND = 2,
            FT_DEVICE_NOT_OPENED = 3
        }

        public class FT_CBUS_OPTIONS
        {
            public const byte FT_CBUS_RXLED = 0x02;
            public const byte FT_CBUS_TXLED = 0x03;
            public const byte FT_CBUS_IOMODE = 0x0A;
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string Description;
            public string SerialNumber;
        }

        public class FT232R_EEPROM_STRUCTURE
        {
            public string Description = "";
            public string SerialNumber = "";
            public byte Cbus0;
            public byte Cbus1;
        }

        private static readonly Dictionary<string, FT232R_EEPROM_STRUCTURE> Eeproms = new Dictionary<string, FT232R_EEPROM_STRUCTURE>();
        private string OpenPort;

        // Port names as Mono's SerialPort.GetPortNames gives them, e.g. /dev/ttyUSB0.
        private static string[] ports()
        {
            return Directory.GetFiles("/dev", "ttyUSB*").OrderBy(p => p).ToArray();
        }

        private static FT232R_EEPROM_STRUCTURE eeprom(string Port)
        {
            lock (Eeproms)
            {
                if (!Eeproms.ContainsKey(Port))
                {
                    // FT232R factory defaults: CBUS0 TXLED, CBUS1 RXLED.
                    Eeproms[Port] = new FT232R_EEPROM_STRUCTURE { Description = "FT232R USB UART", SerialNumber = "FTSIM" + Port.Substring("/dev/ttyUSB".Length),
                        Cbus0 = FT_CBUS_OPTIONS.FT_CBUS_TXLED, Cbus1 = FT_CBUS_OPTIONS.FT_CBUS_RXLED };
                }
                return Eeproms[Port];
            }
        }

        public FT_STATUS GetNumberOfDevices(ref uint Count)
        {
            Count = (uint)ports().Length;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] List)
        {
            string[] p = ports();
            for (int i = 0; i < List.Length && i < p.Length; i++)
            {
                List[i] = new FT_DEVICE_INFO_NODE { Description = eeprom(p[i]).Description, SerialNumber = eeprom(p[i]).SerialNumber };
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByIndex(uint Index)
        {
            string[] p = ports();
            if (Index >= p.Length) return FT_STATUS.FT_DEVICE_NOT_FOUND;
            OpenPort = p[Index];
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenBySerialNumber(string SerialNumber)
        {
            OpenPort = ports().FirstOrDefault(p => eeprom(p).SerialNumber == SerialNumber);
            return OpenPort == null ? FT_STATUS.FT_DEVICE_NOT_FOUND : FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            OpenPort = null;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetCOMPort(out string Port)
        {
            Port = OpenPort;
            return OpenPort == null ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDescription(out string Description)
        {
            Description = OpenPort == null ? "" : eeprom(OpenPort).Description;
            return OpenPort == null ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }

        public FT_STATUS GetSerialNumber(out string SerialNumber)
        {
            SerialNumber = OpenPort == null ? "" : eeprom(OpenPort).SerialNumber;
            return OpenPort == null ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }

        public FT_STATUS ReadFT232REEPROM(FT232R_EEPROM_STRUCTURE Ee)
        {
            if (OpenPort == null) return FT_STATUS.FT_DEVICE_NOT_OPENED;
            FT232R_EEPROM_STRUCTURE E = eeprom(OpenPort);
            Ee.Description = E.Description;
            Ee.SerialNumber = E.SerialNumber;
            Ee.Cbus0 = E.Cbus0;
            Ee.Cbus1 = E.Cbus1;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS WriteFT232REEPROM(FT232R_EEPROM_STRUCTURE Ee)
        {
            if (OpenPort == null) return FT_STATUS.FT_DEVICE_NOT_OPENED;
            FT232R_EEPROM_STRUCTURE E = eeprom(OpenPort);
            E.Description = Ee.Description;
            E.Cbus0 = Ee.Cbus0;
            E.Cbus1 = Ee.Cbus1;
            return FT_STATUS.FT_OK;
        }

        // The real driver re-enumerates the adapter; the stand-in has nothing to redo.
        public FT_STATUS CyclePort()
        {
            return OpenPort == null ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }
    }
}
