/*
 * Tests of the Bluetooth page (tab index 6, "tabPage7") against the shared fixture, each starting
 * from Fresh and connecting with the default role. They check how device replies fill the page,
 * that a write sends only changed tags and survives a reread, and how a bad delay typed in or read
 * back is refused.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class BluetoothPageTests
    {
        readonly AppFixture app;
        const string Tab = "tabPage7";

        public BluetoothPageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        [Fact]
        public void ReadFillsThePageAndWriteSendsOnlyTheChanges()
        {
            // BIL 1;45 gives the immobilizer box (1, checked) and its delay (45); the default BAU
            // splits at ; into name and PIN, and BPR 1 selects rdb_btpwr1.
            app.Device["BIL"] = "1;45";
            app.ConnectAndWait();
            app.SelectTab(6);
            Assert.True(app.Ctl<RadioButton>("rdb_bt_disable", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_bt_imm", Tab).Checked);
            Assert.Equal("45", app.Ctl<ComboBox>("cbb_imm_dly", Tab).Text);
            Assert.Equal("L102 Tracker", app.Ctl<ComboBox>("cbb_bth_name", Tab).Text);
            Assert.Equal("123456", app.Ctl<ComboBox>("cbb_bth_pin", Tab).Text);
            Assert.True(app.Ctl<RadioButton>("rdb_btpwr1", Tab).Checked);

            app.Device.ClearReceived();
            app.UI(() =>
            {
                app.Ctl<ComboBox>("cbb_imm_dly", Tab).Text = "60";
                app.Ctl<RadioButton>("rdb_btpwr3", Tab).Checked = true;
            });
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            // Only the changed tags go out, BIL before BPR, and the device's table then holds the
            // new BIL.
            Assert.Equal(new[] { "BIL;1;60", "BPR;3" }, app.Device.Received);
            Assert.Equal("1;60", app.Device["BIL"]);

            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Nothing changed!")));

            // Leaving and reselecting tab 6 makes the page read again, so these asserts show what
            // the device now holds.
            app.SelectTab(0);
            app.SelectTab(6);
            Assert.Equal("60", app.Ctl<ComboBox>("cbb_imm_dly", Tab).Text);
            Assert.True(app.Ctl<RadioButton>("rdb_btpwr3", Tab).Checked);
        }

        [Fact]
        public void ADelayOutsideItsRuleIsRefused()
        {
            app.ConnectAndWait();
            app.SelectTab(6);
            app.Device.ClearReceived();
            app.UI(() => app.Ctl<ComboBox>("cbb_imm_dly", Tab).Text = "5");
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Immobilizer delay seconds format error!")));
            Assert.Empty(app.Device.Received);
        }

        [Fact]
        public void AReplyOutsideItsRuleDisablesTheSettingAfterThreeReads()
        {
            app.Device["BIL"] = "1;500";
            app.ConnectAndWait();
            app.SelectTab(6);
            // With 500 the page asks for BIL three times, then disables only the immobilizer group
            // while the authentication group stays enabled.
            Assert.Equal(3, app.Device.Received.Count(l => l == "BIL"));
            Assert.False(app.Ctl<GroupBox>("gpb_bth_imm", Tab).Enabled);
            Assert.True(app.Ctl<GroupBox>("gpb_bth_auth", Tab).Enabled);
        }
    }
}
