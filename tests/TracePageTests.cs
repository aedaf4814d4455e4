/*
 * Tests the Command page, selected by index 7, where text typed in txt_cmd is sent by btn_send and
 * the device's answer shows in txt_trace. Received is cleared after connecting, so only the send
 * itself is counted.
 */
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class TracePageTests
    {
        readonly AppFixture app;

        public TracePageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        [Fact]
        public void ATypedCommandReachesTheDeviceAndItsAnswerIsTraced()
        {
            app.ConnectAndWait();
            app.SelectTab(7);
            app.Device.ClearReceived();
            app.UI(() =>
            {
                // The login's own DID reply is already in the trace box.
                app.Ctl<TextBox>("txt_trace", "tabPage10").Clear();
                app.Ctl<TextBox>("txt_cmd", "tabPage10").Text = "DID";
            });
            app.Click("btn_send", "tabPage10");
            // The answer appears as tag, colon and value followed by CRLF. The device receives the
            // typed text exactly, with nothing else sent.
            Assert.True(AppFixture.WaitFor(() => app.Ctl<TextBox>("txt_trace", "tabPage10").Text.Contains("DID:L102000123456\r\n")));
            Assert.Equal(new[] { "DID" }, app.Device.Received);
        }

        [Fact]
        public void AnEmptyCommandSendsNothing()
        {
            app.ConnectAndWait();
            app.SelectTab(7);
            app.Device.ClearReceived();
            app.UI(() => app.Ctl<TextBox>("txt_cmd", "tabPage10").Text = "");
            app.Click("btn_send", "tabPage10");
            // No message marks an empty send, so a fixed pause stands in for a wait before
            // checking that nothing arrived.
            System.Threading.Thread.Sleep(500);
            Assert.Empty(app.Device.Received);
        }
    }
}
