using System.Collections.Generic;

namespace L102_Config
{
    /// <summary>
    /// Command List
    /// </summary>
    enum CmdListEnum
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so inserting or reordering
        /// shifts every later value.
        /// </summary>
        cmdESC,  //  ---> #ESC, exit the command state

        //User configuration commands, maximum of 20
        cmdLGN,  //  ---> #LGN(chars), ASCII, login name
        cmdPWD,  //  ---> #PWD(chars), ASCII, login password
        cmdNAM,  //  ---> #NAM(chars), ASCII, terminal name
        cmdDID,  //  ---> #DID(chars), ASCII, locate device id
        cmdVER,  //  ---> #VER(chars), ASCII, software version of BBOX
        cmdFST,  //  ---> #FST(chars), ASCII, booting time

        cmdVIN,  //  ---> #VIN(chars), ASCII, VIN of vehicle
        cmdBAU,  //  ---> #BAU(chars), ASCII, Bluetooth address of module
        cmdBAD,  //  ---> #BAD(chars), ASCII, Bluetooth address of device

        /// <summary>
        /// cmdEND0 separates the user commands from cmdEXT and cmdEND, which close the
        /// configuration session.
        /// </summary>
        cmdEND0, //  ---> #END0

        cmdEXT,  //  ---> #EXT, exit the configuration state

        cmdEND,  //  ---> #END
    }
}
