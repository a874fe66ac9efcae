/*
 * Holds pressure readings and chart points, and PlotXY binds a DevExpress chart series to an
 * observable list so that points added or removed there can reach the chart. Utils lists set bits,
 * tidies strings and resolves the report template path from the application settings. Crypto
 * derives 16-character PBKDF2 hashes from strings built from the processor ID, user name and
 * domain name, and compares them with stored values for a node lock and a maintenance mode;
 * setMaintenanceHash must have saved a hash before checkMaintenanceHash can return true. exGuard
 * holds device status and a settings record decoded from a telegram's data words, and LegacyTele
 * packs an address, a function and data into an array of 16-bit words.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using DevExpress.XtraCharts;

namespace PLOG4
{
    /// <summary>
    /// One pressure reading; the default constructor sets every field to -1 to mark that no reading
    /// is present, which ToString reports as "Error".
    /// </summary>
    public class PXDValues
    {
        public int P;
        public int Pmin;
        public int Pmax;
        public int IdPdT; // Integral of dP/dt

        public PXDValues()
        {
            P = -1;
            Pmin = -1;
            Pmax = -1;
            IdPdT = -1;
        }

        /// <summary>
        /// The parameter order (P, dP/dt, max, min) differs from the field order, so callers must
        /// pass the values in this order; ushort inputs are never negative, so a reading built here
        /// never shows as "Error".
        /// </summary>
        public PXDValues(ushort _P, ushort _dPdT, ushort _PMax, ushort _PMin)
        {
            P = _P;
            Pmin = _PMin;
            Pmax = _PMax;
            IdPdT = _dPdT;
        }

        public override string ToString()
        {
            return P >= 0
                ? string.Format("P={0}, Pmin={1}, Pmax={2}, Integral (dP/dt for FW 1.x) max={3}", P, Pmin, Pmax, IdPdT)
                : "Error";
        }

        /// <summary>
        /// Builds one tab-separated line in the order elapsed time, P, Pmin, Pmax, IdPdT.
        /// </summary>
        public string ToTimeStamp(double Elapsed)
        {
            return string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}", Elapsed, '\t', P, '\t', Pmin, '\t', Pmax, '\t', IdPdT);
        }
    }

    public class MeasPoint
    {
        public double X { get; set; }
        public int Pressure { get; set; }

        public MeasPoint(double _X, int _Pressure)
        {
            X = _X;
            Pressure = _Pressure;
        }
    }

    /// <summary>
    /// The initializer of PlotData runs before the constructor body, so the series is bound to a
    /// list that already exists.
    /// </summary>
    public class PlotXY
    {
        // ------------------------------------------ Constructor -----------------------------------------------------

        public PlotXY(ChartControl Chart, int SeriesIndex)
        {
            // The chart reads each point's X property as the argument and Pressure as the value.
            Chart.Series[SeriesIndex].DataSource = PlotData;
            Chart.Series[SeriesIndex].ArgumentDataMember = "X";
            Chart.Series[SeriesIndex].ValueDataMembers.AddRange(new string[] { "Pressure" });
        }

        // ---------------------------------- Public Methods ----------------------------------------------------------

        public void add(MeasPoint MP)
        {
            PlotData.Add(MP);
        }

        /// <summary>
        /// Only the oldest point is dropped, once per call, so the list stays at MaxPoints when it
        /// starts at or below that count; the limit comes from the argument, not from the MaxPoints
        /// field.
        /// </summary>
        public void addWithLimit(MeasPoint MP, int MaxPoints)
        {
            PlotData.Add(MP);
            if (PlotData.Count > MaxPoints)
            {
                PlotData.RemoveAt(0);
            }
        }

        public void clear()
        {
            PlotData.Clear();
        }

        // ---------------------------------- Public members ----------------------------------------------------------

        // this limit can be adjusted
        public int MaxPoints = 100;

        // ---------------------------------- Private members ---------------------------------------------------------

        private ObservableCollection<MeasPoint> PlotData = new ObservableCollection<MeasPoint>();
    }

    public static class Utils
    {
        public const string DefaultTemplateName = "Plog4.xlsx";

        /// <summary>
        /// Returns true when bit Pos of Val is 1; for example, Val 5 with Pos 2 gives true.
        /// </summary>
        public static bool isBitSet(uint Val, int Pos)
        {
            return (Val & (1 << Pos)) > 0;
        }

        /// <summary>
        /// Strips underscores from both ends and then turns the inner ones into spaces, so
        /// "__A_B__" becomes "A B".
        /// </summary>
        public static string replaceUnderscore(string s)
        {
            s = s.Trim(new char[] { '_' });
            s = s.Replace('_', ' ');
            return s;
        }

        /// <summary>
        /// Lists the set bits among the low 20 as 1-based numbers; for example, Value 5 (bits 0 and
        /// 2) gives "1,3". Higher bits are ignored.
        /// </summary>
        public static string toBitString20(uint Value)
        {
            string Res = "";

            for (int i = 0; i < 20; i++)
            {
                if (isBitSet(Value, i))
                {
                    Res += (i + 1).ToString() + ",";
                }
            }

            // Removes the comma left after the last number.
            Res = Res.Trim(new char[] { ',' });

            // With no bit set, the result is " -" instead of an empty string.
            if (Res == "")
            {
                Res = " -";
            }

            return Res;
        }

        // ---------------------- Return the name of the report template --------------------------------------------
        public static string getReportTemplateFileName()
        {
            string templateFileName;

            // Only an empty setting selects the default file in the folder of the running
            // assembly; any other value, null included, is returned as it is.
            if (Properties.Settings.Default.ReportTemplate == string.Empty)
            {
                templateFileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), DefaultTemplateName);
            }
            else
            {
                templateFileName = Properties.Settings.Default.ReportTemplate;
            }

            return templateFileName;
        }
    }

    public class Crypto
    {
        public static string createHash(string password)
        {
            // "Seed" is any string that must be a secret!
            byte[] salt = Encoding.Unicode.GetBytes(Seed);
            // Runs 100 PBKDF2 iterations to get 8 bytes; BitConverter gives uppercase hex pairs
            // with dashes, and removing the dashes leaves 16 hex characters.
            return BitConverter.ToString(PBKDF2(password, salt, 100, 8)).Replace("-", "");
        }

        /// <summary>
        /// If the query returns several processors, the loop keeps the ID of the last one; with
        /// none, the result is an empty string.
        /// </summary>
        public static string getProcessorID()
        {
            string ID = "";

            ManagementObjectSearcher Mos = new ManagementObjectSearcher(new SelectQuery("Win32_Processor"));
            foreach (ManagementBaseObject I in Mos.Get())
            {
                ID = I["ProcessorID"].ToString();
            }

            return ID;
        }

        /// <summary>
        /// Produces "&lt;processor:user:domain&gt;", so the hash changes if the processor, the user
        /// or the domain changes.
        /// </summary>
        public static string getMachineID()
        {
            return "<" + getProcessorID() + ":" + Environment.UserName + ":" + Environment.UserDomainName + ">";
        }

        // derives a key from a string using a salt and iterations
        private static byte[] PBKDF2(string password, byte[] salt, int iterations, int outputBytes)
        {
            // This Rfc2898DeriveBytes constructor uses HMAC-SHA1, so the same password, salt and
            // count always give the same bytes.
            Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, salt);
            pbkdf2.IterationCount = iterations;
            return pbkdf2.GetBytes(outputBytes);
        }

        /// <summary>
        /// True only when the stored hash was made from this same machine ID and user.
        /// </summary>
        public static bool checkNodeLock(string Hash)
        {
            return createHash(getMachineID()) == Hash;
        }

        /// <summary>
        /// Ties maintenance mode to the processor alone, not to the user; the settings are saved at
        /// once so the hash persists.
        /// </summary>
        public static void setMaintenanceHash()
        {
            string P_ID = getProcessorID();
            Properties.Settings.Default.HashMaintenanceMode = createHash("Maintenance" + P_ID);
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Returns false until setMaintenanceHash has stored a hash on a machine with the same
        /// processor ID.
        /// </summary>
        public static bool checkMaintenanceHash()
        {
            string P_ID = getProcessorID();

            return createHash("Maintenance" + P_ID) == Properties.Settings.Default.HashMaintenanceMode;
        }

        private static string Seed = "<SECRET_SEED>";
    }

    public class exGuard
    {
        public enum eDMUStatus
        {
            DISARMED = 0,
            WARNING,
            READY,
            LOCKED,
            ERROR,
            NO_COMMUNICATION,
            CHARGING
        }

        public enum eDMUType
        {
            DMU2 = 0,
            DMU3
        }

        public exGuard()
        {
        }

        // -------------------------------------------------------------------------------------------------------------
        public class Info
        {
            //----------- constructor ----------------
            public Info(int DeviceAddress, int SerialNumber)
            {
                DevAdr = DeviceAddress;
                SN           = SerialNumber;
            }

            /// <summary>
            /// Summary of one actuator unit as reported by the device.
            /// </summary>
            public struct sDMUOverview
            {
                public bool Enabled;
                public eDMUStatus Status;
                public int Flags;
                public bool ErrorsPresent;
                public eDMUType DMUBusType;
            };

            public int SN { get; set; }
            public int DevAdr { get; set; }
            public eMainState MainState0 { get; set; }
            public eMainState MainState1 { get; set; }
            public eSensState SensAState { get; set; }
            public eSensState SensBState { get; set; }
            public eSensState SensCState { get; set; }
            public bool Locked { get; set; }
            public string Version { get; set; }
            /// <summary>
            /// Always 10 entries, which matches the fixed loop bound in areAllDmuLocked.
            /// </summary>
            public sDMUOverview[] DMUOverview = new sDMUOverview[10];

            // -------------------------------- public methods --------------------------------------------------------

            // are all enabled DMUs locked?
            public bool areAllDmuLocked()
            {
                bool Res = true;

                // Checks all 10 entries without stopping early; a single enabled entry that is not
                // LOCKED makes the result false.
                for (int i = 0; i < 10; i++)
                {
                    if (DMUOverview[i].Enabled && (DMUOverview[i].Status != eDMUStatus.LOCKED))
                    {
                        Res = false;
                    }
                }

                return Res;
            }
        };

        // -------------------------------------------------------------------------------------------------------------
        // --------------------- exGuard settings ----------------------------------------------------------------------

        public class Settings
        {
            public enum eSensorType
            {
                none = 0,
                PXD,
                NO,
                NC
            }

            public enum eSensorConfig
            {
                none = 0,
                A_only,
                A_and_B,
                A_or_B,
                AandB_or_C,
                _2oo3,
                _1oo3
            }

            public enum eTimeSyncType
            {
                none = 0,
                sender,
                receiver
            }

            public enum eOffOn
            {
                off = 0,
                on = 1
            }

            public int Address { get; set; }
            public int Version { get; set; }
            public uint Crossfire { get; set; }
            public uint RemoteEnable { get; set; }    
            public eSensorType SensorTypeA { get; set; }
            public eSensorType SensorTypeB { get; set; }
            public eSensorType SensorTypeC { get; set; }
            public eSensorConfig SensorConfig { get; set; }
            public UInt16 ActuatorBusAllocation { get; set; }
            public eDMUType ActuatorBusType { get; set; }
            public eTimeSyncType TimeSyncType { get; set; }
            public UInt16 TimeSyncHour { get; set; }
            public UInt16 TimeSyncMinute { get; set; }
            public UInt16 TimeSyncSecond { get; set; }
            public eOffOn ExtTimeSyncInput { get; set; }
            public int LanguageIndex { get; set; }
        
            public Settings()
            {
            }

            /// <summary>
            /// Maps telegram data words 0 to 17 onto fields in a fixed order. Enum casts do not
            /// validate, so a word outside an enum's range is stored as an unnamed value.
            /// </summary>
            public Settings(Telegram T)
            {   // create settings structure from settings telegram
                Version              = T.Data[0];
                Address              = T.Data[1];
                SensorTypeA          = (eSensorType)T.Data[2];
                SensorTypeB          = (eSensorType)T.Data[3];
                SensorTypeC          = (eSensorType)T.Data[4];
                SensorConfig         = (eSensorConfig)T.Data[5];
                ActuatorBusType      = (eDMUType)T.Data[6];
                ActuatorBusAllocation =     T.Data[7];
                // Combines two data words by shifting the higher one left by 10 bits and adding
                // the lower one; for example, Data[9]=1 and Data[8]=3 give 1027.
                Crossfire            = ((uint)T.Data[9] << 10) + T.Data[8];
                // Built from words 11 and 10 the same way as Crossfire.
                RemoteEnable         = ((uint)T.Data[11] << 10) + T.Data[10];
                TimeSyncType         = (eTimeSyncType)T.Data[12];
                TimeSyncHour         = T.Data[13];
                TimeSyncMinute       = T.Data[14];
                TimeSyncSecond       = T.Data[15];
                ExtTimeSyncInput     = (eOffOn)T.Data[16];
                LanguageIndex        = T.Data[17];
            }
        };
    }

    //-------------------------- Legacy Telegram Format -------------------------------------------------------------
    public class LegacyTele
    {
        public LegacyTele()
        {
        }

        /// <summary>
        /// Address and function are narrowed to bytes, so only their low 8 bits are kept.
        /// </summary>
        public LegacyTele(int _Adr, DMU_CMD _Function, int DataLen)
        {
            Adr      = (byte)_Adr;
            Function = (byte)_Function;
            Data     = new UInt16[DataLen];
        }

        /// <summary>
        /// Word 0 carries the address in its high byte and the function in its low byte; for
        /// example, Adr 0x81 and Function 0x05 give 0x8105. The data words follow in order.
        /// </summary>
        public ushort[] getU16()
        {
            ushort[] Res;
            Res = new ushort[Data.Length + 1];

            Res[0] = Adr;
            Res[0] <<= 8;
            Res[0] += Function;

            for (int i = 0; i < Data.Length; i++)
            {
                Res[1 + i] = Data[i];
            }

            return Res;
        }

        public byte Adr;
        public byte Function;
        /// <summary>
        /// Starts empty, so a telegram from the default constructor turns into just the header
        /// word.
        /// </summary>
        public UInt16[] Data = new UInt16[] { };

        public const byte BROADCAST = 0xff;
        public const byte DMU_BASE = 0x80;
    };

}
