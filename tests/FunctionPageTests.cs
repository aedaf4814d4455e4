/*
 * Drives the Function page through the shared AppFixture. Each test resets the app with Fresh and
 * seeds device values, then connects and opens the page with Open. It then either checks what the
 * controls show, or edits controls, clicks the write button and checks the command lines the
 * device received. The tests pin down four rules: a read fills every control; a write sends only
 * changed values, in page order; one bad entry stops the whole write; and a refused reply is
 * retried and disables only its own control.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class FunctionPageTests
    {
        /// <summary>
        /// Name of the TabPage control used for control lookups. Open selects the same page by
        /// index 1, so the name and the index do not share numbering.
        /// </summary>
        const string Tab = "tabPage2";
        readonly AppFixture app;

        public FunctionPageTests(AppFixture app)
        {
            this.app = app;
            // Fresh runs before every test because xUnit hands this fixture to every class in the
            // App collection.
            app.Fresh();
        }

        void Open()
        {
            app.ConnectAndWait();
            app.SelectTab(1);
        }

        [Fact]
        public void ReadFillsThePage()
        {
            // These values are set before Open so the read done on opening returns them. Every
            // other expected value below comes from the device's starting values.
            app.Device["TTE"] = "1";
            app.Device["MSE"] = "1";
            app.Device["ILV"] = "65535";
            Open();
            Assert.True(app.Ctl<CheckBox>("ckb_fun_age", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_fun_tte", Tab).Checked);
            Assert.False(app.Ctl<CheckBox>("ckb_fun_eol", Tab).Checked);
            Assert.True(app.Ctl<CheckBox>("ckb_fun_gfl", Tab).Checked);
            Assert.False(app.Ctl<CheckBox>("ckb_fun_bfm", Tab).Checked);
            // MSE "1" shows as the ignition radio button, the same mapping the write test relies
            // on when it expects MSE;1.
            Assert.True(app.Ctl<RadioButton>("rdb_mse_ignition", Tab).Checked);
            Assert.False(app.Ctl<RadioButton>("rdb_mse_mobile", Tab).Checked);
            Assert.Equal("60", app.Ctl<TextBox>("txt_fun_mge", Tab).Text);
            Assert.Equal("10", app.Ctl<TextBox>("txt_fun_pss", Tab).Text);
            Assert.Equal("180", app.Ctl<TextBox>("txt_fun_dau", Tab).Text);
            Assert.Equal("65535", app.Ctl<TextBox>("txt_fun_ilv", Tab).Text);
        }

        [Fact]
        public void WriteSendsOnlyTheChangedCommands()
        {
            Open();
            app.Device.ClearReceived();
            app.UI(() =>
            {
                app.Ctl<CheckBox>("ckb_fun_age", Tab).Checked = false;
                // This counts as a change only because MSE does not start at 1, unlike in the read
                // test.
                app.Ctl<RadioButton>("rdb_mse_ignition", Tab).Checked = true;
                app.Ctl<TextBox>("txt_fun_sca", Tab).Text = "300";
            });
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            app.WaitIdle();
            // The match is exact and ordered: the three edits arrive in page order, and untouched
            // fields send nothing, which the MGE check below confirms.
            Assert.Equal(new[] { "AGE;0", "MSE;1", "SCA;300" }, app.Device.Received);
            Assert.Equal("0", app.Device["AGE"]);
            Assert.Equal("1", app.Device["MSE"]);
            Assert.Equal("300", app.Device["SCA"]);
            Assert.Equal("60", app.Device["MGE"]);
        }

        /// <summary>
        /// A value containing a letter and a six-digit value must both give the same format error.
        /// </summary>
        [Theory]
        [InlineData("6o")]
        [InlineData("123456")]
        public void BadNumberIsRefusedAndNothingIsSent(string value)
        {
            Open();
            app.Device.ClearReceived();
            app.UI(() =>
            {
                // EOL is a valid change, so an empty Received list shows that the bad MGE entry
                // stops the whole write, not just its own command.
                app.Ctl<CheckBox>("ckb_fun_eol", Tab).Checked = true;
                app.Ctl<TextBox>("txt_fun_mge", Tab).Text = value;
            });
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Moving period GPS seconds format error!")));
            app.WaitIdle();
            Assert.Empty(app.Device.Received);
            Assert.Equal("60", app.Device["MGE"]);
            Assert.Equal("0", app.Device["EOL"]);
        }

        [Fact]
        public void ReplyOutsideTheRuleIsRefusedAndAFailingCommandIsDisabled()
        {
            // FFX "2" and DAU "70000" are replies the page must refuse. The last two checks show
            // the failure stays with those two controls, while FTR and SCA load normally.
            app.Device["FFX"] = "2";
            app.Device["DAU"] = "70000";
            Open();
            Assert.False(app.Ctl<CheckBox>("ckb_fun_ffx", Tab).Enabled);
            Assert.False(app.Ctl<CheckBox>("ckb_fun_ffx", Tab).Checked);
            Assert.False(app.Ctl<TextBox>("txt_fun_dau", Tab).Enabled);
            Assert.Equal("", app.Ctl<TextBox>("txt_fun_dau", Tab).Text);
            // The refused FFX reply is read three times before the check box is disabled and left
            // unchecked.
            Assert.Equal(3, app.Device.Received.Count(l => l == "FFX"));
            Assert.True(app.Ctl<CheckBox>("ckb_fun_ftr", Tab).Enabled);
            Assert.Equal("180", app.Ctl<TextBox>("txt_fun_sca", Tab).Text);
        }
    }
}
