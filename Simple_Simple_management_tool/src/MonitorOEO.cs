/*
 * Shows the state of up to eight optical modules in one card slot and lets an operator change each
 * module's TX control, working mode and receive-power alarm threshold. After the form is shown, a
 * worker thread uses Invoke to run UpdateForm on the UI thread, once straight away and then every
 * five seconds, copying the shared ModelOEO object into text boxes and combo boxes. Each editable
 * value uses a two-click cycle: the first click unlocks its control, and the second reads it, asks
 * for confirmation and passes slot, value and module number to OEOSetControl, OEOSetMode or
 * OEOSetRXA on Machine. UpdateForm overwrites only controls that are locked, which is how polling
 * and editing share the same controls. Closing the form clears the flag that keeps the polling
 * loop running.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOEO : Form
    {
        /// <summary>
        /// Worker thread created in MonitorOEO_Shown to run DoShowMonitor. This code does not mark
        /// it as background and does not join it, so it ends on its own once the loop sees
        /// switchShowMonitor cleared.
        /// </summary>
        private Thread tMonitor;
        /// <summary>
        /// Model object handed to the constructor and kept for the life of the form. The polling
        /// loop passes this same reference to UpdateForm on every pass, so each refresh shows
        /// whatever the object holds at that moment.
        /// </summary>
        private ModelOEO OEO;
        /// <summary>
        /// Loop condition for DoShowMonitor. The FormClosed handler writes it on the UI thread and
        /// the worker reads it. Once it is false, the loop ends only after its current sleep, so up
        /// to five seconds can pass before the thread exits.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Slot number of the card shown in this window. It is the first argument of every
        /// OEOSetControl, OEOSetMode and OEOSetRXA call, and nothing here changes it after
        /// construction.
        /// </summary>
        private int SlotIndex = 0;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txt参数;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox RD2;
        private System.Windows.Forms.TextBox RD1;
        private System.Windows.Forms.TextBox RC2;
        private System.Windows.Forms.TextBox RC1;
        private System.Windows.Forms.TextBox RB2;
        private System.Windows.Forms.TextBox RB1;
        private System.Windows.Forms.TextBox RA2;
        private System.Windows.Forms.TextBox RA1;
        private System.Windows.Forms.TextBox TD2;
        private System.Windows.Forms.TextBox TD1;
        private System.Windows.Forms.TextBox TC2;
        private System.Windows.Forms.TextBox TC1;
        private System.Windows.Forms.TextBox TB2;
        private System.Windows.Forms.TextBox TB1;
        private System.Windows.Forms.TextBox TA2;
        private System.Windows.Forms.TextBox TA1;
        private System.Windows.Forms.TextBox OD2;
        private System.Windows.Forms.TextBox OD1;
        private System.Windows.Forms.TextBox OC2;
        private System.Windows.Forms.TextBox OC1;
        private System.Windows.Forms.TextBox OB2;
        private System.Windows.Forms.TextBox OB1;
        private System.Windows.Forms.TextBox OA2;
        private System.Windows.Forms.TextBox OA1;
        private System.Windows.Forms.TextBox ID2;
        private System.Windows.Forms.TextBox ID1;
        private System.Windows.Forms.TextBox IC2;
        private System.Windows.Forms.TextBox IC1;
        private System.Windows.Forms.TextBox IB2;
        private System.Windows.Forms.TextBox IB1;
        private System.Windows.Forms.TextBox IA2;
        private System.Windows.Forms.TextBox IA1;
        private System.Windows.Forms.TextBox DD2;
        private System.Windows.Forms.TextBox DD1;
        private System.Windows.Forms.TextBox DC2;
        private System.Windows.Forms.TextBox DC1;
        private System.Windows.Forms.TextBox DB2;
        private System.Windows.Forms.TextBox DB1;
        private System.Windows.Forms.TextBox DA2;
        private System.Windows.Forms.TextBox DA1;
        private System.Windows.Forms.TextBox WD2;
        private System.Windows.Forms.TextBox WD1;
        private System.Windows.Forms.TextBox WC2;
        private System.Windows.Forms.TextBox WC1;
        private System.Windows.Forms.TextBox WB2;
        private System.Windows.Forms.TextBox WB1;
        private System.Windows.Forms.TextBox WA1;
        private System.Windows.Forms.TextBox WA2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label txt模块速率;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.Label txt模块波长;
        private System.Windows.Forms.Label txt发光功率;
        private System.Windows.Forms.Label txt传输距离;
        private System.Windows.Forms.Label txt收光功率;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Combos starting with C show and edit TX control. The letter and digit after the C follow
        /// the module mapping, so CA1 is module 1 and CD2 is module 8. The constructor binds each
        /// one to its own copy of the control table.
        /// </summary>
        private System.Windows.Forms.ComboBox CA1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt发光控制;
        /// <summary>
        /// TX control buttons are numbered 1 to 8 by module. Each one toggles between Set and Send
        /// for the C combo of that module, so button 3 drives CB1.
        /// </summary>
        private System.Windows.Forms.Button btn发光控制8;
        private System.Windows.Forms.Button btn发光控制7;
        private System.Windows.Forms.Button btn发光控制6;
        private System.Windows.Forms.Button btn发光控制5;
        private System.Windows.Forms.Button btn发光控制4;
        private System.Windows.Forms.Button btn发光控制3;
        private System.Windows.Forms.Button btn发光控制2;
        private System.Windows.Forms.Button btn发光控制1;
        private System.Windows.Forms.ComboBox CD2;
        private System.Windows.Forms.ComboBox CD1;
        private System.Windows.Forms.ComboBox CC2;
        private System.Windows.Forms.ComboBox CC1;
        private System.Windows.Forms.ComboBox CB2;
        private System.Windows.Forms.ComboBox CB1;
        private System.Windows.Forms.ComboBox CA2;
        /// <summary>
        /// Working-mode buttons, numbered by module like the TX control buttons. Button 6 drives
        /// MC2.
        /// </summary>
        private System.Windows.Forms.Button btn工作模式8;
        private System.Windows.Forms.Button btn工作模式7;
        private System.Windows.Forms.Button btn工作模式6;
        private System.Windows.Forms.Button btn工作模式5;
        private System.Windows.Forms.Button btn工作模式4;
        private System.Windows.Forms.Button btn工作模式3;
        private System.Windows.Forms.Button btn工作模式2;
        private System.Windows.Forms.Button btn工作模式1;
        /// <summary>
        /// Combos starting with M show and edit the working mode, with the same letter-digit
        /// mapping as the C combos.
        /// </summary>
        private System.Windows.Forms.ComboBox MD2;
        private System.Windows.Forms.ComboBox MD1;
        private System.Windows.Forms.ComboBox MC2;
        private System.Windows.Forms.ComboBox MC1;
        private System.Windows.Forms.ComboBox MB2;
        private System.Windows.Forms.ComboBox MB1;
        private System.Windows.Forms.ComboBox MA1;
        private System.Windows.Forms.ComboBox MA2;
        /// <summary>
        /// Threshold buttons are numbered by module. Button N toggles the edit state of RXAN and
        /// sends module number N.
        /// </summary>
        private System.Windows.Forms.Button btn收光功率告警门限8;
        private System.Windows.Forms.Button btn收光功率告警门限7;
        private System.Windows.Forms.Button btn收光功率告警门限6;
        private System.Windows.Forms.Button btn收光功率告警门限5;
        private System.Windows.Forms.Button btn收光功率告警门限4;
        private System.Windows.Forms.Button btn收光功率告警门限3;
        private System.Windows.Forms.Button btn收光功率告警门限2;
        private System.Windows.Forms.Button btn收光功率告警门限1;
        /// <summary>
        /// Threshold boxes are numbered 1 to 8 directly by module rather than by letter and digit,
        /// so RXA3 belongs to B1. Their ReadOnly flag serves as the edit state that UpdateForm and
        /// the threshold buttons share.
        /// </summary>
        private System.Windows.Forms.TextBox RXA8;
        private System.Windows.Forms.TextBox RXA7;
        private System.Windows.Forms.TextBox RXA6;
        private System.Windows.Forms.TextBox RXA5;
        private System.Windows.Forms.TextBox RXA4;
        private System.Windows.Forms.TextBox RXA3;
        private System.Windows.Forms.TextBox RXA2;
        private System.Windows.Forms.TextBox RXA1;
        private System.Windows.Forms.Label txt收光告警门限;

        /// <summary>
        /// Builds the monitor for one card slot. SlotIndex is passed with every set command, and
        /// oeo is the model object that the background loop re-reads every five seconds.
        /// </summary>
        public MonitorOEO(int _slotindex,ModelOEO oeo)
        {
            // Creates the designer controls. Every control used below has to exist before it is
            // touched, so this call stays first.
            InitializeComponent();
            SlotIndex = _slotindex;
            OEO = oeo;

            // Shared two-column schema. "Value" holds the enum's integer as an int, the type of the
            // polled values that select a row (Mono does not convert them), and "Text" holds
            // the enum name. Every list below is copied from this table so the column names match
            // DisplayMember and ValueMember.
            DataTable 列 = new DataTable();
            // Only the schema matters here. The table never gets rows of its own, so each Copy
            // taken from it starts as an empty table with these two columns.
            列.Columns.Add("Value", typeof(int));
            列.Columns.Add("Text", typeof(string));

            // Any designer-assigned source or items are dropped before binding. A ComboBox with a
            // DataSource set does not allow direct edits to Items.
            this.CA1.DataSource = null;
            this.CA1.Items.Clear();
            this.CA2.DataSource = null;
            this.CA2.Items.Clear();

            this.CB1.DataSource = null;
            this.CB1.Items.Clear();
            this.CB2.DataSource = null;
            this.CB2.Items.Clear();

            this.CC1.DataSource = null;
            this.CC1.Items.Clear();
            this.CC2.DataSource = null;
            this.CC2.Items.Clear();

            this.CD1.DataSource = null;
            this.CD1.Items.Clear();
            this.CD2.DataSource = null;
            this.CD2.Items.Clear();

            this.MA1.DataSource = null;
            this.MA1.Items.Clear();
            this.MA2.DataSource = null;
            this.MA2.Items.Clear();

            this.MB1.DataSource = null;
            this.MB1.Items.Clear();
            this.MB2.DataSource = null;
            this.MB2.Items.Clear();

            this.MC1.DataSource = null;
            this.MC1.Items.Clear();
            this.MC2.DataSource = null;
            this.MC2.Items.Clear();

            this.MD1.DataSource = null;
            this.MD1.Items.Clear();
            this.MD2.DataSource = null;
            this.MD2.Items.Clear();

            // Module number to control mapping used throughout: 1=A1, 2=A2, 3=B1, 4=B2, 5=C1,
            // 6=C2, 7=D1, 8=D2. Combos, text boxes, the UpdateForm blocks and the number passed to
            // each Set call must all keep this order.
            DataTable 控制目录 = 列.Copy();
            // Scratch variables shared by both enum loops and both placeholder rows. Each row is
            // created fresh with NewRow before it is filled, so no row is reused.
            int tmpIntValue;
            DataRow tmpDataRow;
            // One row per enum member, in the order Enum.GetValues returns them. Adding a member
            // to the enum adds a choice here with no other change.
            foreach (object objEnumValue in Enum.GetValues(typeof(DataDictionary.enumOEO光模块发光控制)))
            {
                // Rows follow the order of Enum.GetValues, which sorts by unsigned binary value,
                // so a negative member would come after the positive ones. Unboxing to int works
                // only if the enum's underlying type is int. Any other underlying type throws
                // InvalidCastException here, and the form is not constructed.
                tmpIntValue = (int)objEnumValue;
                tmpDataRow = 控制目录.NewRow();
                // The typed column converts the string back into an int on assignment. A member
                // with value 3 is stored as the int 3, which is what a polled value of 3 has to
                // match.
                tmpDataRow["Value"] = tmpIntValue.ToString();
                // Text is the member name as declared, which is what the operator sees in the
                // drop-down.
                tmpDataRow["Text"] = Enum.GetName(typeof(DataDictionary.enumOEO光模块发光控制), tmpIntValue);
                控制目录.Rows.Add(tmpDataRow);
            }
            // The placeholder row goes at index 0. It is the choice shown for an empty slot and
            // before the first refresh.
            tmpDataRow = 控制目录.NewRow();
            // -1 must not be a value of the enum. If it were, the placeholder and that member
            // would share one Value, and selecting -1 could not tell them apart.
            tmpDataRow["Value"] = "-1";
            tmpDataRow["Text"] = "No selected";
            // Inserting at 0 after the loop shifts every enum row down by one. For members 0, 1
            // and 2 the list reads -1, 0, 1, 2, and the member with value 0 sits at index 1.
            控制目录.Rows.InsertAt(tmpDataRow, 0);
            // Each combo gets its own copy of the table. Combos bound to the same list share one
            // CurrencyManager on the form's BindingContext, so picking a value in one would change
            // all eight.
            DataTable 控制目录1 = 控制目录.Copy();
            DataTable 控制目录2 = 控制目录.Copy();
            DataTable 控制目录3 = 控制目录.Copy();
            DataTable 控制目录4 = 控制目录.Copy();
            DataTable 控制目录5 = 控制目录.Copy();
            DataTable 控制目录6 = 控制目录.Copy();
            DataTable 控制目录7 = 控制目录.Copy();
            DataTable 控制目录8 = 控制目录.Copy();
            
            // Working-mode list, built the same way from its own enum. It starts from 列 and not
            // from the control table, so it carries no control rows.
            DataTable 模式目录 = 列.Copy();
            foreach (object objEnumValue in Enum.GetValues(typeof(DataDictionary.enumOEO光模块工作模式)))
            {
                tmpIntValue = (int)objEnumValue;
                tmpDataRow = 模式目录.NewRow();
                tmpDataRow["Value"] = tmpIntValue.ToString();
                tmpDataRow["Text"] = Enum.GetName(typeof(DataDictionary.enumOEO光模块工作模式), tmpIntValue);
                模式目录.Rows.Add(tmpDataRow);
            }
            // The same -1 placeholder goes at index 0, so the constructor's initial -1 and
            // UpdateForm's -1 mean the same thing for both kinds of combo.
            tmpDataRow = 模式目录.NewRow();
            tmpDataRow["Value"] = "-1";
            tmpDataRow["Text"] = "No selected";
            模式目录.Rows.InsertAt(tmpDataRow, 0);
            // One copy per M combo, for the same reason as the control copies: a shared list would
            // tie all eight selections together.
            DataTable 模式目录1 = 模式目录.Copy();
            DataTable 模式目录2 = 模式目录.Copy();
            DataTable 模式目录3 = 模式目录.Copy();
            DataTable 模式目录4 = 模式目录.Copy();
            DataTable 模式目录5 = 模式目录.Copy();
            DataTable 模式目录6 = 模式目录.Copy();
            DataTable 模式目录7 = 模式目录.Copy();
            DataTable 模式目录8 = 模式目录.Copy();



            // DisplayMember and ValueMember are set before DataSource. This binds the combo once,
            // with the right columns already in place.
            this.CA1.DisplayMember = "Text";
            this.CA1.ValueMember = "Value";
            this.CA2.DisplayMember = "Text";
            this.CA2.ValueMember = "Value";
            this.CB1.DisplayMember = "Text";
            this.CB1.ValueMember = "Value";
            this.CB2.DisplayMember = "Text";
            this.CB2.ValueMember = "Value";
            this.CC1.DisplayMember = "Text";
            this.CC1.ValueMember = "Value";
            this.CC2.DisplayMember = "Text";
            this.CC2.ValueMember = "Value";
            this.CD1.DisplayMember = "Text";
            this.CD1.ValueMember = "Value";
            this.CD2.DisplayMember = "Text";
            this.CD2.ValueMember = "Value";

            // The copy number matches the module number in the mapping: CA1 gets copy 1 and CD2
            // gets copy 8. After binding, the items come only from that copy's DefaultView.
            this.CA1.DataSource = 控制目录1.DefaultView;
            this.CA2.DataSource = 控制目录2.DefaultView;
            this.CB1.DataSource = 控制目录3.DefaultView;
            this.CB2.DataSource = 控制目录4.DefaultView;
            this.CC1.DataSource = 控制目录5.DefaultView;
            this.CC2.DataSource = 控制目录6.DefaultView;
            this.CD1.DataSource = 控制目录7.DefaultView;
            this.CD2.DataSource = 控制目录8.DefaultView;
            
            // The mode combos get the same member setup, again before their DataSource is
            // assigned.
            this.MA1.DisplayMember = "Text";
            this.MA1.ValueMember = "Value";
            this.MA2.DisplayMember = "Text";
            this.MA2.ValueMember = "Value";
            this.MB1.DisplayMember = "Text";
            this.MB1.ValueMember = "Value";
            this.MB2.DisplayMember = "Text";
            this.MB2.ValueMember = "Value";
            this.MC1.DisplayMember = "Text";
            this.MC1.ValueMember = "Value";
            this.MC2.DisplayMember = "Text";
            this.MC2.ValueMember = "Value";
            this.MD1.DisplayMember = "Text";
            this.MD1.ValueMember = "Value";
            this.MD2.DisplayMember = "Text";
            this.MD2.ValueMember = "Value";

            // As with the C combos, MA1 gets copy 1 and MD2 gets copy 8, following the module
            // order.
            this.MA1.DataSource = 模式目录1.DefaultView;
            this.MA2.DataSource = 模式目录2.DefaultView;
            this.MB1.DataSource = 模式目录3.DefaultView;
            this.MB2.DataSource = 模式目录4.DefaultView;
            this.MC1.DataSource = 模式目录5.DefaultView;
            this.MC2.DataSource = 模式目录6.DefaultView;
            this.MD1.DataSource = 模式目录7.DefaultView;
            this.MD2.DataSource = 模式目录8.DefaultView;

            // This sets the initial selection to the placeholder. The first refresh from
            // UpdateForm replaces it with the module's reported value.
            CA1.SelectedValue = -1;
            CA2.SelectedValue = -1;
            CB1.SelectedValue = -1;
            CB2.SelectedValue = -1;
            CC1.SelectedValue = -1;
            CC2.SelectedValue = -1;
            CD1.SelectedValue = -1;
            CD2.SelectedValue = -1;

            MA1.SelectedValue = -1;
            MA2.SelectedValue = -1;
            MB1.SelectedValue = -1;
            MB2.SelectedValue = -1;
            MC1.SelectedValue = -1;
            MC2.SelectedValue = -1;
            MD1.SelectedValue = -1;
            MD2.SelectedValue = -1;

        }

        /// <summary>
        /// Two-step edit for TX control, module 1 (A1). The first click unlocks the combo and
        /// relabels the button "Send". The second click confirms and sends, then relocks. While the
        /// combo is enabled, UpdateForm leaves its selection alone, so the poll cannot overwrite
        /// the operator's choice.
        /// </summary>
        private void btn发光控制1_Click(object sender, EventArgs e)
        {
            // Enabled doubles as the edit flag shared with UpdateForm. False means idle and
            // following the device, and true means the operator is choosing a value.
            if (CA1.Enabled == false)
            {
                CA1.Enabled = true;
                // The button text is only a label. The state lives in CA1.Enabled, so every path
                // changes the two together.
                btn发光控制1.Text = "Send";
            }
            else
            {
                // The selected value is the "Value" column, the enum integer. It is read
                // before the dialog, so the sent value is the one on screen at that moment.
                int iValue = Convert.ToInt16(CA1.SelectedValue);
                // MessageBox.Show runs a modal message loop, so a pending Invoke can run
                // UpdateForm while the dialog is open. CA1 is still enabled at that point, so its
                // selection is left alone.
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    // Form1.m is cast to Machine. The last argument is the module number from the
                    // mapping above.
                    Machine m = (Machine)Form1.m;
                    // Arguments are slot, enum integer and module number. Module 1 is A1, the same
                    // module whose combo was read above.
                    m.OEOSetControl(SlotIndex, iValue, 1);
                }
                // The combo is relocked whether the operator pressed OK or Cancel. On Cancel, the
                // next refresh restores the device's value.
                CA1.Enabled = false;
                btn发光控制1.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 2 (A2).
        /// </summary>
        private void btn发光控制2_Click(object sender, EventArgs e)
        {
            if (CA2.Enabled == false)
            {
                CA2.Enabled = true;
                btn发光控制2.Text = "Send";
            }
            else
            {
                // Read before the dialog, as for module 1, with the same short conversion, so a
                // null selection becomes 0.
                int iValue = Convert.ToInt16(CA2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 2 selects A2. It must stay paired with CA2, the combo read
                    // above.
                    m.OEOSetControl(SlotIndex, iValue, 2);
                }
                CA2.Enabled = false;
                btn发光控制2.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 3 (B1).
        /// </summary>
        private void btn发光控制3_Click(object sender, EventArgs e)
        {
            if (CB1.Enabled == false)
            {
                CB1.Enabled = true;
                btn发光控制3.Text = "Send";
            }
            else
            {
                // The value comes from CB1, which the mapping ties to module 3.
                int iValue = Convert.ToInt16(CB1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 3 is B1. If the combo and this number ever drift apart, the
                    // setting is applied to the wrong module.
                    m.OEOSetControl(SlotIndex, iValue, 3);
                }
                CB1.Enabled = false;
                btn发光控制3.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 4 (B2).
        /// </summary>
        private void btn发光控制4_Click(object sender, EventArgs e)
        {
            if (CB2.Enabled == false)
            {
                CB2.Enabled = true;
                btn发光控制4.Text = "Send";
            }
            else
            {
                // The value comes from CB2, module 4 in the mapping.
                int iValue = Convert.ToInt16(CB2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 4 is B2.
                    m.OEOSetControl(SlotIndex, iValue, 4);
                }
                CB2.Enabled = false;
                btn发光控制4.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 5 (C1).
        /// </summary>
        private void btn发光控制5_Click(object sender, EventArgs e)
        {
            if (CC1.Enabled == false)
            {
                CC1.Enabled = true;
                btn发光控制5.Text = "Send";
            }
            else
            {
                // The value comes from CC1, module 5 in the mapping.
                int iValue = Convert.ToInt16(CC1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 5 is C1.
                    m.OEOSetControl(SlotIndex, iValue, 5);
                }
                CC1.Enabled = false;
                btn发光控制5.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 6 (C2).
        /// </summary>
        private void btn发光控制6_Click(object sender, EventArgs e)
        {
            if (CC2.Enabled == false)
            {
                CC2.Enabled = true;
                btn发光控制6.Text = "Send";
            }
            else
            {
                // The value comes from CC2, module 6 in the mapping.
                int iValue = Convert.ToInt16(CC2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 6 is C2.
                    m.OEOSetControl(SlotIndex, iValue, 6);
                }
                CC2.Enabled = false;
                btn发光控制6.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 7 (D1).
        /// </summary>
        private void btn发光控制7_Click(object sender, EventArgs e)
        {
            if (CD1.Enabled == false)
            {
                CD1.Enabled = true;
                btn发光控制7.Text = "Send";
            }
            else
            {
                // The value comes from CD1, module 7 in the mapping.
                int iValue = Convert.ToInt16(CD1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 7 is D1.
                    m.OEOSetControl(SlotIndex, iValue, 7);
                }
                CD1.Enabled = false;
                btn发光控制7.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step TX control edit for module 8 (D2).
        /// </summary>
        private void btn发光控制8_Click(object sender, EventArgs e)
        {
            if (CD2.Enabled == false)
            {
                CD2.Enabled = true;
                btn发光控制8.Text = "Send";
            }
            else
            {
                // The value comes from CD2, the last module in the mapping.
                int iValue = Convert.ToInt16(CD2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the control mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 8 is D2, the highest number any Set call in this form passes.
                    m.OEOSetControl(SlotIndex, iValue, 8);
                }
                CD2.Enabled = false;
                btn发光控制8.Text = "Set";
            }
        }

        /// <summary>
        /// Polling starts on Shown, not Load. By then the window handle exists, which
        /// Control.Invoke needs.
        /// </summary>
        private void MonitorOEO_Shown(object sender, EventArgs e)
        {
            // The worker runs DoShowMonitor and reaches the controls only through Invoke.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // Subscribed here, once per showing of the form. The lambda only clears the flag and
            // does not wait for the thread to finish.
            this.FormClosed += (s, args) => { switchShowMonitor = false; };
            // The first refresh follows straight away, before the first five-second sleep.
            tMonitor.Start();
        }

        /// <summary>
        /// Background loop. It pushes the model to the UI, then sleeps five seconds. It runs while
        /// switchShowMonitor is true.
        /// </summary>
        private void DoShowMonitor()
        {
            // The flag is checked once per pass, before each refresh. Clearing it mid-pass still
            // lets that pass finish.
            while (switchShowMonitor)
            {
                try
                {
                    // A null model skips the refresh, but the loop keeps sleeping and checking the
                    // flag.
                    if (OEO != null)
                    {
                        if (OEO != null)
                            InvokeShowMonitor(OEO);
                    }
                }
                catch (Exception ex) { }

                // Any exception from a pass has already been discarded by this point, so one
                // failed refresh does not stop later ones. The five-second sleep sets both the
                // refresh interval and the longest delay between closing the form and the loop
                // ending.
                Thread.Sleep(5 * 1000);
            }
        }

        /// <summary>
        /// Runs on the polling thread. Invoke marshals UpdateForm onto the UI thread, because
        /// controls may only be touched from the thread that created them. Invoke blocks until
        /// UpdateForm returns. If the form is closing or disposed, Invoke throws and the catch
        /// discards the error.
        /// </summary>
        private void InvokeShowMonitor(ModelOEO OEO)
        {
            try
            {
                // Wraps UpdateForm in the dgShowMonitor type, whose signature matches it, so that
                // Invoke can call it.
                dgShowMonitor show = new dgShowMonitor(UpdateForm);
                // The array holds the single ModelOEO argument that Invoke hands to UpdateForm.
                // Because Invoke waits, the worker starts its sleep only after UpdateForm has
                // finished.
                this.Invoke(show, new object[] {OEO});
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Delegate type with UpdateForm's signature, used only to pass UpdateForm to
        /// Control.Invoke.
        /// </summary>
        public delegate void dgShowMonitor(ModelOEO oeo);

        /// <summary>
        /// Copies one snapshot of all eight modules into the controls. A module counts as present
        /// only when its hasopticalN flag equals exactly 1. Any other value clears that module's
        /// column.
        /// </summary>
        private void UpdateForm(ModelOEO OEO)
        {
            // Module 1 (A1).
            if (OEO.hasoptical1 == 1)
            {
                // Wavelength and rate are written only when their text is non-empty. Otherwise the
                // last shown value stays in the box.
                if (OEO.Value_W1.ToString() != "")
                {
                    // Only the W and R boxes keep an old value when empty text arrives. D, I, O
                    // and T are always overwritten, even with empty text.
                    WA1.Text = OEO.Value_W1.ToString();
                }
                DA1.Text = OEO.Value_D1.ToString();
                IA1.Text = OEO.Value_PowerIn1.ToString();
                OA1.Text = OEO.Value_PowerOut1.ToString();
                TA1.Text = OEO.Value_MTV1.ToString();
                if (OEO.Value_R1.ToString() != "")
                {
                    RA1.Text = OEO.Value_R1.ToString();
                }

                // A disabled combo means no edit is in progress, so it follows the device. An
                // enabled combo is mid-edit and is left as the operator set it.
                if (CA1.Enabled == false)
                {
                    CA1.SelectedValue = OEO.Value_C1;
                }
                // The mode combo has its own Enabled flag, so a module's TX control can be
                // mid-edit while its mode still follows the device.
                if (MA1.Enabled == false)
                {
                    MA1.SelectedValue = OEO.Value_M1;
                }
                try
                {
                    // Read-only marks the threshold box as not being edited, and only then is it
                    // refreshed. This keeps a half-typed threshold from being overwritten.
                    // Enabling the button here is what first makes it usable, since the designer
                    // starts it disabled.
                    if (RXA1.ReadOnly == true)
                    {
                        btn收光功率告警门限1.Enabled = true;
                        // This write happens only when RXA1 is read-only. The button is enabled in
                        // the same branch, so a module that is present gets a usable threshold
                        // button on the next refresh.
                        RXA1.Text = OEO.Value_RXA1.ToString();
                    }
                }
                catch
                {
                    // The catch covers only the threshold step. A failure there disables the
                    // threshold button and empties the box, while the values written above stay on
                    // screen.
                    btn收光功率告警门限1.Enabled = false;
                    RXA1.Text = "";
                }
            }
            else
            {
                // Setting -1 selects the placeholder row. The clearing in this branch does not
                // look at Enabled or ReadOnly, so it applies even to a control that is being
                // edited.
                CA1.SelectedValue = -1;
                MA1.SelectedValue = -1;
                RXA1.Text = "";
                WA1.Text = "";
                DA1.Text = "";
                IA1.Text = "";
                OA1.Text = "";
                TA1.Text = "";
                RA1.Text = "";
                // With the button disabled, no threshold can be sent for an absent module. Only
                // the present branch enables it again, and only while RXA1 is read-only.
                btn收光功率告警门限1.Enabled = false;
            }


            // Module 2 (A2). This block has the same rules as module 1.
            if (OEO.hasoptical2 == 1)
            {
                // The model's fields are numbered by module while the boxes use letter-digit
                // names, so Value_W2 goes to WA2.
                if (OEO.Value_W2.ToString() != "")
                {
                    WA2.Text = OEO.Value_W2.ToString();
                }
                DA2.Text = OEO.Value_D2.ToString();
                IA2.Text = OEO.Value_PowerIn2.ToString();
                OA2.Text = OEO.Value_PowerOut2.ToString();
                TA2.Text = OEO.Value_MTV2.ToString();
                if (OEO.Value_R2.ToString() != "")
                {
                    RA2.Text = OEO.Value_R2.ToString();
                }

                // The same rule as module 1: CA2 follows the device only while no edit is open on
                // it.
                if (CA2.Enabled == false)
                {
                    CA2.SelectedValue = OEO.Value_C2;
                }
                if (MA2.Enabled == false)
                {
                    MA2.SelectedValue = OEO.Value_M2;
                }
                try
                {
                    if (RXA2.ReadOnly == true)
                    {
                        btn收光功率告警门限2.Enabled = true;
                        RXA2.Text = OEO.Value_RXA2.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限2.Enabled = false;
                    RXA2.Text = "";
                }
            }
            else
            {
                // The same clearing as module 1 in a different statement order. The order has no
                // effect, since none of these writes depends on another.
                CA2.SelectedValue = -1;
                MA2.SelectedValue = -1;
                btn收光功率告警门限2.Enabled = false;
                RXA2.Text = "";
                WA2.Text = "";
                DA2.Text = "";
                IA2.Text = "";
                OA2.Text = "";
                TA2.Text = "";
                RA2.Text = "";
            }


            // Module 3 (B1). This block has the same rules as module 1.
            if (OEO.hasoptical3 == 1)
            {
                // Module 3's fields, Value_W3 and the rest, go to the B1 boxes.
                if (OEO.Value_W3.ToString() != "")
                {
                    WB1.Text = OEO.Value_W3.ToString();
                }
                DB1.Text = OEO.Value_D3.ToString();
                IB1.Text = OEO.Value_PowerIn3.ToString();
                OB1.Text = OEO.Value_PowerOut3.ToString();
                TB1.Text = OEO.Value_MTV3.ToString();
                if (OEO.Value_R3.ToString() != "")
                {
                    RB1.Text = OEO.Value_R3.ToString();
                }

                if (CB1.Enabled == false)
                {
                    CB1.SelectedValue = OEO.Value_C3;
                }
                if (MB1.Enabled == false)
                {
                    MB1.SelectedValue = OEO.Value_M3;
                }
                try
                {
                    if (RXA3.ReadOnly == true)
                    {
                        btn收光功率告警门限3.Enabled = true;
                        RXA3.Text = OEO.Value_RXA3.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限3.Enabled = false;
                    RXA3.Text = "";
                }
            }
            else
            {
                // A module 3 that is not present clears the B1 boxes and resets CB1 and MB1 to the
                // placeholder.
                CB1.SelectedValue = -1;
                MB1.SelectedValue = -1;
                btn收光功率告警门限3.Enabled = false;
                RXA3.Text = "";
                WB1.Text = "";
                DB1.Text = "";
                IB1.Text = "";
                OB1.Text = "";
                TB1.Text = "";
                RB1.Text = "";
            }


            // Module 4 (B2). This block has the same rules as module 1.
            if (OEO.hasoptical4 == 1)
            {
                // Module 4's fields go to the B2 boxes.
                if (OEO.Value_W4.ToString() != "")
                {
                    WB2.Text = OEO.Value_W4.ToString();
                }
                DB2.Text = OEO.Value_D4.ToString();
                IB2.Text = OEO.Value_PowerIn4.ToString();
                OB2.Text = OEO.Value_PowerOut4.ToString();
                TB2.Text = OEO.Value_MTV4.ToString();
                if (OEO.Value_R4.ToString() != "")
                {
                    RB2.Text = OEO.Value_R4.ToString();
                }

                if (CB2.Enabled == false)
                {
                    CB2.SelectedValue = OEO.Value_C4;
                }
                if (MB2.Enabled == false)
                {
                    MB2.SelectedValue = OEO.Value_M4;
                }
                try
                {
                    if (RXA4.ReadOnly == true)
                    {
                        btn收光功率告警门限4.Enabled = true;
                        RXA4.Text = OEO.Value_RXA4.ToString();
                    }
                }
                catch 
                {
                    btn收光功率告警门限4.Enabled = false;
                    RXA4.Text = "";
                }
            }
            else
            {
                // A module 4 that is not present clears the B2 controls and disables btn收光功率告警门限4.
                CB2.SelectedValue = -1;
                MB2.SelectedValue = -1;
                btn收光功率告警门限4.Enabled = false;
                RXA4.Text = "";
                WB2.Text = "";
                DB2.Text = "";
                IB2.Text = "";
                OB2.Text = "";
                TB2.Text = "";
                RB2.Text = "";
            }

            // Module 5 (C1). This block has the same rules as module 1.
            if (OEO.hasoptical5 == 1)
            {
                // Module 5's fields go to the C1 boxes.
                if (OEO.Value_W5.ToString() != "")
                {
                    WC1.Text = OEO.Value_W5.ToString();
                }
                DC1.Text = OEO.Value_D5.ToString();
                IC1.Text = OEO.Value_PowerIn5.ToString();
                OC1.Text = OEO.Value_PowerOut5.ToString();
                TC1.Text = OEO.Value_MTV5.ToString();
                if (OEO.Value_R5.ToString() != "")
                {
                    RC1.Text = OEO.Value_R5.ToString();
                }

                if (CC1.Enabled == false)
                {
                    CC1.SelectedValue = OEO.Value_C5;
                }
                if (MC1.Enabled == false)
                {
                    MC1.SelectedValue = OEO.Value_M5;
                }
                try
                {
                    if (RXA5.ReadOnly == true)
                    {
                        btn收光功率告警门限5.Enabled = true;
                        RXA5.Text = OEO.Value_RXA5.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限5.Enabled = false;
                    RXA5.Text = "";
                }
            }
            else
            {
                // A module 5 that is not present clears the C1 controls.
                CC1.SelectedValue = -1;
                MC1.SelectedValue = -1;
                btn收光功率告警门限5.Enabled = false;
                RXA5.Text = "";
                WC1.Text = "";
                DC1.Text = "";
                IC1.Text = "";
                OC1.Text = "";
                TC1.Text = "";
                RC1.Text = "";
            }

            // Module 6 (C2). This block has the same rules as module 1.
            if (OEO.hasoptical6 == 1)
            {
                // Module 6's fields go to the C2 boxes.
                if (OEO.Value_W6.ToString() != "")
                {
                    WC2.Text = OEO.Value_W6.ToString();
                }
                DC2.Text = OEO.Value_D6.ToString();
                IC2.Text = OEO.Value_PowerIn6.ToString();
                OC2.Text = OEO.Value_PowerOut6.ToString();
                TC2.Text = OEO.Value_MTV6.ToString();
                if (OEO.Value_R6.ToString() != "")
                {
                    RC2.Text = OEO.Value_R6.ToString();
                }

                if (CC2.Enabled == false)
                {
                    CC2.SelectedValue = OEO.Value_C6;
                }
                if (MC2.Enabled == false)
                {
                    MC2.SelectedValue = OEO.Value_M6;
                }
                try
                {
                    if (RXA6.ReadOnly == true)
                    {
                        btn收光功率告警门限6.Enabled = true;
                        RXA6.Text = OEO.Value_RXA6.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限6.Enabled = false;
                    RXA6.Text = "";
                }
            }
            else
            {
                // A module 6 that is not present clears the C2 controls.
                CC2.SelectedValue = -1;
                MC2.SelectedValue = -1;
                btn收光功率告警门限6.Enabled = false;
                RXA6.Text = "";
                WC2.Text = "";
                DC2.Text = "";
                IC2.Text = "";
                OC2.Text = "";
                TC2.Text = "";
                RC2.Text = "";
            }

            // Module 7 (D1). This block has the same rules as module 1.
            if (OEO.hasoptical7 == 1)
            {
                // Module 7's fields go to the D1 boxes.
                if (OEO.Value_W7.ToString() != "")
                {
                    WD1.Text = OEO.Value_W7.ToString();
                }
                DD1.Text = OEO.Value_D7.ToString();
                ID1.Text = OEO.Value_PowerIn7.ToString();
                OD1.Text = OEO.Value_PowerOut7.ToString();
                TD1.Text = OEO.Value_MTV7.ToString();
                if (OEO.Value_R7.ToString() != "")
                {
                    RD1.Text = OEO.Value_R7.ToString();
                }

                if (CD1.Enabled == false)
                {
                    CD1.SelectedValue = OEO.Value_C7;
                }
                if (MD1.Enabled == false)
                {
                    MD1.SelectedValue = OEO.Value_M7;
                }
                try
                {
                    if (RXA7.ReadOnly == true)
                    {
                        btn收光功率告警门限7.Enabled = true;
                        RXA7.Text = OEO.Value_RXA7.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限7.Enabled = false;
                    RXA7.Text = "";
                }
            }
            else
            {
                // A module 7 that is not present clears the D1 controls.
                CD1.SelectedValue = -1;
                MD1.SelectedValue = -1;
                btn收光功率告警门限7.Enabled = false;
                RXA7.Text = "";
                WD1.Text = "";
                DD1.Text = "";
                ID1.Text = "";
                OD1.Text = "";
                TD1.Text = "";
                RD1.Text = "";
            }


            // Module 8 (D2). This block has the same rules as module 1.
            if (OEO.hasoptical8 == 1)
            {
                // Module 8's fields go to the D2 boxes, the last column in the mapping.
                if (OEO.Value_W8.ToString() != "")
                {
                    WD2.Text = OEO.Value_W8.ToString();
                }
                DD2.Text = OEO.Value_D8.ToString();
                ID2.Text = OEO.Value_PowerIn8.ToString();
                OD2.Text = OEO.Value_PowerOut8.ToString();
                TD2.Text = OEO.Value_MTV8.ToString();
                if (OEO.Value_R8.ToString() != "")
                {
                    RD2.Text = OEO.Value_R8.ToString();
                }

                if (CD2.Enabled == false)
                {
                    CD2.SelectedValue = OEO.Value_C8;
                }
                if (MD2.Enabled == false)
                {
                    MD2.SelectedValue = OEO.Value_M8;
                }
                try
                {
                    if (RXA8.ReadOnly == true)
                    {
                        btn收光功率告警门限8.Enabled = true;
                        RXA8.Text = OEO.Value_RXA8.ToString();
                    }
                }
                catch
                {
                    btn收光功率告警门限8.Enabled = false;
                    RXA8.Text = "";
                }
            }
            else
            {
                // A module 8 that is not present clears the D2 controls. This is the last step of
                // a refresh.
                CD2.SelectedValue = -1;
                MD2.SelectedValue = -1;
                btn收光功率告警门限8.Enabled = false;
                RXA8.Text = "";
                WD2.Text = "";
                DD2.Text = "";
                ID2.Text = "";
                OD2.Text = "";
                TD2.Text = "";
                RD2.Text = "";
            }
        }

        /// <summary>
        /// Two-step working-mode edit for module 1 (A1). It follows the same unlock, confirm and
        /// relock cycle as TX control, but sends through OEOSetMode.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (MA1.Enabled == false)
            {
                MA1.Enabled = true;
                btn工作模式1.Text = "Send";
            }
            else
            {
                // The value comes from the mode table's Value column, so it is an integer of the
                // working-mode enum, not the control enum. The same short conversion applies, and
                // a null selection gives 0.
                int iValue = Convert.ToInt16(MA1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // OEOSetMode takes the same argument order as OEOSetControl: slot, value,
                    // module. Module 1 is A1.
                    m.OEOSetMode(SlotIndex, iValue, 1);
                }
                // Relocking on both OK and Cancel lets the next refresh write the device's mode
                // back into MA1.
                MA1.Enabled = false;
                btn工作模式1.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 2 (A2).
        /// </summary>
        private void btn工作模式2_Click(object sender, EventArgs e)
        {
            if (MA2.Enabled == false)
            {
                MA2.Enabled = true;
                btn工作模式2.Text = "Send";
            }
            else
            {
                // Read from MA2, module 2 in the mapping, before the confirmation dialog.
                int iValue = Convert.ToInt16(MA2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 2 is A2.
                    m.OEOSetMode(SlotIndex, iValue, 2);
                }
                MA2.Enabled = false;
                btn工作模式2.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 3 (B1).
        /// </summary>
        private void btn工作模式3_Click(object sender, EventArgs e)
        {
            if (MB1.Enabled == false)
            {
                MB1.Enabled = true;
                btn工作模式3.Text = "Send";
            }
            else
            {
                // Read from MB1, module 3 in the mapping.
                int iValue = Convert.ToInt16(MB1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 3 is B1.
                    m.OEOSetMode(SlotIndex, iValue, 3);
                }
                MB1.Enabled = false;
                btn工作模式3.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 4 (B2).
        /// </summary>
        private void btn工作模式4_Click(object sender, EventArgs e)
        {
            if (MB2.Enabled == false)
            {
                MB2.Enabled = true;
                btn工作模式4.Text = "Send";
            }
            else
            {
                // Read from MB2, module 4 in the mapping.
                int iValue = Convert.ToInt16(MB2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 4 is B2.
                    m.OEOSetMode(SlotIndex, iValue, 4);
                }
                MB2.Enabled = false;
                btn工作模式4.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 5 (C1).
        /// </summary>
        private void btn工作模式5_Click(object sender, EventArgs e)
        {
            if (MC1.Enabled == false)
            {
                MC1.Enabled = true;
                btn工作模式5.Text = "Send";
            }
            else
            {
                // Read from MC1, module 5 in the mapping.
                int iValue = Convert.ToInt16(MC1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 5 is C1.
                    m.OEOSetMode(SlotIndex, iValue, 5);
                }
                MC1.Enabled = false;
                btn工作模式5.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 6 (C2).
        /// </summary>
        private void btn工作模式6_Click(object sender, EventArgs e)
        {
            if (MC2.Enabled == false)
            {
                MC2.Enabled = true;
                btn工作模式6.Text = "Send";
            }
            else
            {
                // Read from MC2, module 6 in the mapping.
                int iValue = Convert.ToInt16(MC2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 6 is C2.
                    m.OEOSetMode(SlotIndex, iValue, 6);
                }
                MC2.Enabled = false;
                btn工作模式6.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 7 (D1).
        /// </summary>
        private void btn工作模式7_Click(object sender, EventArgs e)
        {
            if (MD1.Enabled == false)
            {
                MD1.Enabled = true;
                btn工作模式7.Text = "Send";
            }
            else
            {
                // Read from MD1, module 7 in the mapping.
                int iValue = Convert.ToInt16(MD1.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 7 is D1.
                    m.OEOSetMode(SlotIndex, iValue, 7);
                }
                MD1.Enabled = false;
                btn工作模式7.Text = "Set";
            }
        }

        /// <summary>
        /// Same two-step working-mode edit for module 8 (D2).
        /// </summary>
        private void btn工作模式8_Click(object sender, EventArgs e)
        {
            if (MD2.Enabled == false)
            {
                MD2.Enabled = true;
                btn工作模式8.Text = "Send";
            }
            else
            {
                // Read from MD2, module 8 in the mapping.
                int iValue = Convert.ToInt16(MD2.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure you want to change the working mode of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Module number 8 is D2.
                    m.OEOSetMode(SlotIndex, iValue, 8);
                }
                MD2.Enabled = false;
                btn工作模式8.Text = "Set";
            }
        }

        /// <summary>
        /// Receive-power alarm threshold for module 1 (A1). The text box's ReadOnly flag is the
        /// edit state. The first click makes it writable, and the second click validates and sends.
        /// </summary>
        private void btn收光功率告警门限1_Click(object sender, EventArgs e)
        {
            // ReadOnly true is the idle state that UpdateForm checks before writing RXA1.
            if (RXA1.ReadOnly == true)
            {
                // Once writable, the box starts with the last polled threshold as its text, and
                // the operator edits that text in place.
                RXA1.ReadOnly = false;
                btn收光功率告警门限1.Text = "Send";
            }
            else
            {
                // TryParse overwrites dValue and leaves 0 when parsing fails. That 0 is never
                // sent, because the send sits inside the success branch.
                decimal dValue = 0;
                // The text is parsed with the current culture's decimal rules. Text that does not
                // parse gets the error message below and nothing is sent.
                if (decimal.TryParse(this.RXA1.Text,out dValue))
                {
                    // The accepted range is -30 to 0 dBm inclusive. For example, -30 and 0 pass,
                    // while -30.5 and 0.1 are rejected. A rejected value still returns the box to
                    // read-only, so the next refresh puts back the device's value.
                    if (dValue > 0 || dValue < -30)
                    {
                        // The dialog's result is not read, so OK and Cancel both end the edit here
                        // without sending.
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA1.ReadOnly = true;
                        btn收光功率告警门限1.Text = "Set";
                        // Returning skips the shared relock at the end of the handler, which is
                        // why this branch relocks itself first.
                        return;
                    }
                    // Confirmation comes only after the range check, so only in-range values reach
                    // this dialog.
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // The value is sent as a decimal, so fractional dBm such as -12.5 reaches
                        // OEOSetRXA unchanged.
                        m.OEOSetRXA(SlotIndex, dValue, 1);
                    }
                }
                else
                {
                    // Empty text and text such as abc land here. The box is relocked below, and
                    // the next refresh replaces the text with the device's value.
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The box is relocked on every path, so polling resumes updating it.
                RXA1.ReadOnly = true;
                btn收光功率告警门限1.Text = "Set";
            }
        }

        /// <summary>
        /// Same threshold edit for module 3 (B1), with the same -30 to 0 dBm range.
        /// </summary>
        private void btn收光功率告警门限3_Click(object sender, EventArgs e)
        {
            if (RXA3.ReadOnly == true)
            {
                RXA3.ReadOnly = false;
                btn收光功率告警门限3.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // TryParse uses the current culture, so whether -12.5 or -12,5 is accepted depends
                // on the machine's regional settings.
                if (decimal.TryParse(this.RXA3.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA3.ReadOnly = true;
                        btn收光功率告警门限3.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 3 is B1, matching RXA3.
                        m.OEOSetRXA(SlotIndex, dValue, 3);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA3.ReadOnly = true;
                btn收光功率告警门限3.Text = "Set";
            }

        }

        /// <summary>
        /// Same threshold edit for module 4 (B2).
        /// </summary>
        private void btn收光功率告警门限4_Click(object sender, EventArgs e)
        {
            if (RXA4.ReadOnly == true)
            {
                RXA4.ReadOnly = false;
                btn收光功率告警门限4.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The default number style accepts surrounding spaces, a trailing sign and
                // thousands separators. For example, " -5 " and "5-" both read as -5, and "-1,000"
                // in a comma-grouping culture reads as -1000 and is then rejected by the range
                // check.
                if (decimal.TryParse(this.RXA4.Text, out dValue))
                {
                    // Both bounds are inclusive: -30 passes and -30.01 fails.
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA4.ReadOnly = true;
                        btn收光功率告警门限4.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        m.OEOSetRXA(SlotIndex, dValue, 4);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA4.ReadOnly = true;
                btn收光功率告警门限4.Text = "Set";
            }

        }

        /// <summary>
        /// Same threshold edit for module 5 (C1).
        /// </summary>
        private void btn收光功率告警门限5_Click(object sender, EventArgs e)
        {
            if (RXA5.ReadOnly == true)
            {
                RXA5.ReadOnly = false;
                btn收光功率告警门限5.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The parse and range rules are the same as for module 1.
                if (decimal.TryParse(this.RXA5.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA5.ReadOnly = true;
                        btn收光功率告警门限5.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 5 is C1, matching RXA5.
                        m.OEOSetRXA(SlotIndex, dValue, 5);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA5.ReadOnly = true;
                btn收光功率告警门限5.Text = "Set";
            }

        }

        /// <summary>
        /// Same threshold edit for module 6 (C2).
        /// </summary>
        private void btn收光功率告警门限6_Click(object sender, EventArgs e)
        {
            if (RXA6.ReadOnly == true)
            {
                RXA6.ReadOnly = false;
                btn收光功率告警门限6.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The parse and range rules are the same as for module 1.
                if (decimal.TryParse(this.RXA6.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA6.ReadOnly = true;
                        btn收光功率告警门限6.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 6 is C2, matching RXA6.
                        m.OEOSetRXA(SlotIndex, dValue, 6);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA6.ReadOnly = true;
                btn收光功率告警门限6.Text = "Set";
            }
        }

        /// <summary>
        /// Same threshold edit for module 7 (D1).
        /// </summary>
        private void btn收光功率告警门限7_Click(object sender, EventArgs e)
        {
            if (RXA7.ReadOnly == true)
            {
                RXA7.ReadOnly = false;
                btn收光功率告警门限7.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The parse and range rules are the same as for module 1.
                if (decimal.TryParse(this.RXA7.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA7.ReadOnly = true;
                        btn收光功率告警门限7.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 7 is D1, matching RXA7.
                        m.OEOSetRXA(SlotIndex, dValue, 7);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA7.ReadOnly = true;
                btn收光功率告警门限7.Text = "Set";
            }
        }

        /// <summary>
        /// Same threshold edit for module 8 (D2).
        /// </summary>
        private void btn收光功率告警门限8_Click(object sender, EventArgs e)
        {
            if (RXA8.ReadOnly == true)
            {
                RXA8.ReadOnly = false;
                btn收光功率告警门限8.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The parse and range rules are the same as for module 1.
                if (decimal.TryParse(this.RXA8.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA8.ReadOnly = true;
                        btn收光功率告警门限8.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 8 is D2, matching RXA8.
                        m.OEOSetRXA(SlotIndex, dValue, 8);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA8.ReadOnly = true;
                btn收光功率告警门限8.Text = "Set";
            }
        }

        /// <summary>
        /// Same threshold edit for module 2 (A2).
        /// </summary>
        private void btn收光功率告警门限2_Click(object sender, EventArgs e)
        {
            if (RXA2.ReadOnly == true)
            {
                RXA2.ReadOnly = false;
                btn收光功率告警门限2.Text = "Send";
            }
            else
            {
                decimal dValue = 0;
                // The parse and range rules are the same as for module 1.
                if (decimal.TryParse(this.RXA2.Text, out dValue))
                {
                    if (dValue > 0 || dValue < -30)
                    {
                        MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        RXA2.ReadOnly = true;
                        btn收光功率告警门限2.Text = "Set";
                        return;
                    }
                    DialogResult result = MessageBox.Show("Are you sure you want to change input alarm threshold of optical module?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        Machine m = (Machine)Form1.m;
                        // Module number 2 is A2, matching RXA2.
                        m.OEOSetRXA(SlotIndex, dValue, 2);
                    }
                }
                else
                {
                    MessageBox.Show("Input alarm threshold should be -30dBm~0dBm!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                RXA2.ReadOnly = true;
                btn收光功率告警门限2.Text = "Set";
            }
        }

        /// <summary>
        /// Load handler with an empty body. Polling starts in MonitorOEO_Shown instead.
        /// </summary>
        private void MonitorOEO_Load(object sender, EventArgs e)
        {

        }
    }
}
