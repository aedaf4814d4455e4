using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// Authority Command List
    /// </summary>
    enum AuthorityListEnum
    {
        //User authority commands, max 20
        cmdMPW,  //  ---> #MPW(chars), ASCII, main password, max 16
        /// <summary>
        /// Passwords are capped at 16 ASCII characters, per the list comments.
        /// </summary>
        cmdAPW,  //  ---> #APW(chars), ASCII, admin password, max 16
        cmdUCM,  //  ---> #UCM,        ASCII, user change module
        cmdMCM,  //  ---> #MCM,        ASCII, Module change module
        cmdUAE,  //  ---> #UAE,        ASCII, User authority enable, default 1
        cmdDAM,  //  ---> #DAM,        ASCII, Device authority mode, default 1

        /// <summary>
        /// cmdEND follows the last command; the page list is at most 20 commands long.
        /// </summary>
        cmdEND   //  ---> #END
    }
}
