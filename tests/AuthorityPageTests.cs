/*
 * Tests of the authority page (tab index 2, "tabPage3") against the shared fixture: each test
 * starts from Fresh, connects as admin and opens the page. The tests check that the page is filled
 * from the device's replies, that a write sends only the changed tags, and that a bad mask reply
 * or bad input is handled. The device's Received list is the record of what went out.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class AuthorityPageTests
    {
        readonly AppFixture app;
        const string Tab = "tabPage3";

        public AuthorityPageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        [Fact]
        public void ReadFillsThePageAndWriteSendsOnlyTheChanges()
        {
            // UCM 5 is binary 101, so the read must check ckb_cfg0 and ckb_cfg2 and leave ckb_cfg1
            // clear.
            app.Device["UCM"] = "5";
            app.ConnectAndWait("rdb_comm_admin");
            app.SelectTab(2);
            Assert.Equal("123456", app.Ctl<ComboBox>("cbb_manger_pwd", Tab).Text);
            Assert.Equal("0123456789", app.Ctl<ComboBox>("cbb_oem_pass", Tab).Text);
            Assert.True(app.Ctl<CheckBox>("ckb_cfg0", Tab).Checked);
            Assert.False(app.Ctl<CheckBox>("ckb_cfg1", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_cfg2", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_usb_user", Tab).Checked);
            Assert.Equal("60", app.Ctl<ComboBox>("cbb_gprs_interval", Tab).Text);

            // Clearing here leaves only the write's lines in Received, so the assert below fixes
            // both the tags sent and their order.
            app.Device.ClearReceived();
            app.UI(() =>
            {
                app.Ctl<ComboBox>("cbb_manger_pwd", Tab).Text = "654321";
                app.Ctl<CheckBox>("ckb_usb_manager", Tab).Checked = false;
            });
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            Assert.Equal(new[] { "MPW;654321", "UAE;1;0" }, app.Device.Received);
            Assert.Equal("654321", app.Device["MPW"]);

            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Nothing changed!")));

            app.Disconnect();
            // Logging in as manager with the new password shows the device stored MPW, and the
            // read after it returns the UAE value written above.
            app.ConnectAndWait("rdb_comm_manger", "654321");
            app.SelectTab(2);
            Assert.False(app.Ctl<CheckBox>("ckb_usb_manager", Tab).Checked);
        }

        [Fact]
        public void AMaskReadAfterAFailedOneReplacesTheBoxes()
        {
            app.Device["UCM"] = "5";
            app.ConnectAndWait("rdb_comm_admin");
            app.SelectTab(2);
            // With X as the mask the page disables the mask box; going to tab 0 and back makes the
            // page read again.
            app.Device["UCM"] = "X";
            app.SelectTab(0);
            app.SelectTab(2);
            Assert.False(app.Ctl<GroupBox>("gpb_user_cmd_mask", Tab).Enabled);
            // 2 is binary 10, so this read leaves only ckb_cfg1 checked.
            app.Device["UCM"] = "2";
            app.SelectTab(0);
            app.SelectTab(2);
            Assert.True(app.Ctl<GroupBox>("gpb_user_cmd_mask", Tab).Enabled);
            Assert.False(app.Ctl<CheckBox>("ckb_cfg0", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_cfg1", Tab).Checked);
        }

        [Fact]
        public void AManagerPasswordOfThreeDigitsIsRefused()
        {
            app.ConnectAndWait("rdb_comm_admin");
            app.SelectTab(2);
            app.Device.ClearReceived();
            app.UI(() => app.Ctl<ComboBox>("cbb_manger_pwd", Tab).Text = "123");
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Manger password error!")));
            // An empty Received shows the three-digit password is refused before anything is sent.
            Assert.Empty(app.Device.Received);
        }
    }
}
