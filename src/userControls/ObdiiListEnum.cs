using System.Collections.Generic;

namespace L102_Config.Src.userControls
{
    /// <summary>
    /// OBDII Command List
    /// </summary>
    enum ObdiiListEnum
    {
        /// <summary>
        /// The first three codes take values 0 to 2, so cmdOBP0 starts at 3.
        /// </summary>
        cmdOBE,    //  --->#OBE,   ASCII, OBDII enable, default: 0
        cmdSOP,    //  --->#SOP,   ASCII, Signaling of OBD periodic Positioning, default: 1
        cmdOSC,    //  --->#OSC,   ASCII, OBD Scan Cycle, default: 20 seconds
        //Vehicle PID setting commands, max 16, Mode set
        cmdOBP0,   //  --->#OBP0(PID, IsScan, Mode)
        /// <summary>
        /// PID slot n has value n plus 3; for example, cmdOBP15 is 18.
        /// </summary>
        cmdOBP1,   //  --->#OBP1(PID, IsScan, Mode)
        cmdOBP2,   //  --->#OBP2(PID, IsScan, Mode)
        cmdOBP3,   //  --->#OBP3(PID, IsScan, Mode)
        cmdOBP4,   //  --->#OBP4(PID, IsScan, Mode)
        cmdOBP5,   //  --->#OBP5(PID, IsScan, Mode)
        cmdOBP6,   //  --->#OBP6(PID, IsScan, Mode)
        cmdOBP7,   //  --->#OBP7(PID, IsScan, Mode)
        cmdOBP8,   //  --->#OBP8(PID, IsScan, Mode)
        cmdOBP9,   //  --->#OBP9(PID, IsScan, Mode)
        cmdOBP10,  //  --->#OBP10(PID, IsScan, Mode)
        cmdOBP11,  //  --->#OBP11(PID, IsScan, Mode)
        cmdOBP12,  //  --->#OBP12(PID, IsScan, Mode)
        cmdOBP13,  //  --->#OBP13(PID, IsScan, Mode)
        cmdOBP14,  //  --->#OBP14(PID, IsScan, Mode)
        cmdOBP15,  //  --->#OBP15(PID, IsScan, Mode)
        //OBDII CAN setting commands, max 4
        cmdOBA0,   //  --->#OBA0(AID, Mode)
        /// <summary>
        /// The CAN slots, max 4, follow the PID slots: cmdOBA0 is 19 and cmdOBA3 is 22.
        /// </summary>
        cmdOBA1,   //  --->#OBA1(AID, Mode)
        cmdOBA2,   //  --->#OBA2(AID, Mode)
        cmdOBA3,   //  --->#OBA3(AID, Mode)

        cmdFCI,    //  --->#FCI
        /// <summary>
        /// cmdVIN repeats a code also in CmdListEnum; here it is 24.
        /// </summary>
        cmdVIN,    //  --->#VIN

        /// <summary>
        /// cmdEND is 25, one more than the last command.
        /// </summary>
        cmdEND     //  --->#END
    };
}
