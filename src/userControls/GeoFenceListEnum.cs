using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// GeoFence Command List
    /// </summary>
    enum GeoFenceListEnum
    {
        //Geo Event commands, max 24
        cmdGOE ,   //  --->#GOE(Num)(Lat,Long,Radius,Off)
        /// <summary>
        /// cmdEND1 separates the event fences (max 24) from the site fences (max 24).
        /// </summary>
        cmdEND1,
        //Geo Site commands, max 24
        cmdGOS ,   //  --->#GOS(Num)(Lat,Long,Radius,Off)

        cmdEND     //  --->#END
    }
}
