using System.Collections.Generic;

namespace L102_Config.Src.userControls 
{
    /// <summary>
    /// Bluetooth Command List
    /// </summary>
    enum BluetoothListEnum
    {
        //Bluetooth commands, max 20
        cmdBTE,  //  --->#BTE,	        ASCII, bluetooth enable, default: 0
        /// <summary>
        /// cmdBAU repeats a code also in CmdListEnum; the two enums number it separately.
        /// </summary>
        cmdBIL,  //  --->#BIL(chars),    ASCII, bluetooth insert lock time, default: 30 seconds
        cmdBAU,  //  --->#BAU(chars),    ASCII, Bluetooth address of module
        cmdBPR,  //  --->#BPR(chars),    ASCII, Percentage the battery is expected to be at when the  parker is in the fleet

        /// <summary>
        /// cmdEND marks the end of the page list; at most 20 commands precede it.
        /// </summary>
        cmdEND   //  --->#END
    }
}
