namespace L102_Config.Src.userControls
{
    public partial class ucGeoFence
    {
        public bool ReceivedUartData(string rcv) { return true; }
        private void setGeoFence(int no, int type, string sendStr) { }
    }
}
