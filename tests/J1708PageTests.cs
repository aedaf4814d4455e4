/*
 * Tests the J1708 page, where each numbered row of three boxes (MID, PID and mode) maps to one HVP
 * tag holding a semicolon-joined device value. Row joins a row's boxes in that same order so it
 * can be compared with device values. Writes keeps only the HVP lines that carry a value, which
 * are the write commands. The tests cover reading rows, writing one changed row, refusing a bad
 * MID before anything is sent, and disabling rows whose replies break the rule.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class J1708PageTests
    {
        readonly AppFixture app;

        public J1708PageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        string Row(int i)
        {
            return app.UI(() => app.Ctl<TextBox>("txt_mid" + i, "tabPage6").Text + ";" + app.Ctl<TextBox>("txt_pid" + i, "tabPage6").Text
                + ";" + app.Ctl<TextBox>("txt_mode" + i, "tabPage6").Text);
        }

        void Type(string box, string text)
        {
            app.UI(() => app.Ctl<TextBox>(box, "tabPage6").Text = text);
        }

        string[] Writes()
        {
            // Reads are sent as a bare tag such as HVP7, so a line with a semicolon can only be a
            // write.
            return app.Device.Received.Where(l => l.StartsWith("HVP") && l.Contains(";")).ToArray();
        }

        [Fact]
        public void ReadFillsTheRows()
        {
            app.Device["HVP15"] = "255;0;9";
            app.ConnectAndWait();
            app.SelectTab(5);
            // Rows 0 and 12 show the starting value 128;84;1 and row 13 shows 0;0;0. Only row 15
            // comes from the value set above.
            Assert.Equal("128;84;1", Row(0));
            Assert.Equal("128;84;1", Row(12));
            Assert.Equal("0;0;0", Row(13));
            Assert.Equal("255;0;9", Row(15));
        }

        [Fact]
        public void WriteSendsOnlyTheChangedRow()
        {
            app.ConnectAndWait();
            app.SelectTab(5);
            app.Device.ClearReceived();
            Type("txt_pid3", "99");
            app.Click("btn_write", "tabPage6");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            Assert.Equal("128;99;1", app.Device["HVP3"]);
            // The row is sent whole: MID and mode keep their read values around the new PID, and
            // no other row is written.
            Assert.Equal(new[] { "HVP3;128;99;1" }, Writes());
        }

        [Fact]
        public void MidOver255IsRefusedAndNothingIsSent()
        {
            app.ConnectAndWait();
            app.SelectTab(5);
            app.Device.ClearReceived();
            Type("txt_pid2", "7");
            // Row 2 holds a valid change, so the empty Received list shows that the bad MID in row
            // 5 stops every row's write.
            Type("txt_mid5", "256");
            app.Click("btn_write", "tabPage6");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Vehicle PID 5 MID error!")));
            // No message marks the end of the send here, so a fixed pause gives any stray command
            // time to arrive.
            System.Threading.Thread.Sleep(500);
            Assert.Empty(app.Device.Received);
            Assert.Equal("128;110;1", app.Device["HVP2"]);
        }

        [Fact]
        public void ARowWhoseReplyBreaksTheRuleIsReadThreeTimesAndDisabled()
        {
            // MID 300 is over 255 and mode 12 is refused as well. Both rows are read three times
            // and disabled, while row 9 stays enabled.
            app.Device["HVP7"] = "300;100;1";
            app.Device["HVP8"] = "0;0;12";
            app.ConnectAndWait();
            app.SelectTab(5);
            Assert.Equal(3, app.Device.Received.Count(l => l == "HVP7"));
            Assert.False(app.Ctl<TextBox>("txt_mid7", "tabPage6").Enabled);
            Assert.False(app.Ctl<TextBox>("txt_mode8", "tabPage6").Enabled);
            // All three boxes of a refused row stay empty, so Row returns only the two separators.
            Assert.Equal(";;", Row(7));
            Assert.True(app.Ctl<TextBox>("txt_mid9", "tabPage6").Enabled);
        }
    }
}
