/*
 * Decodes one Telegram's Data words into readable device settings, all within the constructor. It
 * reads Data[1] through Data[11]. Version picks how Data[5] and Data[6] are read, and settings
 * that don't apply to that version become "n/a".
 */
using System;

namespace PLOG4 {
  public class PXDSettings {
	public uint SN;
        public ushort Version;
        public string BaseClock;
        public string PBase, PPeak;
        public string Integral;
        public string Pstat, Pdyn, Tdyn;
        public int Inc1, Inc2, Inc3, Inc4;

                public PXDSettings(Telegram T) {
      // Data[1] supplies the upper bits and Data[2] the lower 16, so 0x0001 and 0x0002 give
      // 0x10002 (65538).
      SN = (((uint)T.Data[1]) << 16) + T.Data[2];
      Version = T.Data[3];
      switch (T.Data[4]) {
        case 0x00: BaseClock =  "0.5 ms"; Tdyn = string.Format("{0} ms",T.Data[6] * 2);; break;
        case 0x01: BaseClock =  "1.0 ms"; Tdyn = string.Format("{0} ms",T.Data[6]);; break;
        case 0x03: BaseClock =  "2.0 ms"; Tdyn = string.Format("{0} ms",T.Data[6] / 2);; break;
        case 0x07: BaseClock =  "4.0 ms"; Tdyn = string.Format("{0} ms",T.Data[6] / 4);; break;
        default:   BaseClock =  "# invalid";
          Tdyn = "# invalid";
          break;
      }
	    // This replaces the Tdyn set by the switch for every valid clock code; an invalid one
	    // keeps its marker. Data[4]+1 is the clock in half-milliseconds, so Data[6]=10 with
	    // Data[4]=0x03 gives 10*4/2 = 20 ms.
	    if (BaseClock != "# invalid")
	      Tdyn = string.Format("{0} ms",T.Data[6] * (T.Data[4] + 1) / 2);
      
      // Below version 200, Data[5] is a plain pressure in mbar; from 200 on, it packs two rate
      // codes.
      if (Version < 200) {
        Pdyn = string.Format("{0} mbar", T.Data[5]);
        PBase = "n/a";
        PPeak = "n/a";
        Integral = "n/a";
      } else {
		switch (T.Data[5] & 0xFF) {
          case 0x01: PBase = "normal (62 mbar/s)"; break;
          case 0x03: PBase = "medium (187 mbar/s)"; break; ;
          case 0x09: PBase = "fast (562 mbar/s)"; break;;
          default:   PBase = "# invalid"; break;
        }
        // The high byte picks the peak rate, so Data[5]=0x0801 gives normal base and normal peak.
        switch (T.Data[5] >> 8) {
          case 0x04: PPeak = "slow (1 bar/s)"; break;;
          case 0x08: PPeak = "normal (2 bar/s)"; break;;
          case 0x10: PPeak = "fast (4 bar/s)"; break;;
          case 0xFF: PPeak = "extreme (64 bar/s)"; break;;
          default:   PPeak = "# invalid"; break;
        }
        Integral =  T.Data[6].ToString(); 
        Pdyn = "n/a";
        // This discards the Tdyn worked out from the clock, so Data[6] shows only as Integral
        // here.
        Tdyn = "n/a";
      }
      Pstat = string.Format("{0} mbar",T.Data[7]);
      Inc1 = T.Data[8];
      Inc2 = T.Data[9];
      Inc3 = T.Data[10];
      Inc4 = T.Data[11];
    }
	}
}
