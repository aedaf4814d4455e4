/*
 * Tests the Misc page, where each tag in Tags fills the text box at the same index in Boxes.
 * Selecting the page by index 8 reads all six tags. A tag that gets no valid answer is retried,
 * its box is disabled and its failure picture is shown, while the others still fill.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class MiscPageTests
    {
        readonly AppFixture app;
        /// <summary>
        /// Tags and Boxes are parallel arrays: each index pairs a tag with the box its value goes
        /// to, so their orders must match.
        /// </summary>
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
            string[] texts = Texts();
            Assert.Equal(Tags.Take(5).Select(t => app.Device[t]).ToArray(), texts.Take(5).ToArray());
            // ADT's box is not compared with the device. It must start with today's local date in
            // yyyy-MM-dd form.
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), texts[5]);
        }

        [Fact]
        public void UnansweredTagIsMarkedFailedWhileTheOthersFill()
        {
            // The stand-in answers "Command error" for a tag it does not hold; Fresh restores it.
            app.Device["IMS"] = null;
            app.ConnectAndWait();
            app.SelectTab(8);
            Assert.Equal(3, app.Device.Received.Count(l => l == "IMS"));
            // The IMSI box is empty while the other four show the device's starting values.
            Assert.Equal(new[] { "STM32F103", "0123456789AB", "861234567890123", "", "23" }, Texts().Take(5).ToArray());
            Assert.False(app.UI(() => app.Ctl<TextBox>("txt_imsi", "tabPage11").Enabled));
            // ptb_imsi visible while ptb_imei stays hidden shows that the failure picture is set
            // per tag.
            Assert.True(app.UI(() => app.Ctl<PictureBox>("ptb_imsi", "tabPage11").Visible
                && !app.Ctl<PictureBox>("ptb_imei", "tabPage11").Visible));
        }
    }
}
