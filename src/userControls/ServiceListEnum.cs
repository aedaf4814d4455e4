using System.Collections.Generic;

namespace L102_Config.Src.userControls
{
    /// <summary>
    /// Service Command List
    /// </summary>
    enum ServiceListEnum
    {
        //User service commands, maximum of 20
        cmdUPW, //  --->#UPW(chars),  ASCII, user password
        /// <summary>
        /// Values follow declaration order from cmdUPW at 0.
        /// </summary>
        cmdDUM, //  --->#DUM,	       ASCII, download user configuration
        cmdUDM, //  --->#UDM,         ASCII, upload full udm configuration
        cmdDNU, //  --->#DNU,	       ASCII, download full udm configuration
        cmdPDS, //  --->#PDS,	       ASCII, PIN setting disable, default 0
        cmdWKU, //  --->#WKU,	       ASCII, Watchdog kick off, default 1
        cmdTRS, //  --->#TRS,	       ASCII, Tracking Signal
        /// <summary>
        /// cmdEND is 7 and comes directly after the last service command; this page allows at most
        /// 20 commands.
        /// </summary>
        cmdEND  //  --->#END
    }
}
