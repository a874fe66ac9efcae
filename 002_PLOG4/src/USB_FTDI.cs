/*
 * Lists the serial ports and matches them to FTDI USB adapters through the FTD2XX_NET driver. It
 * then reads or rewrites an FT232R adapter's EEPROM description and CBUS options. getFTDIList
 * rebuilds ComList from the operating system's port names and fills Description and USB_SN for
 * ports that an FTDI device reports as its COM port. setUSBDescription and getUSBConfiguration
 * call it first, then open the matching adapter by that USB serial number.
 */
using FTD2XX_NET;
using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace PLOG4
{
    class USB_FTDI
    {
        /// <summary>
        /// Cleared and refilled on every getFTDIList call, so entries from an earlier scan do not
        /// survive.
        /// </summary>
        public List<ComInfo> ComList = new List<ComInfo>();
        public bool setUSBDescription(String Port, String Description)
        {
            // Becomes true only if the open, the EEPROM read, the write and the port cycle all
            // report FT_OK. A port with no matching entry returns false.
            bool r = false;
            getFTDIList();
            foreach (ComInfo C in ComList)
            {
                if (C.Port == Port)
                {
                    FTD2XX_NET.FTDI F = new FTD2XX_NET.FTDI();
                    FTD2XX_NET.FTDI.FT_STATUS FStat = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
                    // Opened by the USB serial number found in the scan, not by port name.
                    FStat = F.OpenBySerialNumber(C.USB_SN);
                    if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                    {
                        FTD2XX_NET.FTDI.FT232R_EEPROM_STRUCTURE FEP = new FTD2XX_NET.FTDI.FT232R_EEPROM_STRUCTURE();
                        FStat = F.ReadFT232REEPROM(FEP);
                        if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                        {
                            FEP.Description = Description;
                            // Both CBUS pins are set to I/O mode along with the new description.
                            FEP.Cbus0 = FTDI.FT_CBUS_OPTIONS.FT_CBUS_IOMODE;
                            FEP.Cbus1 = FTDI.FT_CBUS_OPTIONS.FT_CBUS_IOMODE; 
                            FStat = F.WriteFT232REEPROM(FEP);
                            if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                            {
                                // CyclePort makes the device re-enumerate so the written EEPROM
                                // contents take effect.
                                FStat = F.CyclePort();
                                if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) r = true;
                            }
                        }
                    }
                    F.Close();
                    // Only the first entry with that port name is handled.
                    break;
                }
            }
            return r;
        }


        public String getUSBConfiguration(String Port)
        {
            // Stays as this text if no port matches, the open fails or the EEPROM read fails.
            // Otherwise it becomes description, Cbus0 and Cbus1 joined by commas.
            String s = "Error reading description";
            getFTDIList();
            foreach (ComInfo C in ComList)
            {
                if (C.Port == Port)
                {

                    FTD2XX_NET.FTDI F = new FTD2XX_NET.FTDI();
                    FTD2XX_NET.FTDI.FT_STATUS FStat = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
                    FStat = F.OpenBySerialNumber(C.USB_SN);
                    if (FStat != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) break;
                    FTD2XX_NET.FTDI.FT232R_EEPROM_STRUCTURE FEP = new FTD2XX_NET.FTDI.FT232R_EEPROM_STRUCTURE();
                    FStat = F.ReadFT232REEPROM(FEP);
                    if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                    {
                        s = String.Format("{0},{1},{2}", FEP.Description, FEP.Cbus0, FEP.Cbus1);
                    }
                    F.Close();
                    break;
                }
            }
            return s;
        }
        

        public void getFTDIList()
        {
            ComList.Clear();
            // Every operating-system port is listed first, so ports with no FTDI match remain with
            // only their name.
            String[] ports = SerialPort.GetPortNames();
            foreach (string port in ports) ComList.Add(new ComInfo(port));
            // Any exception from the FTDI calls is swallowed, leaving ComList with whatever was
            // filled so far.
            try
            {
                FTD2XX_NET.FTDI F = new FTD2XX_NET.FTDI();
                FTD2XX_NET.FTDI.FT_STATUS FStat = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
                UInt32 DevCount = 0;
                FStat = F.GetNumberOfDevices(ref DevCount);
                if ((FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) && (DevCount > 0))
                {
                    FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[] n = new FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[DevCount];
                    FStat = F.GetDeviceList(n);
                    if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                    {
                        for (UInt32 k = 0; k < DevCount; k++)
                        {
                            // Devices that report an empty description are skipped and never
                            // opened.
                            if (n[k].Description.Length > 0)
                            {
                                String sPort;
                                FStat = F.OpenByIndex(k);
                                if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                {
                                    FStat = F.GetCOMPort(out sPort);
                                    if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                    {
                                        // Description and USB serial are copied into every entry
                                        // whose name equals the device's COM port.
                                        foreach (ComInfo CI in ComList)
                                        {
                                            if (CI.Port == sPort)
                                            {
                                                String s;
                                                FStat = F.GetDescription(out s);
                                                if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) CI.Description = s;
                                                String u;
                                                FStat = F.GetSerialNumber(out u);
                                                if (FStat == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) CI.USB_SN = u;
                                            }
                                        }
                                    }
                                }
                                // Closed after each device so the same FTDI object can open the
                                // next index.
                                F.Close();
                            }
                        }
                    }
                }
            }
            catch { }
        }
    }
}
