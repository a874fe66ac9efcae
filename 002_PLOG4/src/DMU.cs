using System;
using System.Linq;

namespace PLOG4
{
    /// <summary>
    /// class holding all details of a DMU for indicating purpoist
    /// </summary>
    public class DMU
    {
        /// <summary>
        /// Decodes a status telegram whose Data holds at least 19 words, indices 0 to 18. Each
        /// index has a fixed meaning, so moving a field shifts every value after it.
        /// </summary>
        public DMU(Telegram T)
        {
            SN = T.Data[0];
            FirmwareVersion = T.Data[1];
            // Word 2 packs all single-bit status flags. Lock, pressure and the error flags below
            // are all read from it with DMUFlag masks.
            int Flags = T.Data[2];          // get combined status flags from telegram
            // Pressure state depends on DF_PTYPE, so sensor and switch devices read different
            // flags from the same word.
            PressureState = getPressureState(Flags);        // get pressure status 
            // A set lock error flag gives Error whatever the lock bit says.
            LockStat = getLockStatus(Flags);                // get lock status
            PSens_Type = getPressureDetectionType(Flags);   // get pressure detection type

            C1_charged = getFlag(Flags, DMUFlag.DF_C1_CHARGED);     // Capacitor charged flag
            C2_charged = getFlag(Flags, DMUFlag.DF_C2_CHARGED);     // Capacitor charged flag
            CRCErr = getFlag(Flags, DMUFlag.DF_CRC_ERR);            // CRC Error flag
            Ign1_Err = getFlag(Flags, DMUFlag.DF_IGN1_ERR);         // Ignitor 1 Error flag
            Ign2_Err = getFlag(Flags, DMUFlag.DF_IGN2_ERR);         // Ignitor 2 Error flag
            CommErr = getFlag(Flags, DMUFlag.DF_COM_ERR);           // Communication problem

            // The raw word is cast directly. A value with no EnumMainState member is kept as a
            // bare number.
            MainState = (EnumMainState)T.Data[3];

            // Raw values are hundredths of a volt, for example 1250 becomes 12.5 V.
            UCap1 = T.Data[4] / 100.0;      // Capacitor 1 voltage
            UCap2 = T.Data[5] / 100.0;      // Capacitor 2 voltage
            // Line voltage scaling depends on firmware. Versions below 300 need the extra factor,
            // 300 and above use the plain value.
            if (FirmwareVersion < 300)
            {
                // Worked example: raw 1000 becomes 10.0 * 1.4 = 14.0 V, rounded to two decimals to
                // hide floating-point noise from the multiply.
                ULine = Math.Round((T.Data[6] / 100.0) * 1.4, 2);
            }
            else
            {
                ULine = T.Data[6] / 100.0;      // Line voltage
            }
            // Raw resistance values are tenths of an Ohm, for example 23 becomes 2.3 Ohm.
            RIgn1 = T.Data[7] / 10.0;       // Ignitor 1 resistance in Ohm
            RIgn2 = T.Data[8] / 10.0;       // Ignitor 2 resistance in Ohm

            // Raw pressure is in tenths of a bar, for example 85 becomes 8.5 bar. It only means
            // something when PSens_Type is Sensor.
            PSensor = T.Data[9] / 10.0;     // Pressure in bar

            // Counters are shown as raw values without scaling, in the same order as the "D. Error
            // Counters" display numbering.
            CntCommErr = T.Data[10];        // Counter
            CntPressErr = T.Data[11];       // Counter
            CntCap1Err = T.Data[12];        // Counter
            CntCap2Err = T.Data[13];        // Counter
            CntLockErr = T.Data[14];        // Counter
            CntInternalErr = T.Data[15];    // Counter
            CntIgn1Err = T.Data[16];        // Counter
            CntIgn2Err = T.Data[17];        // Counter
            CntTemperatureErr = T.Data[18]; // Counter
        }
        #region private helper methods
        /// <summary>
        /// The error bit has priority. Only when DF_LOCK_ERR is clear does DF_LOCK choose between
        /// Closed (set) and Open (clear).
        /// </summary>
        private EnumLockStatus getLockStatus(int Flags)
        {
            EnumLockStatus result = EnumLockStatus.Error;
                        
            if (getFlag(Flags, DMUFlag.DF_LOCK_ERR) == false)
                if (getFlag(Flags, DMUFlag.DF_LOCK) == false)
                    result = EnumLockStatus.Open;
                else
                    result = EnumLockStatus.Closed;

            return result;
        }
        /// <summary>
        /// With a sensor, error beats warning: both bits set gives Error. With a switch, only
        /// DF_PRESS counts and the sensor bits are ignored. An open switch reports Error, never
        /// Warning.
        /// </summary>
        private EnumPressureState getPressureState(int Flags)
        {
            EnumPressureState result = EnumPressureState.Error;

            if (getFlag(Flags, DMUFlag.DF_PTYPE) == true)      // is there a sensor or switch
            {
                // we are using a sensor
                if (getFlag(Flags, DMUFlag.DF_PSENS_ERR) == true)
                    result = EnumPressureState.Error;
                else if (getFlag(Flags, DMUFlag.DF_PSENS_WARN) == true)
                    result = EnumPressureState.Warning;
                else
                    result = EnumPressureState.Ok;
            }
            else
            {
                // using a switch
                if (getFlag(Flags, DMUFlag.DF_PRESS) == true)   // Is the switch closed ?
                    result = EnumPressureState.Ok;
                else
                    result = EnumPressureState.Error;
            }

            return result;
        }
        /// <summary>
        /// Switch is the default, so a clear DF_PTYPE bit means a pressure switch.
        /// </summary>
        private EnumPressureType getPressureDetectionType(int Flags)
        {
            EnumPressureType result = EnumPressureType.Switch;

            if (getFlag(Flags, DMUFlag.DF_PTYPE) == true)      // is there a sensor or switch
            {
                result = EnumPressureType.Sensor;
            }

            return result;

        }
        #endregion

