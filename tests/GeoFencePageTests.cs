/*
 * Tests the Geo-Fence page, which shows a 32-bit fence mask as 32 check boxes on its first inner
 * tab and per-fence settings on its second. The constructor resets the inner tab and the fence
 * number list, so each test starts on the mask view with no fence chosen. Each test then connects,
 * selects the page by index 3 and finds its controls through tabPage4. The mask tests trace
 * hexadecimal masks into ticked boxes and back. The settings tests check that the buttons ask for
 * a fence number and that delete sends a command for the chosen fence.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L102_Config.Tests
{
    [Collection("App")]
    public class GeoFencePageTests
    {
        const string Tab = "tabPage4";
        readonly AppFixture app;

        public GeoFencePageTests(AppFixture app)
        {
            this.app = app;
            app.Fresh();
            app.UI(() =>
            {
                // Both controls are reset here for every test. The button test needs the list at
                // -1 so that no fence number is chosen.
                app.Ctl<TabControl>("tabControl1", Tab).SelectedIndex = 0;
                app.Ctl<ComboBox>("cbb_fence_no", Tab).SelectedIndex = -1;
            });
        }

        CheckBox Fence(int no)
        {
            return app.Ctl<CheckBox>("ckb_fence" + no, Tab);
        }

        bool[] Fences()
        {
            // Element i-1 holds the box for fence i, so Fences()[0] is fence 1.
            return app.UI(() => Enumerable.Range(1, 32).Select(i => Fence(i).Checked).ToArray());
        }

        [Fact]
        public void SelectingTheTabReadsTheMaskIntoTheBoxes()
        {
            // Only fences 1 to 5 have enabled boxes; a disabled box keeps its bit but is not set.
            app.Device["GOE"] = "8000001A";
            app.ConnectAndWait();
            app.SelectTab(3);
            // 0x8000001A has bits 1, 3, 4 and 31 set, which tick fences 2, 4 and 5. Fence 32 from
            // bit 31 stays unticked, as the comment above says.
            bool[] expected = Enumerable.Range(1, 32).Select(i => i == 2 || i == 4 || i == 5).ToArray();
            Assert.Equal(expected, Fences());
            Assert.True(app.Ctl<GroupBox>("grp_gence_en", Tab).Enabled);
        }

        [Fact]
        public void WriteStoresTheTickedMask()
        {
            app.Device["GOE"] = "1";
            app.ConnectAndWait();
            app.SelectTab(3);
            app.Device.ClearReceived();
            app.UI(() => { Fence(2).Checked = true; Fence(5).Checked = true; });
            app.Click("btn_write", Tab);
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Write finished!")));
            app.WaitIdle();
            // Mask 1 ticks fence 1. Adding fences 2 and 5 gives 1 + 2 + 16 = 19, written as
            // hexadecimal 13 with no leading zeros in a single GOE command.
            Assert.Equal("13", app.Device["GOE"]);
            Assert.Equal(new[] { "GOE;13" }, app.Device.Received.ToArray());
        }

        [Fact]
        public void WriteWithNothingChangedSendsNothing()
        {
            app.ConnectAndWait();
            app.SelectTab(3);
            app.Device.ClearReceived();
            app.Click("btn_write", Tab);
            // With no box changed, the page reports Nothing changed! and sends no GOE write.
            Assert.True(AppFixture.WaitFor(() => app.Messages.Contains("Nothing changed!")));
            app.WaitIdle();
            Assert.Empty(app.Device.Received);
        }

        [Fact]
        public void AMaskOfMoreThanEightDigitsIsRefusedAndDisablesTheBoxes()
        {
            // Nine hex digits cannot fit the 32-bit mask, so the reply is refused: it is read
            // three times, the group is disabled and no box is ticked.
            app.Device["GOE"] = "100000001";
            app.ConnectAndWait();
            app.SelectTab(3);
            Assert.Equal(3, app.Device.Received.Count(l => l == "GOE"));
            Assert.False(app.Ctl<GroupBox>("grp_gence_en", Tab).Enabled);
            Assert.DoesNotContain(true, Fences());

            // Leaving the page and selecting it again reads the mask anew, so a later good reply
            // enables the group and ticks fence 1.
            app.Device["GOE"] = "1";
            app.SelectTab(0);
            app.SelectTab(3);
            Assert.True(app.Ctl<GroupBox>("grp_gence_en", Tab).Enabled);
            Assert.True(Fences()[0]);
        }

        [Fact]
        public void SettingButtonsWithoutAFenceNumberAskForIt()
        {
            app.ConnectAndWait();
            app.SelectTab(3);
            // Index 1 of the inner tab control holds the per-fence settings and their three
            // buttons.
            app.UI(() => app.Ctl<TabControl>("tabControl1", Tab).SelectedIndex = 1);
            app.WaitIdle();
            app.Device.ClearReceived();
            foreach (string button in new[] { "btn_fence_read", "btn_fence_del", "btn_fence_write" })
            {
                // The prompt is counted before each click, so each button must add exactly one
                // more prompt. The button name is passed as the assertion's failure message.
                int shown = app.Messages.Count(m => m == "Please select geo fence No.");
                app.Click(button, Tab);
                Assert.True(AppFixture.WaitFor(() => app.Messages.Count(m => m == "Please select geo fence No.") == shown + 1), button);
            }
            app.WaitIdle();
            Assert.Empty(app.Device.Received);
        }

        [Fact]
        public void DeleteSendsTheChosenFencesDeleteCommand()
        {
            app.ConnectAndWait();
            app.SelectTab(3);
            app.UI(() => app.Ctl<TabControl>("tabControl1", Tab).SelectedIndex = 1);
            app.WaitIdle();
            // Choosing list index 2 is expected to read that fence at once with GOS2, before any
            // button is pressed.
            app.UI(() => app.Ctl<ComboBox>("cbb_fence_no", Tab).SelectedIndex = 2);
            app.WaitIdle();
            Assert.Contains("GOS2", app.Device.Received);
            // Clearing here leaves only what the delete click sends. Contains allows other lines
            // besides GOS2;0.
            app.Device.ClearReceived();
            app.Click("btn_fence_del", Tab);
            app.WaitIdle();
            Assert.Contains("GOS2;0", app.Device.Received);
        }
    }
}
