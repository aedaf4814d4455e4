/*
 * Tests the Service page, which connecting reads on its own, so these tests never select a tab.
 * The device's UPW value is also the password the login uses, so a test that changes UPW must
 * connect with the same value. The tests check the read, a write of only changed values, refusal
 * of a password containing a letter, and disabling of controls whose replies break the rule.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class ServicePageTests
    {
        readonly AppFixture app;
        /// <summary>
        /// These are the suffixes of the ckb_ check box names, in the order the expected bool
        /// arrays below use.
        /// </summary>
        static readonly string[] OnOff = { "dum", "udm", "dnu", "pds", "wku", "trs" };

        public ServicePageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        string Pwd() { return app.Ctl<TextBox>("txt_user_pwd", "tabPage1").Text; }
        CheckBox Ckb(string tag) { return app.Ctl<CheckBox>("ckb_" + tag, "tabPage1"); }

        [Fact]
        public void ReadFillsThePage()
        {
            app.Device["UPW"] = "87654321";
            app.Device["DUM"] = "1"; app.Device["DNU"] = "1"; app.Device["WKU"] = "0"; app.Device["TRS"] = "1";
            app.ConnectAndWait(password: "87654321");                 // connecting reads the Service tab
            Assert.Equal("87654321", Pwd());
            // DUM, DNU and TRS were set to 1 and WKU to 0. UDM and PDS come unticked from the
            // starting values.
            Assert.Equal(new[] { true, false, true, false, false, true },
                app.UI(() => OnOff.Select(t => Ckb(t).Checked).ToArray()));
        }

        [Fact]
        public void WriteSendsOnlyTheChangedValuesAndTheNewPasswordLogsIn()
        {
            app.ConnectAndWait();
            app.Device.ClearReceived();
            // Unticking WKU is a change because WKU starts ticked, as the last test also shows.
            app.UI(() => { app.Ctl<TextBox>("txt_user_pwd", "tabPage1").Text = "5678"; Ckb("wku").Checked = false; });
            app.Click("btn_write", "tabPage1");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            // Exactly two commands arrive, password first, so unchanged values are not resent.
            Assert.Equal(new[] { "UPW;5678", "WKU;0" }, app.Device.Received);
            Assert.Equal("5678", app.Device["UPW"]);
            Assert.Equal("0", app.Device["WKU"]);
            app.Disconnect();
            // Logging in with 5678 after reconnecting shows the written password took effect and
            // reads back into the box.
            app.ConnectAndWait(password: "5678");
            Assert.Equal("5678", Pwd());
        }

        [Fact]
        public void InvalidUserPasswordIsRefusedAndNothingSent()
        {
            app.ConnectAndWait();
            app.Device.ClearReceived();
            // A letter among digits is refused before anything is sent, and UPW keeps its starting
            // value 1234.
            app.UI(() => app.Ctl<TextBox>("txt_user_pwd", "tabPage1").Text = "12a4");
            app.Click("btn_write", "tabPage1");
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("User password error!")));
            app.WaitIdle();
            Assert.Empty(app.Device.Received);
            Assert.Equal("1234", app.Device["UPW"]);
        }

        [Fact]
        public void ReplyOutsideTheRuleFailsThreeReadsAndDisablesItsControl()
        {
            app.Device["UPW"] = "12ab";                  // a password the device takes, but not 4..16 digits
            app.Device["PDS"] = "2";
            app.ConnectAndWait(password: "12ab");
            // Each refused reply is read three times. Only the password box and PDS are disabled,
            // while WKU and TRS load normally.
            Assert.Equal(3, app.Device.Received.Count(l => l == "UPW"));
            Assert.Equal(3, app.Device.Received.Count(l => l == "PDS"));
            Assert.False(app.UI(() => app.Ctl<TextBox>("txt_user_pwd", "tabPage1").Enabled));
            Assert.Equal("", Pwd());
            Assert.False(app.UI(() => Ckb("pds").Enabled));
            Assert.True(app.UI(() => Ckb("wku").Enabled && Ckb("wku").Checked && Ckb("trs").Enabled));
        }
    }
}
