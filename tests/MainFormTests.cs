/*
 * Tests the main form. It covers the order and content of its nine tabs, connecting with each
 * role, refusing a wrong password, closing the port, and the default and reset buttons. Connect
 * takes a role radio button name, a password and an auto flag. Most tests wait on a control's
 * state or a message text rather than on a fixed time. MainForm.bDevConnected is a static flag,
 * read directly to see whether the device counts as connected.
 */
using System.Linq;
using System.Windows.Forms;
using L102_Config.Src.userControls;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class MainFormTests
    {
        readonly AppFixture app;

        public MainFormTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        [Fact]
        public void EachOfTheNineTabsHoldsItsPage()
        {
            // Each entry is the trimmed tab text plus the type name of the tab's first child
            // control, so both tab order and the page each tab holds are checked.
            string[] tabs = app.UI(() => app.Ctl<TabControl>("tabControl1").TabPages.Cast<TabPage>()
                .Select(t => t.Text.Trim() + "=" + t.Controls[0].GetType().Name).ToArray());
            Assert.Equal(new[] { "Service=ucService", "Function=ucFuntions", "Authority=ucAuthority",
                "Geo-Fence=ucGeoFence", "OBDII=ucObdii", "J1708=ucJ1708", "BT=ucBluetooth",
                "Command=ucTrace", "Misc=ucMisc" }, tabs);
        }

        /// <summary>
        /// The roles are tried as follows: user with an empty password, manager with 123456, and
        /// admin with an empty password and auto set.
        /// </summary>
        [Theory]
        [InlineData("rdb_comm_user", "", false)]
        [InlineData("rdb_comm_manger", "123456", false)]
        [InlineData("rdb_comm_admin", "", true)]
        public void ConnectFillsTheInfoBox(string role, string password, bool auto)
        {
            app.Connect(role, password, auto);
            // The Bluetooth address is waited for first. Once it shows, WaitIdle lets the
            // remaining info boxes fill before they are compared.
            Assert.True(AppFixture.WaitFor(() => app.Ctl<TextBox>("txt_bth_addr").Text == "00:1A:7D:DA:71:13"));
            app.WaitIdle();
            Assert.Equal("L102", app.Ctl<TextBox>("txt_info_name").Text);
            Assert.Equal("L102000123456", app.Ctl<TextBox>("txt_info_id").Text);
            Assert.Equal("HW1.0", app.Ctl<TextBox>("txt_info_hver").Text);
            Assert.Equal("SW2.3.4", app.Ctl<TextBox>("txt_info_sver").Text);
            // The flash box holds three lines joined by CRLF.
            Assert.Equal("Total 4096KB\r\nUsed 12KB\r\nFree 4084KB", app.Ctl<TextBox>("txt_info_flash").Text);
            Assert.Equal("1HGCM82633A004352", app.Ctl<TextBox>("txt_info_vin").Text);
            Assert.Equal("L102 Tracker", app.Ctl<TextBox>("txt_info_bt_name").Text);
            Assert.StartsWith("Connected", app.Status());
        }

        [Fact]
        public void WrongPasswordClosesThePort()
        {
            app.Connect("rdb_comm_user", "9999");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Can not connect the device!")));
            Assert.True(AppFixture.WaitFor(() => app.Ctl<Button>("btn_comm_open").Enabled));
            Assert.False(MainForm.bDevConnected);
            // The name box keeps *** when no connection is made.
            Assert.Equal("***", app.Ctl<TextBox>("txt_info_name").Text);
        }

        [Fact]
        public void AutoWithWrongPasswordEndsTheScan()
        {
            app.Connect("rdb_comm_user", "9999", true);
            // Auto mode may try several times, so this wait is allowed 20 seconds.
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Can not connect the device!"), 20000));
            Assert.True(AppFixture.WaitFor(() => app.Ctl<Button>("btn_comm_open").Enabled));
            // The password is sent as a line of its own, so counting 9999 counts login attempts.
            // An unchanged count after 1.5 seconds shows the scan has ended, after one to five
            // tries.
            int attempts = app.Device.Received.Count(l => l == "9999");
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(attempts, app.Device.Received.Count(l => l == "9999"));
            Assert.InRange(attempts, 1, 5);
        }

        [Fact]
        public void CloseLeavesCommandModeAndClosesThePort()
        {
            app.ConnectAndWait();
            app.Click("btn_comm_close");
            Assert.True(AppFixture.WaitFor(() => !MainForm.bDevConnected));
            Assert.True(AppFixture.WaitFor(() => app.Ctl<Button>("btn_comm_open").Enabled));
            Assert.Equal("Unconnected.", app.Status());
            // The log is cleared before reconnecting, and a second connection must succeed after
            // the close.
            app.Device.ClearReceived();
            app.Connect("rdb_comm_user", "");
            Assert.True(AppFixture.WaitFor(() => MainForm.bDevConnected));
        }

        [Fact]
        public void DefaultRestoresTheDeviceAndResetRestarts()
        {
            app.ConnectAndWait();
            // MGE is changed on the device after connecting, so only the default button can bring
            // it back to 60.
            app.Device["MGE"] = "30";
            app.Click("btn_dev_default");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Default parameters set successfully.Pls replug device again!")));
            Assert.Equal("60", app.Device["MGE"]);
            app.Click("btn_dev_reset");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Restart successfully.Pls replug device again!")));
        }
    }
}
