using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// Misc Command List
    /// </summary>
    enum MiscListEnum
    {
        //User Miscelaneous commands, max 20
        cmdMTP ,   //  ---> #MTP(Chars),  ASCII，MCU type, N/A
        /// <summary>
        /// These codes are marked N/A, giving no default value.
        /// </summary>
        cmdMSN ,   //  ---> #MSN(Chars),  ASCII，MCU SN, N/A
        cmdIML ,   //  ---> #IML(chars),  IMEI code, N/A
        cmdIMS ,   //  ---> #IMS(chars),  IMSI code, N/A
        cmdGRC ,   //  ---> #GRC(chars),  Gsm Rssi, N/A
        cmdADT ,   //  --->#ADT(chars),  ASCII，Actual date, N/A
        /// <summary>
        /// cmdEND is 6 and comes directly after cmdADT.
        /// </summary>
        cmdEND     //  --->#EOD
    }
}
