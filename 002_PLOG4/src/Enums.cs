namespace PLOG4
{
    /// <summary>
    /// Main state of a guard unit; LineGUI shows text 1000 + value.
    /// </summary>
    public enum eMainState
    {
        DISARMED = 0,
        ARMING,
        ARMED,
        FIRED,
        CROSSFIRED,
        MINOR
    }

    /// <summary>
    /// State of one sensor channel; __ is a channel without a sensor.
    /// </summary>
    public enum eSensState
    {
        __ = 0,
        READY,
        ALARM,
        ERROR,
        FORCED_OFF
    }

    /// <summary>
    /// State of the actuator bus in an event log entry.
    /// </summary>
    public enum eBusState
    {
        __ = 0,
        OK,
        WARNING,
        ERROR
    }

    /// <summary>
    /// Main state of one DMU (detail word 3), in the order of exGuard.eDMUStatus.
    /// </summary>
    public enum EnumMainState
    {
        Disarmed = 0,
        Warning,
        Ready,
        Locked,
        Error,
        NoCommunication,
        Charging
    }

    public enum EnumLockStatus
    {
        Open = 0,
        Closed,
        Error
    }

    public enum EnumPressureState
    {
        Ok = 0,
        Warning,
        Error
    }

    public enum EnumPressureType
    {
        Switch = 0,
        Sensor
    }

    /// <summary>
    /// Bits of a DMU's combined status flags (detail word 2, status words 20 to 29).
    /// </summary>
    public enum DMUFlag
    {
        DF_PRESS = 0x0001,       // pressure switch closed
        DF_LOCK = 0x0002,        // lock closed
        DF_C1_CHARGED = 0x0004,
        DF_C2_CHARGED = 0x0008,
        DF_IGN1_ERR = 0x0010,
        DF_IGN2_ERR = 0x0020,
        DF_COM_ERR = 0x0040,
        DF_CRC_ERR = 0x0080,
        DF_PTYPE = 0x0100,       // pressure sensor instead of switch
        DF_PSENS_WARN = 0x0200,
        DF_PSENS_ERR = 0x0400,
        DF_LOCK_ERR = 0x0800
    }

    /// <summary>
    /// Functions of the legacy DMU telegram forwarded with Device.forwardDMU.
    /// </summary>
    public enum DMU_CMD
    {
        READ_INFO = 0x10,   // to LegacyTele.DMU_BASE + a; answer [word0, a, SN lo, SN hi]
        SET_ADR = 0x11      // to LegacyTele.BROADCAST, Data [SN lo, SN hi, new address]; answer [word0, new address, SN lo, SN hi]
    }

    public enum PINLevel
    {
        Basic = 0,
        Standard,
        Administrator
    }
}