        /// <summary>
        /// True when any bit of Mask is set in Flags. Used by DMU and available to other classes.
        /// </summary>
        public static bool getFlag(int Flags, DMUFlag Mask)
        {
            return (Flags & (int)Mask) > 0;
        }

        /// <summary>
        /// DMU Serial Number
        /// </summary>
        [System.ComponentModel.Category("A. General")]
        [System.ComponentModel.DisplayName("1. Serial Number")]
        [System.ComponentModel.ReadOnly(true)]
        public int SN { get; set; }

        /// <summary>
        ///  FIrmware version
        /// </summary>
        [System.ComponentModel.Category("A. General")]
        [System.ComponentModel.DisplayName("2. Firmware version")]
        [System.ComponentModel.ReadOnly(true)]
        public int FirmwareVersion { get; set; }

        /// <summary>
        /// Overall Device status
        /// </summary>
        [System.ComponentModel.Category("A. General")]
        [System.ComponentModel.DisplayName("3. Overall status")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumMainState MainState { get; set; }

        #region Statusfields

        /// <summary>
        /// Lock State
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("1. Lock")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumLockStatus LockStat { get; set; }

        /// <summary>
        /// DF_PTYPE, indicates if a pressure senssor or pressure switch is used.
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("2. Pressure detection type")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumPressureType PSens_Type { get; set; }

        /// <summary>
        ///  DF_PSENS_ERR / DF_PSENS_WARN / DF_PRESS
        ///  Pressure State, based on the used detection type.
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("3. Pressure state")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumPressureState PressureState { get; set; }

        /// <summary>
        /// Capacitor1 charged flag
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("4. Capacitor 1 charged")]
        [System.ComponentModel.ReadOnly(true)]
        public bool C1_charged { get; set; }

        /// <summary>
        /// Capacitor2 charged flag
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("5. Capacitor 2 charged")]
        [System.ComponentModel.ReadOnly(true)]
        public bool C2_charged { get; set; }

        /// <summary>
        /// CRC Error flag, DF_CRC_ERR
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("6. CRC error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool CRCErr { get; set; }

        /// <summary>
        /// Ignitor1 Error flag, DF_IGN1_ERR
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("7. Ignitor 1 error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool Ign1_Err { get; set; }

        /// <summary>
        /// Ignitor2 error flag
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("8. Ignitor 2 error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool Ign2_Err { get; set; }

        /// <summary>
        /// Communication error, DF_COM_ERR
        /// </summary>
        [System.ComponentModel.Category("B. Status")]
        [System.ComponentModel.DisplayName("9. Communication error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool CommErr { get; set; }

        #endregion

        #region Measured Values

        /// <summary>
        /// Capacitor1 Voltage in V
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("1. Capacitor 1 Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double UCap1 { get; set; }

        /// <summary>
        /// Capacitor2 voltage in V
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("2. Capacitor 2 Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double UCap2 { get; set; }

        /// <summary>
        /// Line voltage in V
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("3. Line Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double ULine { get; set; }

        /// <summary>
        /// Ignitor 1 Resistance in Ohm
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("4. Ignitor 1 Resistance [Ohm]")]
        [System.ComponentModel.ReadOnly(true)]
        public double RIgn1 { get; set; }

        /// <summary>
        /// Ignitor 2 Resistance in Ohm
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("5. Ignitor 2 Resistance [Ohm]")]
        [System.ComponentModel.ReadOnly(true)]
        public double RIgn2 { get; set; }

        /// <summary>
        /// Pressure value in bar
        /// </summary>
        [System.ComponentModel.Category("C. Measured values")]
        [System.ComponentModel.DisplayName("6. Pressure sensor readout [bar]")]
        [System.ComponentModel.ReadOnly(true)]
        public double PSensor { get; set; }

        #endregion

        #region Error Counters
        /// <summary>
        /// Communication error Count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("1. Communication errors")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntCommErr { get; set; }

        /// <summary>
        /// Pressure Warning count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("2. Pressure low")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntPressErr { get; set; }

        /// <summary>
        /// Capacitor1 Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("3. Capacitor charge 1")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntCap1Err { get; set; }

        /// <summary>
        /// Capacitor2 fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("4. Capacitor charge 2")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntCap2Err { get; set; }

        /// <summary>
        /// Lock Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("5. Lock")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntLockErr { get; set; }

        /// <summary>
        /// Internal Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("6. CRC / Internal")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntInternalErr { get; set; }

        /// <summary>
        /// Redundant Ignitor 1 Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("7. Redundant ignitor 1")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntIgn1Err { get; set; }

        /// <summary>
        /// Redundant Ignitor 2 Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("8. Redundant ignitor 2")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntIgn2Err { get; set; }

        /// <summary>
        /// Temperature Fail count
        /// </summary>
        [System.ComponentModel.Category("D. Error Counters")]
        [System.ComponentModel.DisplayName("9. Temperature")]
        [System.ComponentModel.ReadOnly(true)]
        public int CntTemperatureErr { get; set; }
        #endregion
    }
}
