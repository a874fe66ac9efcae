/*
 * Read-only view of a PXD calibration reply, decoded from a Telegram's data words by the
 * constructor. The Category, DisplayName and ReadOnly attributes group and order the properties
 * for a property grid and block editing there.
 */
using System;
using System.ComponentModel;

namespace PLOG4
{
    public class PxdCalibration
    {
        [Category("1. Settings"), DisplayName("1.1 Serial Number"), ReadOnly(true)]  public UInt32 SN { get; set; }
        [Category("1. Settings"), DisplayName("1.2 Calibration Zero"), ReadOnly(true)]  public UInt16 CalibZero { get; set; }
        [Category("1. Settings"), DisplayName("1.3 Calibration Gain"), ReadOnly(true)]  public UInt16 CalibGain { get; set; }
        [Category("1. Settings"), DisplayName("1.4 ADC max. Temperature"), ReadOnly(true)]  public UInt16 AdcTempMax { get; set; }

        [Category("2. Error flags"), DisplayName("2.1 Max. Temperature"), ReadOnly(true)]  public bool MaxTemp { get; set; }
        [Category("2. Error flags"), DisplayName("2.2 Vref"), ReadOnly(true)]  public bool Vref { get; set; }
        [Category("2. Error flags"), DisplayName("2.3 CRC"), ReadOnly(true)]  public bool CRC { get; set; }

        [Category("3. Internal measurements"), DisplayName("3.1 Pressure [mbar]"), ReadOnly(true)]  public UInt16 Pmbar { get; set; }
        [Category("3. Internal measurements"), DisplayName("3.2 Pressure ADC"), ReadOnly(true)]  public UInt16 AdcPressure { get; set; }
        [Category("3. Internal measurements"), DisplayName("3.3 Temperature ADC"), ReadOnly(true)]  public UInt16 AdcTemperature { get; set; }
        [Category("3. Internal measurements"), DisplayName("3.4 Vref ADC"), ReadOnly(true)]  public UInt16 AdcVref { get; set; }

        [Category("4. CRC"), DisplayName("4.1 Code"), ReadOnly(true)]  public UInt16 CodeCRC { get; set; }
        [Category("4. CRC"), DisplayName("4.2 Calibration"), ReadOnly(true)]  public UInt16 CalibCRC { get; set; }

        /// <summary>
        /// Reads data words 1 through 12; word 0 is not used.
        /// </summary>
        public PxdCalibration(Telegram T)
        {
            // The serial number is high word first: Data[1] = 1 and Data[2] = 2 give 65538.
            SN = ((UInt32)T.Data[1]) << 16;
            SN += T.Data[2];
            AdcPressure = T.Data[3];
            Pmbar = T.Data[4];
            CalibZero = T.Data[5];
            CalibGain = T.Data[6];
            AdcTemperature = T.Data[7];
            AdcVref = T.Data[8];
            // Word 9 holds three error bits: bit 0 MaxTemp, bit 1 Vref, bit 2 CRC. A value of
            // 0x0005 sets MaxTemp and CRC.
            MaxTemp = (T.Data[9] & 0x01) != 0;
            Vref = (T.Data[9] & 0x02) != 0;
            CRC = (T.Data[9] & 0x04) != 0;
            CodeCRC = T.Data[10];
            CalibCRC = T.Data[11];
            AdcTempMax = T.Data[12];

        }
    }
}
