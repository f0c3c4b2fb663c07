/*
 * Declares the controls, state fields and constructor of a Windows Forms dialog for editing one
 * board record held by a machine. The constructor first calls InitializeComponent, then stores the
 * board and machine IDs and makes the machine the parent, then calls InitForm, and last gives the
 * labels, tab pages, buttons and form title their captions from DataDictionary.DataDefine. The
 * other private int fields start at 0, Rein and Reout at null and MachineIP empty, and the
 * constructor does not change them. The control fields are null until something assigns them, so
 * nothing may touch them before InitializeComponent has run.
 */
using MonitorOnline.BLL;
using MonitorOnline.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MonitorOnline.F02系统配置
{
    public partial class F0205板卡编辑 : Form
    {
        /// <summary>
        /// Controls on the basic board-information tab; the constructor captions label1 with the
        /// board type, label10 with the city, label9 with the room, label4 with the board code,
        /// label3 with the description and label8 with the slot.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb板卡类型;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cb所属城市;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.ComboBox cb所属机房;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// A NumericUpDown rather than a text box, so the slot value is kept within the bounds the
        /// control is given.
        /// </summary>
        private System.Windows.Forms.NumericUpDown mud槽位;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// Set from the constructor's _BoardID before InitForm runs, so the value is already in
        /// place when InitForm executes.
        /// </summary>
        private int BoardID = 0;
        /// <summary>
        /// Set from _MachineID; ParentID receives the same value on the next assignment, so right
        /// after construction the two are equal.
        /// </summary>
        private int MachineID = 0;
        /// <summary>
        /// This and the EDFA ID fields below start at 0, and the constructor leaves them at 0.
        /// Their names share the TX, T1, T2, RX, R1 and R2 suffixes of the EDFA combo-box groups
        /// declared further down.
        /// </summary>
        private int BoardIDConnect1 = 0;
        private int BoardIDConnect2 = 0;
        private int TXEDFAID = 0;
        private int T1EDFAID = 0;
        private int T2EDFAID = 0;
        private int RXEDFAID = 0;
        private int R1EDFAID = 0;
        private int R2EDFAID = 0;
        private int ParentID = 0;
        /// <summary>
        /// Nullable, so a missing value stays null and cannot be confused with a real 0; both start
        /// as null.
        /// </summary>
        private Decimal? Rein = null, Reout = null;
        private string MachineIP = "";
        /// <summary>
        /// Holds no container until one is assigned, so any code that disposes through it has to
        /// allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _BoardID names the board being edited and _MachineID the machine that holds it. Every
        /// caption is written after InitForm, so the text in these assignments is what the form
        /// shows once construction ends.
        /// </summary>
        public F0205板卡编辑(int _BoardID, int _MachineID)
        {
            // Must come first: the .Text assignments below would throw NullReferenceException on
            // control fields that had not yet been created.
            InitializeComponent();
            BoardID = _BoardID;
            MachineID = _MachineID;
            this.ParentID = _MachineID;//当前板卡属于某设备
            // Runs after BoardID, MachineID and ParentID are set and before any caption is
            // written. Any Text it gives to a control that is assigned below is overwritten by
            // that assignment.
            InitForm();
            this.label1.Text = DataDictionary.DataDefine.MSG_BOARD_TYPE;
            this.label10.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            this.label9.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            this.label4.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            // label5 is declared further down with the other first-tab controls; the order of
            // field declarations in a C# class has no effect on this access.
            this.label5.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            this.label3.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            this.label8.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            // tabPage2 gets MSG_TOPOLOG_INFO here, and the OLP tab page gets the same string a few
            // lines later, so both tabs carry the same title.
            this.tabPage2.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage1.Text = DataDictionary.DataDefine.MSG_BOARD_INFORMATION;
            this.label11.Text = DataDictionary.DataDefine.MSG_CONNECTING_BOARD_DOWN;
            this.label12.Text = DataDictionary.DataDefine.MSG_CONNECTING_BOARD_UP;
            this.btn提交.Text = DataDictionary.DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDictionary.DataDefine.MSG_CLOSE;

            // Sets the form's title bar text, which is separate from the tab captions set above.
            this.Text = DataDictionary.DataDefine.MSG_EDIT_BOARD;
            OLP.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            label26.Text = DataDictionary.DataDefine.MSG_CONNECT_BOARD;
            label18.Text = DataDictionary.DataDefine.MSG_DESCRIPTION_OF_SECOND_ROUNTE;
            label19.Text = DataDictionary.DataDefine.MSG_DESCRIPTION_OF_MAIN_ROUNTE;
            // Each port caption is MSG_PORT plus a space and the port code. For example, if
            // MSG_PORT were "Port", PA1 would read "Port A1". The P labels cover the eight codes
            // A1, A2, B1, B2, C1, C2, D1 and D2.
            PA1.Text = DataDictionary.DataDefine.MSG_PORT + " A1";
            PA2.Text = DataDictionary.DataDefine.MSG_PORT + " A2";
            PB1.Text = DataDictionary.DataDefine.MSG_PORT + " B1";
            PB2.Text = DataDictionary.DataDefine.MSG_PORT + " B2";
            PC1.Text = DataDictionary.DataDefine.MSG_PORT + " C1";
            PC2.Text = DataDictionary.DataDefine.MSG_PORT + " C2";
            PD1.Text = DataDictionary.DataDefine.MSG_PORT + " D1";
            PD2.Text = DataDictionary.DataDefine.MSG_PORT + " D2";
            // The Po labels use the same scheme but have only five codes: A1, then B1 to B4.
            PoA1.Text = DataDictionary.DataDefine.MSG_PORT + " A1";

            PoB1.Text = DataDictionary.DataDefine.MSG_PORT + " B1";
            PoB2.Text = DataDictionary.DataDefine.MSG_PORT + " B2";
            PoB3.Text = DataDictionary.DataDefine.MSG_PORT + " B3";

            PoB4.Text = DataDictionary.DataDefine.MSG_PORT + " B4";
            // WW1 to WW8 are declared next to the W1 to W8 text boxes and WW11 to WW14 next to WB1
            // to WB4. Each of them gets the plain MSG_WAVELENGTH caption.
            WW1.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;

            WW2.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW3.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW4.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW5.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW6.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW7.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW8.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            // WW9 and WW10 are the only wavelength captions with a prefix, giving "Max …" and "Min
            // …". They are declared next to the WA1 and WA2 text boxes.
            WW9.Text = "Max " + DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW10.Text = "Min " + DataDictionary.DataDefine.MSG_WAVELENGTH;
            WW11.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;

            WW12.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;

            WW13.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;

            WW14.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;

            // Thirteen rate captions. VV1 to VV8 are declared next to the V1 to V8 text boxes, VV9
            // next to RA1, and VV10 to VV13 next to RB1 to RB4.
            VV1.Text = DataDictionary.DataDefine.MSG_RATE;
            VV2.Text = DataDictionary.DataDefine.MSG_RATE;

            VV3.Text = DataDictionary.DataDefine.MSG_RATE;
            VV4.Text = DataDictionary.DataDefine.MSG_RATE;

            VV5.Text = DataDictionary.DataDefine.MSG_RATE;
            VV6.Text = DataDictionary.DataDefine.MSG_RATE;
            VV7.Text = DataDictionary.DataDefine.MSG_RATE;
            VV8.Text = DataDictionary.DataDefine.MSG_RATE;
            VV9.Text = DataDictionary.DataDefine.MSG_RATE;
            VV10.Text = DataDictionary.DataDefine.MSG_RATE;
            VV11.Text = DataDictionary.DataDefine.MSG_RATE;
            VV12.Text = DataDictionary.DataDefine.MSG_RATE;
            VV13.Text = DataDictionary.DataDefine.MSG_RATE;

            // Thirteen labels all get MSG_SERVICE_NOTES. N1 to N8 are declared next to Name1 to
            // Name8, N9 next to NA, and N10 to N13 next to NB1 to NB4.
            N1.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N2.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N3.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N4.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N5.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N6.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N7.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N8.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N9.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N10.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N11.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;
            N12.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            N13.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;


        }

        /// <summary>
        /// The constructor sets no captions on these tab controls or on their pages, apart from
        /// tabPage1, tabPage2 and OLP.
        /// </summary>
        private System.Windows.Forms.TabControl tcEDFA;
        private System.Windows.Forms.TabControl tcOLP;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Third combo of the first tab's city, room and unit chain; label5, captioned
        /// MSG_BELONG_UNIT, labels it.
        /// </summary>
        private System.Windows.Forms.ComboBox cb所属网元;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// A city, room, unit and board chain of four combos for the downstream link. label11
        /// receives MSG_CONNECTING_BOARD_DOWN as its caption.
        /// </summary>
        private System.Windows.Forms.ComboBox cb下连板卡;
        private System.Windows.Forms.ComboBox cb下连网元;
        private System.Windows.Forms.ComboBox cb下连机房;
        private System.Windows.Forms.ComboBox cb下连城市;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The matching four-combo chain for the upstream link, labelled by label12 with
        /// MSG_CONNECTING_BOARD_UP.
        /// </summary>
        private System.Windows.Forms.ComboBox cb上连板卡;
        private System.Windows.Forms.ComboBox cb上连网元;
        private System.Windows.Forms.ComboBox cb上连机房;
        private System.Windows.Forms.ComboBox cb上连城市;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The route fields on this page are tb主缆线描述 and tb备缆线描述. The constructor captions label19
        /// and label18 with the main and second route descriptions but leaves label2 and label17 as
        /// they are.
        /// </summary>
        private System.Windows.Forms.TabPage OLP;
        private System.Windows.Forms.TextBox tb备缆线描述;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb主缆线描述;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Six EDFA groups follow, R2, R1, RX, T2, T1 and TX, each with the same four combos as the
        /// link chains: city, room, unit and board. Their labels, label6, label7 and label13 to
        /// label16, get no caption from the constructor.
        /// </summary>
        private System.Windows.Forms.ComboBox cb板卡R2EDFA;
        private System.Windows.Forms.ComboBox cb网元R2EDFA;
        private System.Windows.Forms.ComboBox cb机房R2EDFA;
        private System.Windows.Forms.ComboBox cb城市R2EDFA;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cb板卡R1EDFA;
        private System.Windows.Forms.ComboBox cb网元R1EDFA;
        private System.Windows.Forms.ComboBox cb机房R1EDFA;
        private System.Windows.Forms.ComboBox cb城市R1EDFA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cb板卡RXEDFA;
        private System.Windows.Forms.ComboBox cb网元RXEDFA;
        private System.Windows.Forms.ComboBox cb机房RXEDFA;
        private System.Windows.Forms.ComboBox cb城市RXEDFA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cb板卡T2EDFA;
        private System.Windows.Forms.ComboBox cb网元T2EDFA;
        private System.Windows.Forms.ComboBox cb机房T2EDFA;
        private System.Windows.Forms.ComboBox cb城市T2EDFA;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cb板卡T1EDFA;
        private System.Windows.Forms.ComboBox cb网元T1EDFA;
        private System.Windows.Forms.ComboBox cb机房T1EDFA;
        private System.Windows.Forms.ComboBox cb城市T1EDFA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb板卡TXEDFA;
        private System.Windows.Forms.ComboBox cb网元TXEDFA;
        private System.Windows.Forms.ComboBox cb机房TXEDFA;
        private System.Windows.Forms.ComboBox cb城市TXEDFA;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// A further four-combo chain for the paired board. lbl对连板卡 gets no caption from the
        /// constructor, while label26 receives MSG_CONNECT_BOARD.
        /// </summary>
        private System.Windows.Forms.ComboBox cb对连板卡;
        private System.Windows.Forms.ComboBox cb对连网元;
        private System.Windows.Forms.ComboBox cb对连机房;
        private System.Windows.Forms.ComboBox cb对连城市;
        private System.Windows.Forms.Label lbl对连板卡;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The submit and close buttons are captioned with MSG_SUBMIT and MSG_CLOSE at the end of
        /// the constructor's label block.
        /// </summary>
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
        /// <summary>
        /// Of label18 to label26, the constructor captions only label18, label19 and label26.
        /// </summary>
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// A Panel, not a TabControl, even with the tc prefix, so it has no pages of its own; the
        /// port, wavelength, rate and notes controls declared after it are grouped by port.
        /// </summary>
        private System.Windows.Forms.Panel tcOEO;
        private System.Windows.Forms.TextBox V1;
        private System.Windows.Forms.TextBox W1;
        private System.Windows.Forms.Label WW1;
        private System.Windows.Forms.Label PA1;
        /// <summary>
        /// The constructor does not set the Text of the input and output reference text boxes or of
        /// their labels.
        /// </summary>
        private System.Windows.Forms.TextBox input参考值;
        private System.Windows.Forms.Label 参考输入值文本;
        private System.Windows.Forms.TextBox output参考值;
        private System.Windows.Forms.Label 参考输出值文本;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox V8;
        private System.Windows.Forms.Label VV8;
        private System.Windows.Forms.TextBox W8;
        private System.Windows.Forms.Label WW8;
        private System.Windows.Forms.Label PD2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox V7;
        private System.Windows.Forms.Label VV7;
        private System.Windows.Forms.TextBox W7;
        private System.Windows.Forms.Label WW7;
        private System.Windows.Forms.Label PD1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox V6;
        private System.Windows.Forms.Label VV6;
        private System.Windows.Forms.TextBox W6;
        private System.Windows.Forms.Label WW6;
        private System.Windows.Forms.Label PC2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox V5;
        private System.Windows.Forms.Label VV5;
        private System.Windows.Forms.TextBox W5;
        private System.Windows.Forms.Label WW5;
        private System.Windows.Forms.Label PC1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox V4;
        private System.Windows.Forms.Label VV4;
        private System.Windows.Forms.TextBox W4;
        private System.Windows.Forms.Label WW4;
        private System.Windows.Forms.Label PB2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox V3;
        private System.Windows.Forms.Label VV3;
        private System.Windows.Forms.TextBox W3;
        private System.Windows.Forms.Label WW3;
        private System.Windows.Forms.Label PB1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox V2;
        private System.Windows.Forms.Label VV2;
        private System.Windows.Forms.TextBox W2;
        private System.Windows.Forms.Label WW2;
        private System.Windows.Forms.Label PA2;
        private System.Windows.Forms.TextBox Name8;
        private System.Windows.Forms.Label N8;
        private System.Windows.Forms.TextBox Name7;
        private System.Windows.Forms.Label N7;
        private System.Windows.Forms.TextBox Name6;
        private System.Windows.Forms.Label N6;
        private System.Windows.Forms.TextBox Name5;
        private System.Windows.Forms.Label N5;
        private System.Windows.Forms.TextBox Name4;
        private System.Windows.Forms.Label N4;
        private System.Windows.Forms.TextBox Name3;
        private System.Windows.Forms.Label N3;
        private System.Windows.Forms.TextBox Name2;
        private System.Windows.Forms.Label N2;
        private System.Windows.Forms.TextBox Name1;
        private System.Windows.Forms.Label N1;
        private System.Windows.Forms.Label VV1;
        /// <summary>
        /// Also a Panel. The pump 2 input and output threshold boxes come first, and their labels
        /// get no caption from the constructor.
        /// </summary>
        private System.Windows.Forms.Panel tcOEO100GMUX;
        private System.Windows.Forms.TextBox 泵浦2输出门限;
        private System.Windows.Forms.Label txt泵浦2输出;
        private System.Windows.Forms.TextBox 泵浦2输入门限;
        private System.Windows.Forms.Label txt泵浦2输入;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// The A-side and B-side wavelength boxes WA1, WA2 and WB1 to WB4 carry the captions WW9 to
        /// WW14, and RA1 and RB1 to RB4 carry VV9 to VV13.
        /// </summary>
        private System.Windows.Forms.TextBox WA2;
        private System.Windows.Forms.Label WW10;
        private System.Windows.Forms.TextBox NB4;
        private System.Windows.Forms.Label N13;
        private System.Windows.Forms.TextBox NB3;
        private System.Windows.Forms.Label N12;
        private System.Windows.Forms.TextBox NB2;
        private System.Windows.Forms.Label N11;
        private System.Windows.Forms.TextBox NB1;
        private System.Windows.Forms.Label N10;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox RB4;
        private System.Windows.Forms.Label VV13;
        private System.Windows.Forms.TextBox WB4;
        private System.Windows.Forms.Label WW14;
        private System.Windows.Forms.Label PoB4;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox RB3;
        private System.Windows.Forms.Label VV12;
        private System.Windows.Forms.TextBox WB3;
        private System.Windows.Forms.Label WW13;
        private System.Windows.Forms.Label PoB3;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox RB2;
        private System.Windows.Forms.Label VV11;
        private System.Windows.Forms.TextBox WB2;
        private System.Windows.Forms.Label WW12;
        private System.Windows.Forms.Label PoB2;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox RB1;
        private System.Windows.Forms.Label VV10;
        private System.Windows.Forms.TextBox WB1;
        private System.Windows.Forms.Label WW11;
        private System.Windows.Forms.Label PoB1;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox RA1;
        private System.Windows.Forms.Label VV9;
        private System.Windows.Forms.TextBox WA1;
        private System.Windows.Forms.Label WW9;
        private System.Windows.Forms.Label PoA1;
        /// <summary>
        /// NA and NB1 to NB4 are the five note boxes captioned by N9 to N13, one for each Po port
        /// label.
        /// </summary>
        private System.Windows.Forms.TextBox NA;
        private System.Windows.Forms.Label N9;
        /// <summary>
        /// tabPage3 holds the L1, C1 and C2 business-note boxes. Their labels, label97, label27 and
        /// label98, are not captioned by the constructor.
        /// </summary>
        private System.Windows.Forms.TabControl tc200G;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox C2业务备注;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox C1业务备注;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox L1业务备注;
        private System.Windows.Forms.Label label97;
        /// <summary>
        /// tabPage5 holds the M1 and M2 business-note boxes. The constructor does not change
        /// label39 or label36.
        /// </summary>
        private System.Windows.Forms.TabControl tc100G_Transponder;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TextBox M2业务备注;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox M1业务备注;
        private System.Windows.Forms.Label label39;
    }
}
