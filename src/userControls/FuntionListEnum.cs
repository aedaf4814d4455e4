using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// Funtion Command List
    /// </summary>
    enum FuntionListEnum
    {
        //User function commands, max 20
        cmdAGE ,   //  ---> #AGE,        ASCII, Active periodic GPS, default 1
        /// <summary>
        /// Values follow declaration order from cmdAGE at 0, so adding a code shifts everything
        /// after it.
        /// </summary>
        cmdMSE ,   //  ---> #MSE,        ASCII, Device power Mobile or ignition signal, default 0
        cmdMGE ,   //  ---> #MGE,        ASCII, Moving Period GPS, default 60 seconds
        cmdPSS ,   //  ---> #PSS,        ASCII, Power Saving Sensitivity, default 10
        cmdTTE ,   //  ---> #TTE,        Tele Theft Event Send enable
        cmdEOL ,   //  ---> #EOL,	    ASCII, Enable OBD2 Location, default 0
        cmdGFL ,   //  ---> #GFL,	    ASCII, Enable Geofence Location, default 1
        cmdFFX ,   //  ---> #FFX,	    ASCII, Enable Fence Notification Flash, default 1
        cmdFTR ,   //  ---> #FTR,	    ASCII, Enable Flash Notification Resend, default 0
        cmdMRG ,   //  ---> #MRG,        ASCII, Mobile Replenish GPS, default 1
        /// <summary>
        /// Default delays in this list are in seconds, such as 60 for cmdMGE and 180 for cmdDAU and
        /// cmdSCA.
        /// </summary>
        cmdDAU ,   //  ---> #DAU,	    ASCII, Delay After Update GPS, default 180
        cmdSCA ,   //  ---> #SCA,	    ASCII, Scan VIN time limit, default 180
        cmdACA ,   //  ---> #ACA,	    ASCII, Active CAN
        cmdMGS ,   //  ---> #MGS,	    ASCII, Mobile GPS total
        cmdOSS ,   //  ---> #OSS,	    ASCII, OBD Self Sleep
        cmdPTH ,   //  ---> #PTH,	    ASCII, Pulse Trigger Hardware signal
        cmdIMD ,   //  ---> #IMD,        ASCII, Ignition Monitor Disable
        cmdILV ,   //  ---> #ILV,        ASCII, Ignition Low Vol
        cmdUPS ,   //  ---> #UPS,	    ASCII, Upload Setting
        /// <summary>
        /// With cmdBFM this list holds exactly 20 commands, the stated maximum, so a new code has
        /// no room without raising it.
        /// </summary>
        cmdBFM ,   //  ---> #BFM,        ASCII, Bike Flash

        /// <summary>
        /// cmdEND equals 20 here, the count of function commands before it.
        /// </summary>
        cmdEND     //  ---> #END
    }
}
