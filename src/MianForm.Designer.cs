namespace Demo
{
    public partial class MianForm
    {
        private System.Windows.Forms.Button _BtnAllClose, _BtnAllOpen, _BtnLockPos, _BtnLockMode, _BtnSure;
        private System.Windows.Forms.CheckBox _OUT0, _OUT1, _OUT2, _OUT3, _OUT4, _OUT5, _OUT6, _OUT7, _OUT8, _OUT9, _OUT10, _OUT11, _OUT12, _OUT13, _OUT14, _OUT15;
        private System.Windows.Forms.CheckBox _IN0, _IN1, _IN2, _IN3, _IN4, _IN5, _IN6, _IN7, _IN8, _IN9, _IN10, _IN11, _IN12, _IN13, _IN14, _IN15, _IN16, _IN17,
            _IN18, _IN19, _IN20, _IN21, _IN22, _IN23, _IN24, _IN25, _IN26, _IN27, _IN28, _IN29, _IN30, _IN31, _IN32, _IN33, _IN34;
        private System.Windows.Forms.Label _Label8, _Label9;
        private System.Windows.Forms.GroupBox _GroupBox13, _GroupBox18, _GroupBox19, _GroupBox21, _GroupBox22, _GroupBox23, _GroupBox32, _GroupBox33;
        private System.Windows.Forms.TabPage _TabPage4, _TabPage5;
        private System.Windows.Forms.RadioButton _RLHigh, _RLLow, _RLAct, _RLLog, _Stop0Signal1, _Stop0Signal2, _Stop1Signal1, _Stop1Signal2,
            _effectiveHigh, _effectiveLow, _ENABLE_LMT2, _DISABLE_LMT2;
        private System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.TabPage TabPage1;
        private System.Windows.Forms.Timer InputTimer;

        public MianForm()
        {
            InitializeComponent();
            for (int line = 0; line < 16; line++)
                OutBox(line).CheckedChanged += new System.EventHandler(OutBox_CheckedChanged);
        }

        /// <summary>Names <paramref name="control"/>, captions and places it, and adds it to <paramref name="parent"/>.</summary>
        private static T Add<T>(System.Windows.Forms.Control parent, T control, string name, string text, int x, int y, int width = 70, int height = 22) where T : System.Windows.Forms.Control
        {
            control.Name = name;
            control.Text = text;
            control.SetBounds(x, y, width, height);
            parent.Controls.Add(control);
            return control;
        }

        private void InitializeComponent()
        {
            TabControl1 = new System.Windows.Forms.TabControl { Name = "TabControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            TabPage1 = Add(TabControl1, new System.Windows.Forms.TabPage(), "TabPage1", "I/O", 0, 0);
            TabPage4 = Add(TabControl1, new System.Windows.Forms.TabPage(), "TabPage4", "Latch", 0, 0);
            TabPage5 = Add(TabControl1, new System.Windows.Forms.TabPage(), "TabPage5", "Signals", 0, 0);

            BtnAllOpen = Add(TabPage1, new System.Windows.Forms.Button(), "BtnAllOpen", "All On", 12, 12, 90, 26);
            BtnAllClose = Add(TabPage1, new System.Windows.Forms.Button(), "BtnAllClose", "All Off", 110, 12, 90, 26);
            Label8 = Add(TabPage1, new System.Windows.Forms.Label(), "Label8", "Outputs", 12, 52);
            OUT0 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT0", "OUT0", 12, 74, 62);
            OUT1 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT1", "OUT1", 76, 74, 62);
            OUT2 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT2", "OUT2", 140, 74, 62);
            OUT3 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT3", "OUT3", 204, 74, 62);
            OUT4 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT4", "OUT4", 268, 74, 62);
            OUT5 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT5", "OUT5", 332, 74, 62);
            OUT6 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT6", "OUT6", 396, 74, 62);
            OUT7 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT7", "OUT7", 460, 74, 62);
            OUT8 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT8", "OUT8", 12, 98, 62);
            OUT9 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT9", "OUT9", 76, 98, 62);
            OUT10 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT10", "OUT10", 140, 98, 62);
            OUT11 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT11", "OUT11", 204, 98, 62);
            OUT12 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT12", "OUT12", 268, 98, 62);
            OUT13 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT13", "OUT13", 332, 98, 62);
            OUT14 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT14", "OUT14", 396, 98, 62);
            OUT15 = Add(TabPage1, new System.Windows.Forms.CheckBox(), "OUT15", "OUT15", 460, 98, 62);
            Label9 = Add(TabPage1, new System.Windows.Forms.Label(), "Label9", "Inputs", 12, 130);
            GroupBox13 = Add(TabPage1, new System.Windows.Forms.GroupBox(), "GroupBox13", "", 12, 152, 516, 150);
            IN0 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN0", "IN0", 10, 20);
            IN1 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN1", "IN1", 82, 20);
            IN2 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN2", "IN2", 154, 20);
            IN3 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN3", "IN3", 226, 20);
            IN4 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN4", "IN4", 298, 20);
            IN5 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN5", "IN5", 370, 20);
            IN6 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN6", "IN6", 442, 20);
            IN7 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN7", "IN7", 10, 44);
            IN8 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN8", "IN8", 82, 44);
            IN9 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN9", "IN9", 154, 44);
            IN10 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN10", "IN10", 226, 44);
            IN11 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN11", "IN11", 298, 44);
            IN12 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN12", "IN12", 370, 44);
            IN13 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN13", "IN13", 442, 44);
            IN14 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN14", "IN14", 10, 68);
            IN15 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN15", "IN15", 82, 68);
            IN16 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN16", "IN16", 154, 68);
            IN17 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN17", "IN17", 226, 68);
            IN18 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN18", "IN18", 298, 68);
            IN19 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN19", "IN19", 370, 68);
            IN20 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN20", "IN20", 442, 68);
            IN21 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN21", "IN21", 10, 92);
            IN22 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN22", "IN22", 82, 92);
            IN23 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN23", "IN23", 154, 92);
            IN24 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN24", "IN24", 226, 92);
            IN25 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN25", "IN25", 298, 92);
            IN26 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN26", "IN26", 370, 92);
            IN27 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN27", "IN27", 442, 92);
            IN28 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN28", "IN28", 10, 116);
            IN29 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN29", "IN29", 82, 116);
            IN30 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN30", "IN30", 154, 116);
            IN31 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN31", "IN31", 226, 116);
            IN32 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN32", "IN32", 298, 116);
            IN33 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN33", "IN33", 370, 116);
            IN34 = Add(GroupBox13, new System.Windows.Forms.CheckBox(), "IN34", "IN34", 442, 116);

            GroupBox33 = Add(TabPage4, new System.Windows.Forms.GroupBox(), "GroupBox33", "Trigger level", 12, 12, 160, 76);
            RLHigh = Add(GroupBox33, new System.Windows.Forms.RadioButton { Checked = true }, "RLHigh", "High", 12, 20, 120);
            RLLow = Add(GroupBox33, new System.Windows.Forms.RadioButton(), "RLLow", "Low", 12, 46, 120);
            GroupBox32 = Add(TabPage4, new System.Windows.Forms.GroupBox(), "GroupBox32", "Position", 184, 12, 160, 76);
            RLAct = Add(GroupBox32, new System.Windows.Forms.RadioButton { Checked = true }, "RLAct", "Actual", 12, 20, 120);
            RLLog = Add(GroupBox32, new System.Windows.Forms.RadioButton(), "RLLog", "Logical", 12, 46, 120);
            BtnLockMode = Add(TabPage4, new System.Windows.Forms.Button(), "BtnLockMode", "Set latch mode", 12, 100, 160, 26);
            BtnLockPos = Add(TabPage4, new System.Windows.Forms.Button(), "BtnLockPos", "Read latched position", 184, 100, 160, 26);

            GroupBox18 = Add(TabPage5, new System.Windows.Forms.GroupBox(), "GroupBox18", "STOP0", 12, 12, 160, 76);
            Stop0Signal1 = Add(GroupBox18, new System.Windows.Forms.RadioButton { Checked = true }, "Stop0Signal1", "Enabled", 12, 20, 120);
            Stop0Signal2 = Add(GroupBox18, new System.Windows.Forms.RadioButton(), "Stop0Signal2", "Disabled", 12, 46, 120);
            GroupBox19 = Add(TabPage5, new System.Windows.Forms.GroupBox(), "GroupBox19", "STOP1", 184, 12, 160, 76);
            Stop1Signal1 = Add(GroupBox19, new System.Windows.Forms.RadioButton { Checked = true }, "Stop1Signal1", "Enabled", 12, 20, 120);
            Stop1Signal2 = Add(GroupBox19, new System.Windows.Forms.RadioButton(), "Stop1Signal2", "Disabled", 12, 46, 120);
            GroupBox23 = Add(TabPage5, new System.Windows.Forms.GroupBox(), "GroupBox23", "Active level", 12, 100, 160, 76);
            effectiveHigh = Add(GroupBox23, new System.Windows.Forms.RadioButton { Checked = true }, "effectiveHigh", "High", 12, 20, 120);
            effectiveLow = Add(GroupBox23, new System.Windows.Forms.RadioButton(), "effectiveLow", "Low", 12, 46, 120);
            GroupBox22 = Add(TabPage5, new System.Windows.Forms.GroupBox(), "GroupBox22", "Limit switches", 184, 100, 160, 76);
            ENABLE_LMT2 = Add(GroupBox22, new System.Windows.Forms.RadioButton { Checked = true }, "ENABLE_LMT2", "Enabled", 12, 20, 120);
            DISABLE_LMT2 = Add(GroupBox22, new System.Windows.Forms.RadioButton(), "DISABLE_LMT2", "Disabled", 12, 46, 120);
            BtnSure = Add(TabPage5, new System.Windows.Forms.Button(), "BtnSure", "Apply", 12, 188, 90, 26);

            InputTimer = new System.Windows.Forms.Timer { Interval = 100 };
            InputTimer.Tick += new System.EventHandler(InputTimer_Tick);
            Name = "MianForm";
            Text = "Card test panel";
            ClientSize = new System.Drawing.Size(560, 360);
            Controls.Add(TabControl1);
            Load += new System.EventHandler(MianForm_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(MianForm_FormClosed);
        }
    }
}
