using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using L102_Config.Stubs;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class MiscPageTests
    {
        readonly AppFixture app;
        static readonly string[] Tags = { "MTP", "MSN", "IML", "IMS", "GRC", "ADT" };
        static readonly string[] Boxes = { "txt_mcu_type", "txt_mcu_sn", "txt_imei", "txt_imsi", "txt_gsm_rssi", "txt_date" };

        public MiscPageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
        }

        string[] Texts() { return app.UI(() => Boxes.Select(b => app.Ctl<TextBox>(b, "tabPage11").Text).ToArray()); }

        [Fact]
        public void SelectingTheTabFillsTheSixBoxes()
        {
            app.ConnectAndWait();
            app.SelectTab(8);
            Assert.Equal(Tags.Select(t => app.Device[t]).ToArray(), Texts());
        }

        [Fact]
        public void UnansweredTagIsMarkedFailedWhileTheOthersFill()
        {
            // The stand-in answers "Command error" for a tag it does not hold; Fresh restores it.
            var table = (Dictionary<string, string>)typeof(L102Device)
                .GetField("table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Device);
            lock (table) { table.Remove("IMS"); }
            app.ConnectAndWait();
            app.SelectTab(8);
            Assert.Equal(3, app.Device.Received.Count(l => l == "IMS"));
            Assert.Equal(new[] { "STM32F103", "0123456789AB", "861234567890123", "", "23", "2026-12-14 09:00:00" }, Texts());
            Assert.False(app.UI(() => app.Ctl<TextBox>("txt_imsi", "tabPage11").Enabled));
            Assert.True(app.UI(() => app.Ctl<PictureBox>("ptb_imsi", "tabPage11").Visible
                && !app.Ctl<PictureBox>("ptb_imei", "tabPage11").Visible));
        }
    }
}
