/*
 * Holds the decoded reply of Device.readExComStatus; SelFkt and SelAdr are not filled there.
 */
using System;

namespace PLOG4
{
    public class ExComStatus
    {
        public UInt32 ShuttingTime = 0;
        public bool ShutterOpen = false;
        public bool ShutterClosed = false;
        public bool EnManOp = false;
        public bool CIP = false;
        public UInt16 SN = 0;
        public UInt16 AppVersion = 0;
        public UInt16 SelFkt = 0;
        public UInt16 SelAdr = 0;
    }
}
