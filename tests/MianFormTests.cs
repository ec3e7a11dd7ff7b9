/*
 * Each test drives a shown MianForm. The card's calls print to a captured console, and its inputs
 * and positions come from a fresh temporary file named in CARD_STUB_FILE. Told drains the printed
 * lines, so each assertion sees only what came after the last drain, and PumpUntil runs the
 * message loop so the 100 ms input timer can fire. The message-box test uses a second timer to
 * read and close the dialog. Dispose closes the form, clears the variable and deletes the file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Demo.Tests
{
    /// <summary>Drives the window as Program starts it and reads what the card's stand-in was told.</summary>
    public sealed class MianFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own writer, temp file
        /// and form.
        /// </summary>
        private readonly System.IO.StringWriter printed = new System.IO.StringWriter();
        private readonly string cardFile = System.IO.Path.GetTempFileName();
        private readonly MianForm form = new MianForm();

        public MianFormTests()
        {
            Environment.SetEnvironmentVariable("CARD_STUB_FILE", cardFile);
            // The output is redirected before Show, so the "card: open" line printed on load lands
            // in the writer.
            Console.SetOut(printed);
            form.Show();
        }

        public void Dispose()
        {
            // Closing a shown form disposes it, so a form that a test has already closed is
            // skipped here.
            if (!form.IsDisposed)
                form.Close();
            Environment.SetEnvironmentVariable("CARD_STUB_FILE", null);
            System.IO.File.Delete(cardFile);
        }

        /// <summary>The lines the stand-in printed since the last call.</summary>
        private string[] Told()
        {
            string[] lines = printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Clearing the buffer makes the next call return only lines printed later.
            printed.GetStringBuilder().Clear();
            return lines;
        }

        /// <summary>Brings a page to the front, as the user does before clicking its buttons.</summary>
        private void SelectPage(TabPage page) => ((TabControl)page.Parent).SelectedTab = page;

        private static void PumpUntil(Func<bool> done)
        {
            // Waits at most three seconds, sleeping 20 ms between pumps; if done never turns true,
            // the caller's asserts decide the outcome.
            for (DateTime end = DateTime.Now.AddSeconds(3); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(20))
                Application.DoEvents();
        }

        [Fact]
        public void OpensTheCardOnLoadAndClosesItOnClose()
        {
            // Only the open line is expected, because nothing has drained the writer since Show.
            Assert.Equal(new[] { "card: open" }, Told());
            form.Close();
            Assert.Equal(new[] { "card: close" }, Told());
        }

        [Fact]
        public void AllOnAndAllOffSwitchEveryOutputOnceAndSetTheBoxes()
        {
            form.OUT5.Checked = true;
            Told();
            form.BtnAllOpen.PerformClick();
            // The third word of "card: output 5 on" is 5, the key the lines are sorted by.
            Assert.Equal(Enumerable.Range(0, 16).Select(line => $"card: output {line} on"), Told().OrderBy(line => int.Parse(line.Split(' ')[2])));
            Assert.All(Enumerable.Range(0, 16), line => Assert.True(form.OutBox(line).Checked));
            form.BtnAllClose.PerformClick();
            Assert.Equal(Enumerable.Range(0, 16).Select(line => $"card: output {line} off"), Told());
            Assert.All(Enumerable.Range(0, 16), line => Assert.False(form.OutBox(line).Checked));
        }

        [Fact]
        public void OneOutputBoxSwitchesItsOwnOutput()
        {
            Told();
            form.OUT12.Checked = true;
            form.OUT12.Checked = false;
            Assert.Equal(new[] { "card: output 12 on", "card: output 12 off" }, Told());
        }

        [Fact]
        public void InputMonitorTicksTheBoxesOfTheInputsThatAreOn()
        {
            // Bits 0 and 34 cover both ends of the 35-line range, and bit 34 needs the long mask.
            System.IO.File.WriteAllText(cardFile, "inputs 0 34\n");
            PumpUntil(() => form.IN0.Checked);
            Assert.True(form.IN0.Checked && form.IN34.Checked);
            Assert.Equal(2, Enumerable.Range(0, 35).Count(line => form.InBox(line).Checked));
            System.IO.File.WriteAllText(cardFile, "inputs 5\n");
            // Once IN0 clears, a tick has read the new file, and only IN5 should be left checked.
            PumpUntil(() => !form.IN0.Checked);
            Assert.Equal(new[] { form.IN5 }, Enumerable.Range(0, 35).Select(form.InBox).Where(box => box.Checked));
        }

        [Fact]
        public void LatchModeSendsTheChosenPositionAndLevel()
        {
            SelectPage(form.TabPage4);
            Told();
            // The first click sends the defaults, Actual and High; the second sends the changed
            // choices.
            form.BtnLockMode.PerformClick();
            form.RLLog.Checked = true;
            form.RLLow.Checked = true;
            form.BtnLockMode.PerformClick();
            Assert.Equal(new[] { "card: latch mode axis 0 source actual level high", "card: latch mode axis 0 source logical level low" }, Told());
        }

        [Fact]
        public void LatchedPositionIsShownInAMessageBox()
        {
            // The two positions differ, so the message shows which source the default latch mode
            // picked: 1187 is the actual one.
            System.IO.File.WriteAllText(cardFile, "logical 1200\nactual 1187\n");
            SelectPage(form.TabPage4);
            form.BtnLockMode.PerformClick();
            string shown = null;
            // MessageBox.Show blocks this test in a modal loop, so a timer on the same thread has
            // to find the dialog among the open forms, read its text and close it.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
                {
                    shown = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            closer.Start();
            form.BtnLockPos.PerformClick();
            closer.Stop();
            Assert.Equal("Latched position: 1187", shown);
        }

        [Fact]
        public void SignalSettingsSendEachPairWithTheCommonLevel()
        {
            SelectPage(form.TabPage5);
            Told();
            // The first click sends every default, all enabled at high level. The second shows
            // that the one low choice changes the level of all three, STOP1 included, even though
            // it stays enabled.
            form.BtnSure.PerformClick();
            form.Stop0Signal2.Checked = true;
            form.effectiveLow.Checked = true;
            form.DISABLE_LMT2.Checked = true;
            form.BtnSure.PerformClick();
            Assert.Equal(new[]
            {
                "card: stop0 axis 0 enabled level high", "card: stop1 axis 0 enabled level high", "card: limits axis 0 enabled level high",
                "card: stop0 axis 0 disabled level low", "card: stop1 axis 0 enabled level low", "card: limits axis 0 disabled level low",
            }, Told());
        }
    }
}
