/*
 * Declares the controls of a Windows Forms window as properties over private backing fields, so
 * every assignment of a control reference goes through a setter. The four button properties use
 * their setters to move a Click handler from the old button instance to the new one. This keeps
 * the matching handler method of this form attached to whichever button the property currently
 * holds. The check boxes, labels, group boxes, tab pages and radio buttons are plain stores with
 * no handler wiring, so any use of their Checked state happens in other code of the form. Every
 * setter locks on the form instance while it runs; the getters take no lock.
 */
namespace Demo
{
    public partial class MianForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The setter builds a fresh EventHandler for BtnAllClose_Click on each call. Delegates
        /// with the same target and method compare equal, so the -= on the old button removes the
        /// subscription made by an earlier set even though it is a different delegate object.
        /// Trace: assigning button A subscribes A. Assigning B next unsubscribes A, then subscribes
        /// B. Assigning B again unsubscribes and resubscribes B, leaving one subscription rather
        /// than two. Assigning null only unsubscribes the old button.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnAllClose { get => _BtnAllClose; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler handler = new System.EventHandler(BtnAllClose_Click); if (_BtnAllClose != null) _BtnAllClose.Click -= handler; _BtnAllClose = value; if (_BtnAllClose != null) _BtnAllClose.Click += handler; } }
        /// <summary>
        /// Same rewiring as BtnAllClose, but bound to BtnAllOpen_Click. The removal has to come
        /// before the field is overwritten. After the assignment the old button is no longer
        /// reachable from here, and it would keep invoking BtnAllOpen_Click whenever it was
        /// clicked.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnAllOpen { get => _BtnAllOpen; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler handler = new System.EventHandler(BtnAllOpen_Click); if (_BtnAllOpen != null) _BtnAllOpen.Click -= handler; _BtnAllOpen = value; if (_BtnAllOpen != null) _BtnAllOpen.Click += handler; } }
        /// <summary>
        /// The sixteen OUT check boxes run from OUT0 to OUT15 with no gaps, declared in mixed
        /// order; declaration order has no runtime effect. Their setters only store the reference,
        /// so replacing one attaches nothing and detaches nothing.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox OUT11 { get => _OUT11; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT11 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT10 { get => _OUT10; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT10 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT15 { get => _OUT15; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT15 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT5 { get => _OUT5; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT5 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT9 { get => _OUT9; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT9 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT14 { get => _OUT14; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT14 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT4 { get => _OUT4; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT4 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT8 { get => _OUT8; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT8 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT13 { get => _OUT13; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT13 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT3 { get => _OUT3; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT3 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT7 { get => _OUT7; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT7 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT12 { get => _OUT12; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT12 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT2 { get => _OUT2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT2 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT6 { get => _OUT6; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT6 = value; }
        internal virtual System.Windows.Forms.CheckBox OUT1 { get => _OUT1; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT1 = value; }
        /// <summary>
        /// MethodImplOptions.Synchronized makes each setter hold a lock on the form instance for
        /// its whole body, so two threads assigning control properties on the same form run one
        /// after the other. The getter takes no lock and returns either the old or the new
        /// reference while a set is in progress.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox OUT0 { get => _OUT0; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OUT0 = value; }
        /// <summary>
        /// DebuggerNonUserCode on the setter lets the debugger step over it when Just My Code is
        /// enabled. Stepping into an assignment of this or any other control property therefore
        /// lands back in the caller.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label9 { get => _Label9; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label9 = value; }
        internal virtual System.Windows.Forms.Label Label8 { get => _Label8; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label8 = value; }
        /// <summary>
        /// Group boxes are exposed like any other control. Which box parents which check boxes or
        /// radio buttons is decided where the controls are added to their containers, not by these
        /// declarations.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox13 { get => _GroupBox13; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox13 = value; }
        /// <summary>
        /// Like the OUT boxes, each IN box setter only swaps the stored reference. A replaced box
        /// keeps whatever event subscriptions it already had, since nothing here removes them. Code
        /// that maps an input number to its box has to go by property name, not by position in this
        /// list.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox IN31 { get => _IN31; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN31 = value; }
        internal virtual System.Windows.Forms.CheckBox IN34 { get => _IN34; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN34 = value; }
        internal virtual System.Windows.Forms.CheckBox IN27 { get => _IN27; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN27 = value; }
        internal virtual System.Windows.Forms.CheckBox IN30 { get => _IN30; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN30 = value; }
        internal virtual System.Windows.Forms.CheckBox IN26 { get => _IN26; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN26 = value; }
        internal virtual System.Windows.Forms.CheckBox IN33 { get => _IN33; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN33 = value; }
        internal virtual System.Windows.Forms.CheckBox IN23 { get => _IN23; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN23 = value; }
        internal virtual System.Windows.Forms.CheckBox IN29 { get => _IN29; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN29 = value; }
        internal virtual System.Windows.Forms.CheckBox IN17 { get => _IN17; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN17 = value; }
        internal virtual System.Windows.Forms.CheckBox IN22 { get => _IN22; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN22 = value; }
        internal virtual System.Windows.Forms.CheckBox IN25 { get => _IN25; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN25 = value; }
        internal virtual System.Windows.Forms.CheckBox IN16 { get => _IN16; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN16 = value; }
        internal virtual System.Windows.Forms.CheckBox IN21 { get => _IN21; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN21 = value; }
        internal virtual System.Windows.Forms.CheckBox IN11 { get => _IN11; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN11 = value; }
        internal virtual System.Windows.Forms.CheckBox IN15 { get => _IN15; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN15 = value; }
        internal virtual System.Windows.Forms.CheckBox IN20 { get => _IN20; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN20 = value; }
        internal virtual System.Windows.Forms.CheckBox IN10 { get => _IN10; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN10 = value; }
        internal virtual System.Windows.Forms.CheckBox IN14 { get => _IN14; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN14 = value; }
        internal virtual System.Windows.Forms.CheckBox IN19 { get => _IN19; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN19 = value; }
        internal virtual System.Windows.Forms.CheckBox IN9 { get => _IN9; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN9 = value; }
        internal virtual System.Windows.Forms.CheckBox IN13 { get => _IN13; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN13 = value; }
        internal virtual System.Windows.Forms.CheckBox IN18 { get => _IN18; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN18 = value; }
        internal virtual System.Windows.Forms.CheckBox IN8 { get => _IN8; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN8 = value; }
        internal virtual System.Windows.Forms.CheckBox IN12 { get => _IN12; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN12 = value; }
        /// <summary>
        /// IN32, IN33 and IN34 extend the input range past IN31. Together with IN0, IN1 to IN34
        /// form the full set of input boxes.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox IN32 { get => _IN32; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN32 = value; }
        /// <summary>
        /// Because the control properties are virtual, a derived form can override any of them, for
        /// example to return a different instance. An override of a button property that does not
        /// call the base setter also skips the Click rewiring, leaving the handler unattached.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox IN7 { get => _IN7; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN7 = value; }
        internal virtual System.Windows.Forms.CheckBox IN28 { get => _IN28; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN28 = value; }
        internal virtual System.Windows.Forms.CheckBox IN6 { get => _IN6; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN6 = value; }
        internal virtual System.Windows.Forms.CheckBox IN24 { get => _IN24; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN24 = value; }
        internal virtual System.Windows.Forms.CheckBox IN5 { get => _IN5; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN5 = value; }
        internal virtual System.Windows.Forms.CheckBox IN4 { get => _IN4; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN4 = value; }
        internal virtual System.Windows.Forms.CheckBox IN3 { get => _IN3; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN3 = value; }
        internal virtual System.Windows.Forms.CheckBox IN2 { get => _IN2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN2 = value; }
        internal virtual System.Windows.Forms.CheckBox IN1 { get => _IN1; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN1 = value; }
        internal virtual System.Windows.Forms.CheckBox IN0 { get => _IN0; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _IN0 = value; }
        /// <summary>
        /// TabPage4 and TabPage5 are stored like the other containers. Which controls sit on which
        /// page is set where the controls are added, so nothing here fixes page contents or order.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage4 { get => _TabPage4; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _TabPage4 = value; }
        /// <summary>
        /// Wires BtnLockPos_Click in the same way as the other button properties. The handler is
        /// bound through the setter rather than to one fixed button, so assigning a new Button
        /// instance at runtime moves the click behaviour to it with no other change.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnLockPos { get => _BtnLockPos; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler handler = new System.EventHandler(BtnLockPos_Click); if (_BtnLockPos != null) _BtnLockPos.Click -= handler; _BtnLockPos = value; if (_BtnLockPos != null) _BtnLockPos.Click += handler; } }
        /// <summary>
        /// If two threads assign BtnLockMode at once, the instance lock stops the unsubscribe,
        /// store and subscribe steps of one call from interleaving with the other's. Interleaved
        /// steps could leave BtnLockMode_Click attached to two buttons, or to none.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnLockMode { get => _BtnLockMode; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler handler = new System.EventHandler(BtnLockMode_Click); if (_BtnLockMode != null) _BtnLockMode.Click -= handler; _BtnLockMode = value; if (_BtnLockMode != null) _BtnLockMode.Click += handler; } }
        internal virtual System.Windows.Forms.GroupBox GroupBox33 { get => _GroupBox33; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox33 = value; }
        /// <summary>
        /// RLHigh and RLLow are stored without handlers, so checking one triggers nothing here. A
        /// RadioButton with AutoCheck set unchecks its siblings in the same parent, so the pair
        /// acts as a single choice only when both sit in one container.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RLHigh { get => _RLHigh; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _RLHigh = value; }
        internal virtual System.Windows.Forms.RadioButton RLLow { get => _RLLow; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _RLLow = value; }
        internal virtual System.Windows.Forms.GroupBox GroupBox32 { get => _GroupBox32; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox32 = value; }
        /// <summary>
        /// RLAct and RLLog follow the same plain pattern. Their properties add no Checked or
        /// CheckedChanged wiring, so their state matters only where other form code reads it.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RLAct { get => _RLAct; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _RLAct = value; }
        internal virtual System.Windows.Forms.RadioButton RLLog { get => _RLLog; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _RLLog = value; }
        internal virtual System.Windows.Forms.TabPage TabPage5 { get => _TabPage5; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _TabPage5 = value; }
        /// <summary>
        /// BtnSure is the fourth button with rewiring and binds BtnSure_Click. The handler is
        /// created before the null checks. When both the old and the new value are null, both
        /// checks are skipped and the delegate is simply discarded.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnSure { get => _BtnSure; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { System.EventHandler handler = new System.EventHandler(BtnSure_Click); if (_BtnSure != null) _BtnSure.Click -= handler; _BtnSure = value; if (_BtnSure != null) _BtnSure.Click += handler; } }
        internal virtual System.Windows.Forms.GroupBox GroupBox19 { get => _GroupBox19; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox19 = value; }
        /// <summary>
        /// Stop1Signal2 is declared before Stop1Signal1, and Stop0Signal2 before Stop0Signal1
        /// below. This order has no effect on which option starts checked; that comes from each
        /// control's own Checked value.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton Stop1Signal2 { get => _Stop1Signal2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Stop1Signal2 = value; }
        internal virtual System.Windows.Forms.RadioButton Stop1Signal1 { get => _Stop1Signal1; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Stop1Signal1 = value; }
        internal virtual System.Windows.Forms.GroupBox GroupBox18 { get => _GroupBox18; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox18 = value; }
        internal virtual System.Windows.Forms.RadioButton Stop0Signal2 { get => _Stop0Signal2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Stop0Signal2 = value; }
        internal virtual System.Windows.Forms.RadioButton Stop0Signal1 { get => _Stop0Signal1; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Stop0Signal1 = value; }
        internal virtual System.Windows.Forms.GroupBox GroupBox23 { get => _GroupBox23; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox23 = value; }
        /// <summary>
        /// effectiveHigh and effectiveLow keep their lower-case first letter. C# identifiers are
        /// case-sensitive, so any reference to them must match this spelling exactly.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton effectiveHigh { get => _effectiveHigh; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _effectiveHigh = value; }
        internal virtual System.Windows.Forms.RadioButton effectiveLow { get => _effectiveLow; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _effectiveLow = value; }
        internal virtual System.Windows.Forms.GroupBox GroupBox22 { get => _GroupBox22; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox22 = value; }
        /// <summary>
        /// The setter does not link ENABLE_LMT2 to DISABLE_LMT2. Any guarantee that exactly one of
        /// them is checked comes from RadioButton grouping in a shared container, not from these
        /// properties.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton ENABLE_LMT2 { get => _ENABLE_LMT2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _ENABLE_LMT2 = value; }
        internal virtual System.Windows.Forms.RadioButton DISABLE_LMT2 { get => _DISABLE_LMT2; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _DISABLE_LMT2 = value; }
        /// <summary>
        /// GroupBox21 is a plain store like the other group boxes. A new control property needs the
        /// handler-swapping setter shown for the buttons only when an event handler must follow the
        /// control instance.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox21 { get => _GroupBox21; [System.Diagnostics.DebuggerNonUserCode()] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox21 = value; }
    }
}
