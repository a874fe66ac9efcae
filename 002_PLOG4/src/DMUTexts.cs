namespace PLOG4
{
    /// <summary>
    /// Base text ids of the DMU tile lines (SubPanelDMU); each line's text is base id + the value
    /// of its enum below.
    /// </summary>
    public enum trDMUPage
    {
        L_CHARGED = 4010,
        L_PRESSURE = 4020,
        L_LOCKED = 4030,
        L_PIPE = 4040
    }

    public enum eChargeText
    {
        I_OK = 0,
        I_WARN,
        I_IDLE,
        I_ERROR
    }

    public enum ePressureText
    {
        I_OK = 0,
        I_WARN,
        I_VENTING
    }

    public enum eLockText
    {
        I_OK = 0,
        I_IDLE,
        I_ERROR
    }

    public enum eIgniterText
    {
        I_OK = 0,
        I_WARN,
        I_ERROR
    }
}
