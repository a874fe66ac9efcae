using System;

namespace PLOG4
{
    /// <summary>
    /// class holding the status and measured values of a DMU for indicating purpoist
    /// </summary>
    public class DMUreduced
    {
        #region Statusfields

        /// <summary>
        /// Lock State
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("1. Lock")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumLockStatus LockStat { get; set; }

        /// <summary>
        /// DF_PTYPE, indicates if a pressure senssor or pressure switch is used.
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("2. Pressure detection type")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumPressureType PSens_Type { get; set; }

        /// <summary>
        ///  DF_PSENS_ERR / DF_PSENS_WARN / DF_PRESS
        ///  Pressure State, based on the used detection type.
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("3. Pressure state")]
        [System.ComponentModel.ReadOnly(true)]
        public EnumPressureState PressureState { get; set; }


        /// <summary>
        /// Capacitor1 charged flag
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("4. Capacitor 1 charged")]
        [System.ComponentModel.ReadOnly(true)]
        public bool C1_charged { get; set; }

        /// <summary>
        /// Capacitor2 charged flag
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("5. Capacitor 2 charged")]
        [System.ComponentModel.ReadOnly(true)]
        public bool C2_charged { get; set; }

        /// <summary>
        /// CRC Error flag, DF_CRC_ERR
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("6. CRC error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool CRCErr { get; set; }

        /// <summary>
        /// Ignitor1 Error flag, DF_IGN1_ERR
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("7. Ignitor 1 error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool Ign1_Err { get; set; }

        /// <summary>
        /// Ignitor2 error flag
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("8. Ignitor 2 error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool Ign2_Err { get; set; }

        /// <summary>
        /// Communication error, DF_COM_ERR
        /// </summary>
        [System.ComponentModel.Category("A. Status")]
        [System.ComponentModel.DisplayName("9. Communication error")]
        [System.ComponentModel.ReadOnly(true)]
        public bool CommErr { get; set; }

        #endregion

        #region Measured Values

        /// <summary>
        /// Capacitor1 Voltage in V
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("1. Capacitor 1 Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double UCap1
        {
            get;
            set;
        }

        /// <summary>
        /// Capacitor2 voltage in V
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("2. Capacitor 2 Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double UCap2
        {
            get;
            set;
        }

        /// <summary>
        /// Line voltage in V
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("3. Line Voltage [V]")]
        [System.ComponentModel.ReadOnly(true)]
        public double ULine
        {
            get;
            set;
        }

        /// <summary>
        /// Ignitor 1 Resistance in Ohm
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("4. Ignitor 1 Resistance [Ohm]")]
        [System.ComponentModel.ReadOnly(true)]
        public double RIgn1
        {
            get;
            set;
        }

        /// <summary>
        /// Ignitor 2 Resistance in Ohm
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("5. Ignitor 2 Resistance [Ohm]")]
        [System.ComponentModel.ReadOnly(true)]
        public double RIgn2
        {
            get;
            set;
        }

        /// <summary>
        /// Pressure value in bar
        /// </summary>
        [System.ComponentModel.Category("B. Measured values")]
        [System.ComponentModel.DisplayName("6. Pressure sensor readout [bar]")]
        [System.ComponentModel.ReadOnly(true)]
        public double PSensor
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Reuses the full DMU decoding so scaling and flag rules, including the firmware-dependent
        /// line voltage, stay in one place. The telegram therefore needs the same 19 data words as
        /// DMU, even though serial number, firmware, main state and counters are dropped here.
        /// </summary>
        public DMUreduced(Telegram T)
        {
            // The temporary DMU is only used to copy values from. No reference to it is kept.
            DMU DMUall = new DMU(T);

            // Status values are copied unchanged. They already hold the lock error priority and
            // the sensor or switch rules.
            LockStat = DMUall.LockStat;
            PSens_Type = DMUall.PSens_Type;
            PressureState = DMUall.PressureState;
            C1_charged = DMUall.C1_charged;
            C2_charged = DMUall.C2_charged;
            CRCErr = DMUall.CRCErr;
            Ign1_Err = DMUall.Ign1_Err;
            Ign2_Err = DMUall.Ign2_Err;
            CommErr = DMUall.CommErr;

            // Measured values are copied already scaled to V, Ohm and bar. They must not be scaled
            // again here.
            UCap1 = DMUall.UCap1;
            UCap2 = DMUall.UCap2;
            ULine = DMUall.ULine;
            RIgn1 = DMUall.RIgn1;
            RIgn2 = DMUall.RIgn2;
            PSensor = DMUall.PSensor;
        }

    }

    /// <summary>
    /// Plain holder for one device entry. It has no decoding logic and all fields stay at their
    /// defaults until set.
    /// </summary>
    public class DMUConfig
    {
        public byte DMUAdr { get; set; }
        public UInt16 SN { get; set; }
        public string Status { get; set; }
        public DMUConfig() { }
    }
}
