/*
 * Connects the panel's controls to the card. On load it opens the card and starts the input timer,
 * and on close it stops the timer before closing the card. Each output box sends its own line
 * through OutBox_CheckedChanged, and the all-on and all-off path reuses that handler by flipping
 * the boxes, so each line gets one command per call. Every timer tick reads the input mask and
 * copies 35 bits onto the input boxes, while the latch and signal settings are sent for axis 0
 * only.
 */
namespace Demo
{
    public partial class MianForm
    {
        /// <summary>The card's axis that the latch and the signal settings apply to.</summary>
        private const int Axis = 0;

        internal System.Windows.Forms.CheckBox OutBox(int line) => (System.Windows.Forms.CheckBox)TabPage1.Controls["OUT" + line];

        /// <summary>
        /// The input boxes sit inside GroupBox13, not on the page, so the lookup searches that
        /// group's controls.
        /// </summary>
        internal System.Windows.Forms.CheckBox InBox(int line) => (System.Windows.Forms.CheckBox)GroupBox13.Controls["IN" + line];

        private void MianForm_Load(object sender, System.EventArgs e)
        {
            Card.Open();
            InputTimer.Start();
        }

        private void MianForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // The timer stops first, so no later tick calls ReadInputs after the card is closed.
            InputTimer.Stop();
            Card.Close();
        }

        private void OutBox_CheckedChanged(object sender, System.EventArgs e)
        {
            System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)sender;
            // The line number comes from the box's name: OUT12 loses its three-letter prefix and
            // gives 12.
            Card.SetOutput(int.Parse(box.Name.Substring("OUT".Length)), box.Checked);
        }

        private void BtnAllOpen_Click(object sender, System.EventArgs e) => SetAllOutputs(true);

        private void BtnAllClose_Click(object sender, System.EventArgs e) => SetAllOutputs(false);

        /// <summary>Switches all 16 outputs once each: a box that changes switches its own output.</summary>
        private void SetAllOutputs(bool on)
        {
            for (int line = 0; line < 16; line++)
            {
                // A box already at the wanted value raises no CheckedChanged, so its line is sent
                // here; without this branch that line would get no command.
                if (OutBox(line).Checked == on)
                    Card.SetOutput(line, on);
                else
                    OutBox(line).Checked = on;
            }
        }

        private void InputTimer_Tick(object sender, System.EventArgs e)
        {
            long inputs = Card.ReadInputs();
            // Bit n drives box IN n: a mask of 5 (binary 101) ticks IN0 and IN2 and clears every
            // other box.
            for (int line = 0; line < 35; line++)
                InBox(line).Checked = (inputs >> line & 1) != 0;
        }

        /// <summary>
        /// With the default choices, Actual and High, this sends source 1 and level 1.
        /// </summary>
        private void BtnLockMode_Click(object sender, System.EventArgs e) =>
            Card.SetLatchMode(Axis, RLAct.Checked ? Card.Actual : Card.Logical, RLHigh.Checked ? Card.High : Card.Low);

        private void BtnLockPos_Click(object sender, System.EventArgs e) =>
            System.Windows.Forms.MessageBox.Show("Latched position: " + Card.GetLatchPosition(Axis), "Latch");

        private void BtnSure_Click(object sender, System.EventArgs e)
        {
            // The level is chosen once and passed to all three calls, so STOP0, STOP1 and the
            // limits get the same active level.
            int level = effectiveHigh.Checked ? Card.High : Card.Low;
            Card.SetStop0(Axis, Stop0Signal1.Checked, level);
            Card.SetStop1(Axis, Stop1Signal1.Checked, level);
            Card.SetLimits(Axis, ENABLE_LMT2.Checked, level);
        }
    }
}
