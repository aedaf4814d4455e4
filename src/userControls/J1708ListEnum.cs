using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// J1708 Command List
    /// </summary>
    enum J1708ListEnum
    {
        //Vehicle PID setting commands, max 16
        cmdHVP0 ,  //  --->#HVP0(MID, PID, Mode)
        /// <summary>
        /// Slots HVP0 to HVP15 are numbered 0 to 15, so a slot's value equals its suffix.
        /// </summary>
        cmdHVP1 , 
        cmdHVP2 , 
        cmdHVP3 , 
        cmdHVP4 , 
        cmdHVP5 ,
        cmdHVP6 , 
        cmdHVP7 , 
        cmdHVP8 ,
        cmdHVP9 ,
        cmdHVP10,
        cmdHVP11,
        cmdHVP12,
        cmdHVP13,
        cmdHVP14,
        cmdHVP15,

        /// <summary>
        /// cmdEND is 16, the maximum vehicle PID count.
        /// </summary>
        cmdEND     //  --->#END
    }
}
