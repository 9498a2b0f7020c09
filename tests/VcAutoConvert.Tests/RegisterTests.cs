/*
 * Checks that each refused serial is turned away in two ways. Typed into the Register dialog, it
 * brings up exactly one box titled "Fehler!", writes no Serial setting and leaves no Register form
 * open. Already stored in the registry, it leaves frm_Main's isRegistered false. Both theories
 * share RefusedSerials and run through Ui.Run, so every case starts with the settings tree
 * deleted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// The serial rules, each refused by a serial that reaches that rule first. No serial here
    /// passes, and none is one rule away from passing.
    /// </summary>
    public class RegisterTests
    {
        /// <summary>
        /// Each row is a label and a serial. The label only appears as the message of a failing
        /// assertion.
        /// </summary>
        public static IEnumerable<object[]> RefusedSerials()
        {
            yield return new object[] { "wrong prefix", "VB-GX-11111-11111111" };
            yield return new object[] { "wrong digit sum", "VA-GX-11111-11111111" };
            yield return new object[] { "wrong parity", "VA-GX-81900-11111111" };
            yield return new object[] { "version digit", "VA-GX-90900-12345678" };
            yield return new object[] { "too short", "VA-GX-123-4567" };
        }

        [Theory]
        [MemberData(nameof(RefusedSerials))]
        public void RegistrierenRefusesTheSerialAndStoresNothing(string rule, string serial)
        {
            Ui.Run(() =>
            {
                using (MainWindow window = new MainWindow())
                {
                    window.Part<MenuItem>("MenuItem5").PerformClick();
                    Register dialog = Ui.Open<Register>();
                    // Every serial here splits into at least four parts on '-', which the loop
                    // needs to fill TextBox1 to TextBox4.
                    string[] parts = serial.Split('-');
                    for (int i = 0; i < 4; i++)
                    {
                        dialog.Controls.Find("TextBox" + (i + 1), false).Single().Text = parts[i];
                    }
                    // The click goes through AnsweringMessageBoxes, so a modal box is answered by
                    // its timer instead of blocking the UI thread, and its title is recorded.
                    List<string> boxes = Ui.AnsweringMessageBoxes(() => ((Button)dialog.Controls.Find("cmd_Register", false).Single()).PerformClick());
                    Assert.True(boxes.SequenceEqual(new[] { "Fehler!" }), rule);
                    // An empty key reads the VcAutoConvert key itself, where the serial would be
                    // stored.
                    Assert.Null(Ui.Setting("", "Serial"));
                    Assert.Null(Ui.Open<Register>());
                }
            });
        }

        [Theory]
        [MemberData(nameof(RefusedSerials))]
        public void AStoredSerialThatBreaksARuleLeavesTheCopyUnregistered(string rule, string serial)
        {
            Ui.Run(() =>
            {
                // Stored before the window is created, because its constructor shows the form and
                // pumps once.
                Ui.Store("", "Serial", serial);
                using (MainWindow window = new MainWindow())
                {
                    Assert.False(window.Form.isRegistered, rule);
                }
            });
        }
    }
}
