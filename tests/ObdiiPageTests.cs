/*
 * Tests the OBDII page. Its numbered OBP rows each hold a PID box, a check box and a second box,
 * and its numbered OBA rows hold two boxes. The tests seed device values, connect and select the
 * page by index 4. They then check the values read, that a write sends only changed rows with OBP
 * rows before OBA rows, that a PID which is not hexadecimal stops the write, and that refused
 * replies disable their row after three reads.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class ObdiiPageTests
    {
        const string Tab = "tabPage5";
        readonly AppFixture app;

        public ObdiiPageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        string Text(string name) { return app.Ctl<TextBox>(name, Tab).Text; }

        [Fact]
        public void ReadFillsThePage()
        {
            app.Device["OBA1"] = "7E0;2";
            app.ConnectAndWait();
            app.SelectTab(4);
            // Row 3 comes from the starting values. OBA1 comes from the value set above, split at
            // its semicolon into txt_aid1 and txt_amd1.
            Assert.Equal("0D", Text("txt_pid3"));
            Assert.True(app.Ctl<CheckBox>("ckb_pid3", Tab).Checked);
            Assert.Equal("1", Text("txt_pmd3"));
            Assert.Equal("7E0", Text("txt_aid1"));
            Assert.Equal("2", Text("txt_amd1"));
            // This is the same VIN the main form's info box shows after connecting.
            Assert.Equal("1HGCM82633A004352", Text("txt_obd_vin"));
        }

        [Fact]
        public void WriteSendsOnlyTheChangedRows()
        {
            app.ConnectAndWait();
            app.SelectTab(4);
            app.UI(() =>
            {
                app.Ctl<TextBox>("txt_pid5", Tab).Text = "2A";
                app.Ctl<CheckBox>("ckb_pid5", Tab).Checked = true;
                app.Ctl<TextBox>("txt_aid2", Tab).Text = "7E8";
                app.Ctl<TextBox>("txt_amd2", Tab).Text = "1";
            });
            // Received is cleared after the edits and before the click, so only the write's
            // commands are compared.
            app.Device.ClearReceived();
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            app.WaitIdle();
            // Each changed row is sent whole as its tag followed by its fields, and rows left
            // alone send nothing.
            Assert.Equal(new[] { "OBP5;2A;1;1", "OBA2;7E8;1" }, app.Device.Received);
            Assert.Equal("2A;1;1", app.Device["OBP5"]);
            Assert.Equal("7E8;1", app.Device["OBA2"]);
        }

        [Fact]
        public void PidThatIsNotHexIsRefused()
        {
            app.ConnectAndWait();
            app.SelectTab(4);
            // G is not a hexadecimal digit, so the write is refused with an error naming OBP2, and
            // OBP2 keeps 0C;1;1.
            app.UI(() => app.Ctl<TextBox>("txt_pid2", Tab).Text = "G1");
            app.Device.ClearReceived();
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("OBP2 PID format error!")));
            app.WaitIdle();
            Assert.Empty(app.Device.Received);
            Assert.Equal("0C;1;1", app.Device["OBP2"]);
        }

        [Fact]
        public void ReplyOutsideTheRuleIsRefusedAndThreeFailedReadsDisableTheRow()
        {
            // 1G is not hexadecimal, and the nine-digit first field of OBA3 is refused too. Each
            // row is read three times, emptied and disabled, while row 6 stays enabled.
            app.Device["OBP7"] = "1G;0;1";
            app.Device["OBA3"] = "123456789;0";
            app.ConnectAndWait();
            app.SelectTab(4);
            Assert.Equal(3, app.Device.Received.Count(l => l == "OBP7"));
            Assert.Equal("", Text("txt_pid7"));
            Assert.False(app.Ctl<TextBox>("txt_pid7", Tab).Enabled);
            Assert.False(app.Ctl<CheckBox>("ckb_pid7", Tab).Enabled);
            Assert.Equal("", Text("txt_aid3"));
            Assert.False(app.Ctl<TextBox>("txt_aid3", Tab).Enabled);
            Assert.True(app.Ctl<TextBox>("txt_pid6", Tab).Enabled);
        }
    }
}
