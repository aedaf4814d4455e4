/*
 * Gives each tab page an integer index, counted from zero in declaration order.
 */
namespace L102_Config
{
    /// <summary>
    /// TAB page index
    /// </summary>
    enum TabPageEnum
    {
        /// <summary>
        /// Value 0; inserting or reordering members changes every later index.
        /// </summary>
        ServicePage,
        FuntionPage,
        AuthorityPage,
        GeoFencePage,
        ObdiiPage,
        J1708Page,
        BluetoothPage,
        TracePage,
        MiscPage
    }
}
