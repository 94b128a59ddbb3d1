namespace EEditGold.Controls.Cea.Ext
{
    partial class CeaExtHadb
    {
        #region Component Designer generated code

        /// <summary>
        /// Builds the editor: the six descriptor rows in panel2 (their names are looked up by row
        /// number), the speaker boxes as direct children of panel3, and panel1, an earlier copy of
        /// the rows that no code reads, kept hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.grouper1 = new BoxControl.Grouper();
            this.cbSupportsMultiStream = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.cbbAcat = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.orientedTextLabel17 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel18 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel19 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel20 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel21 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel22 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel23 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel24 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel25 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel26 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel27 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel28 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel29 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel30 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel31 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel32 = new OrientableTextControls.OrientedTextLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.cb10 = new System.Windows.Forms.CheckBox();
            this.cbb1 = new System.Windows.Forms.ComboBox();
            this.nbc10 = new BoxControl.NumberBoxControl();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.cb12 = new System.Windows.Forms.CheckBox();
            this.cb13 = new System.Windows.Forms.CheckBox();
            this.cb14 = new System.Windows.Forms.CheckBox();
            this.cb15 = new System.Windows.Forms.CheckBox();
            this.cb16 = new System.Windows.Forms.CheckBox();
            this.cb17 = new System.Windows.Forms.CheckBox();
            this.cb1a = new System.Windows.Forms.CheckBox();
            this.cb1b = new System.Windows.Forms.CheckBox();
            this.cb1c = new System.Windows.Forms.CheckBox();
            this.nbc11 = new BoxControl.NumberBoxControl();
            this.label11 = new System.Windows.Forms.Label();
            this.cb20 = new System.Windows.Forms.CheckBox();
            this.cbb2 = new System.Windows.Forms.ComboBox();
            this.nbc20 = new BoxControl.NumberBoxControl();
            this.cb21 = new System.Windows.Forms.CheckBox();
            this.cb22 = new System.Windows.Forms.CheckBox();
            this.cb23 = new System.Windows.Forms.CheckBox();
            this.cb24 = new System.Windows.Forms.CheckBox();
            this.cb25 = new System.Windows.Forms.CheckBox();
            this.cb26 = new System.Windows.Forms.CheckBox();
            this.cb27 = new System.Windows.Forms.CheckBox();
            this.cb2a = new System.Windows.Forms.CheckBox();
            this.cb2b = new System.Windows.Forms.CheckBox();
            this.cb2c = new System.Windows.Forms.CheckBox();
            this.nbc21 = new BoxControl.NumberBoxControl();
            this.label10 = new System.Windows.Forms.Label();
            this.cb30 = new System.Windows.Forms.CheckBox();
            this.cbb3 = new System.Windows.Forms.ComboBox();
            this.nbc30 = new BoxControl.NumberBoxControl();
            this.cb31 = new System.Windows.Forms.CheckBox();
            this.cb32 = new System.Windows.Forms.CheckBox();
            this.cb33 = new System.Windows.Forms.CheckBox();
            this.cb34 = new System.Windows.Forms.CheckBox();
            this.cb35 = new System.Windows.Forms.CheckBox();
            this.cb36 = new System.Windows.Forms.CheckBox();
            this.cb37 = new System.Windows.Forms.CheckBox();
            this.cb3a = new System.Windows.Forms.CheckBox();
            this.cb3b = new System.Windows.Forms.CheckBox();
            this.cb3c = new System.Windows.Forms.CheckBox();
            this.nbc31 = new BoxControl.NumberBoxControl();
            this.label9 = new System.Windows.Forms.Label();
            this.cb40 = new System.Windows.Forms.CheckBox();
            this.cbb4 = new System.Windows.Forms.ComboBox();
            this.nbc40 = new BoxControl.NumberBoxControl();
            this.cb41 = new System.Windows.Forms.CheckBox();
            this.cb42 = new System.Windows.Forms.CheckBox();
            this.cb43 = new System.Windows.Forms.CheckBox();
            this.cb44 = new System.Windows.Forms.CheckBox();
            this.cb45 = new System.Windows.Forms.CheckBox();
            this.cb46 = new System.Windows.Forms.CheckBox();
            this.cb47 = new System.Windows.Forms.CheckBox();
            this.cb4a = new System.Windows.Forms.CheckBox();
            this.cb4b = new System.Windows.Forms.CheckBox();
            this.cb4c = new System.Windows.Forms.CheckBox();
            this.nbc41 = new BoxControl.NumberBoxControl();
            this.label8 = new System.Windows.Forms.Label();
            this.cb50 = new System.Windows.Forms.CheckBox();
            this.cbb5 = new System.Windows.Forms.ComboBox();
            this.nbc50 = new BoxControl.NumberBoxControl();
            this.cb51 = new System.Windows.Forms.CheckBox();
            this.cb52 = new System.Windows.Forms.CheckBox();
            this.cb53 = new System.Windows.Forms.CheckBox();
            this.cb54 = new System.Windows.Forms.CheckBox();
            this.cb55 = new System.Windows.Forms.CheckBox();
            this.cb56 = new System.Windows.Forms.CheckBox();
            this.cb57 = new System.Windows.Forms.CheckBox();
            this.cb5a = new System.Windows.Forms.CheckBox();
            this.cb5b = new System.Windows.Forms.CheckBox();
            this.cb5c = new System.Windows.Forms.CheckBox();
            this.nbc51 = new BoxControl.NumberBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.cb60 = new System.Windows.Forms.CheckBox();
            this.cbb6 = new System.Windows.Forms.ComboBox();
            this.nbc60 = new BoxControl.NumberBoxControl();
            this.cb61 = new System.Windows.Forms.CheckBox();
            this.cb62 = new System.Windows.Forms.CheckBox();
            this.cb63 = new System.Windows.Forms.CheckBox();
            this.cb64 = new System.Windows.Forms.CheckBox();
            this.cb65 = new System.Windows.Forms.CheckBox();
            this.cb66 = new System.Windows.Forms.CheckBox();
            this.cb67 = new System.Windows.Forms.CheckBox();
            this.cb6a = new System.Windows.Forms.CheckBox();
            this.cb6b = new System.Windows.Forms.CheckBox();
            this.cb6c = new System.Windows.Forms.CheckBox();
            this.nbc61 = new BoxControl.NumberBoxControl();
            this.orientedTextLabel1 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel2 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel3 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel4 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel5 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel6 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel7 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel8 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel9 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel10 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel11 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel12 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel13 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel14 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel15 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel16 = new OrientableTextControls.OrientedTextLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl1 = new BoxControl.NumberBoxControl();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl2 = new BoxControl.NumberBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl4 = new BoxControl.NumberBoxControl();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl3 = new BoxControl.NumberBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl6 = new BoxControl.NumberBoxControl();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl5 = new BoxControl.NumberBoxControl();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox44 = new System.Windows.Forms.CheckBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl8 = new BoxControl.NumberBoxControl();
            this.checkBox43 = new System.Windows.Forms.CheckBox();
            this.checkBox42 = new System.Windows.Forms.CheckBox();
            this.checkBox41 = new System.Windows.Forms.CheckBox();
            this.checkBox40 = new System.Windows.Forms.CheckBox();
            this.checkBox39 = new System.Windows.Forms.CheckBox();
            this.checkBox38 = new System.Windows.Forms.CheckBox();
            this.checkBox37 = new System.Windows.Forms.CheckBox();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl7 = new BoxControl.NumberBoxControl();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl10 = new BoxControl.NumberBoxControl();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.checkBox53 = new System.Windows.Forms.CheckBox();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.checkBox51 = new System.Windows.Forms.CheckBox();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.checkBox46 = new System.Windows.Forms.CheckBox();
            this.checkBox45 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl9 = new BoxControl.NumberBoxControl();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.numberBoxControl12 = new BoxControl.NumberBoxControl();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.checkBox62 = new System.Windows.Forms.CheckBox();
            this.checkBox61 = new System.Windows.Forms.CheckBox();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.checkBox57 = new System.Windows.Forms.CheckBox();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.numberBoxControl11 = new BoxControl.NumberBoxControl();
            this.cbTpFL = new System.Windows.Forms.CheckBox();
            this.cbTpFC = new System.Windows.Forms.CheckBox();
            this.cbTpFR = new System.Windows.Forms.CheckBox();
            this.cbFLW = new System.Windows.Forms.CheckBox();
            this.cbFL = new System.Windows.Forms.CheckBox();
            this.cbFLC = new System.Windows.Forms.CheckBox();
            this.cbFC = new System.Windows.Forms.CheckBox();
            this.cbFRC = new System.Windows.Forms.CheckBox();
            this.cbFR = new System.Windows.Forms.CheckBox();
            this.cbFRW = new System.Windows.Forms.CheckBox();
            this.cbLFE1 = new System.Windows.Forms.CheckBox();
            this.cbBtFL = new System.Windows.Forms.CheckBox();
            this.cbBtFC = new System.Windows.Forms.CheckBox();
            this.cbBtFR = new System.Windows.Forms.CheckBox();
            this.cbLFE2 = new System.Windows.Forms.CheckBox();
            this.cbLSd = new System.Windows.Forms.CheckBox();
            this.cbTpSiL = new System.Windows.Forms.CheckBox();
            this.cbTpC = new System.Windows.Forms.CheckBox();
            this.cbTpSiR = new System.Windows.Forms.CheckBox();
            this.cbLRd = new System.Windows.Forms.CheckBox();
            this.cbSiL = new System.Windows.Forms.CheckBox();
            this.cbTpLS = new System.Windows.Forms.CheckBox();
            this.cbTpRS = new System.Windows.Forms.CheckBox();
            this.cbSiR = new System.Windows.Forms.CheckBox();
            this.cbLS = new System.Windows.Forms.CheckBox();
            this.cbRS = new System.Windows.Forms.CheckBox();
            this.cbTpBL = new System.Windows.Forms.CheckBox();
            this.cbTpBC = new System.Windows.Forms.CheckBox();
            this.cbTpBR = new System.Windows.Forms.CheckBox();
            this.cbBL = new System.Windows.Forms.CheckBox();
            this.cbBC = new System.Windows.Forms.CheckBox();
            this.cbBR = new System.Windows.Forms.CheckBox();
            this.grouper1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grouper1
            // 
            this.grouper1.Controls.Add(this.cbSupportsMultiStream);
            this.grouper1.Controls.Add(this.label14);
            this.grouper1.Controls.Add(this.radioButton1);
            this.grouper1.Controls.Add(this.radioButton2);
            this.grouper1.Controls.Add(this.radioButton3);
            this.grouper1.Controls.Add(this.radioButton4);
            this.grouper1.Controls.Add(this.panel1);
            this.grouper1.Controls.Add(this.panel2);
            this.grouper1.Controls.Add(this.panel4);
            this.grouper1.Controls.Add(this.label13);
            this.grouper1.Controls.Add(this.cbbAcat);
            this.grouper1.Controls.Add(this.panel3);
            this.grouper1.GroupTitle = "HDMI Audio Data Block";
            this.grouper1.Location = new System.Drawing.Point(3, 3);
            this.grouper1.Name = "grouper1";
            this.grouper1.Size = new System.Drawing.Size(668, 640);
            this.grouper1.TabIndex = 0;
            // 
            // cbSupportsMultiStream
            // 
            this.cbSupportsMultiStream.AutoSize = true;
            this.cbSupportsMultiStream.Location = new System.Drawing.Point(14, 32);
            this.cbSupportsMultiStream.Name = "cbSupportsMultiStream";
            this.cbSupportsMultiStream.TabIndex = 0;
            this.cbSupportsMultiStream.Text = "Supports multi-stream non-mixed audio";
            this.cbSupportsMultiStream.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(14, 60);
            this.label14.Name = "label14";
            this.label14.TabIndex = 1;
            this.label14.Text = "Max stream count:";
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(140, 58);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(36, 24);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.Text = "1";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(190, 58);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(36, 24);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.Text = "2";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(240, 58);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(36, 24);
            this.radioButton3.TabIndex = 4;
            this.radioButton3.Text = "3";
            this.radioButton3.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(290, 58);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(36, 24);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.Text = "4";
            this.radioButton4.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.orientedTextLabel1);
            this.panel1.Controls.Add(this.orientedTextLabel2);
            this.panel1.Controls.Add(this.orientedTextLabel3);
            this.panel1.Controls.Add(this.orientedTextLabel4);
            this.panel1.Controls.Add(this.orientedTextLabel5);
            this.panel1.Controls.Add(this.orientedTextLabel6);
            this.panel1.Controls.Add(this.orientedTextLabel7);
            this.panel1.Controls.Add(this.orientedTextLabel8);
            this.panel1.Controls.Add(this.orientedTextLabel9);
            this.panel1.Controls.Add(this.orientedTextLabel10);
            this.panel1.Controls.Add(this.orientedTextLabel11);
            this.panel1.Controls.Add(this.orientedTextLabel12);
            this.panel1.Controls.Add(this.orientedTextLabel13);
            this.panel1.Controls.Add(this.orientedTextLabel14);
            this.panel1.Controls.Add(this.orientedTextLabel15);
            this.panel1.Controls.Add(this.orientedTextLabel16);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.numberBoxControl1);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.checkBox4);
            this.panel1.Controls.Add(this.checkBox5);
            this.panel1.Controls.Add(this.checkBox6);
            this.panel1.Controls.Add(this.checkBox7);
            this.panel1.Controls.Add(this.checkBox8);
            this.panel1.Controls.Add(this.checkBox9);
            this.panel1.Controls.Add(this.checkBox10);
            this.panel1.Controls.Add(this.checkBox11);
            this.panel1.Controls.Add(this.numberBoxControl2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.checkBox22);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.numberBoxControl4);
            this.panel1.Controls.Add(this.checkBox21);
            this.panel1.Controls.Add(this.checkBox20);
            this.panel1.Controls.Add(this.checkBox19);
            this.panel1.Controls.Add(this.checkBox18);
            this.panel1.Controls.Add(this.checkBox17);
            this.panel1.Controls.Add(this.checkBox16);
            this.panel1.Controls.Add(this.checkBox15);
            this.panel1.Controls.Add(this.checkBox14);
            this.panel1.Controls.Add(this.checkBox13);
            this.panel1.Controls.Add(this.checkBox12);
            this.panel1.Controls.Add(this.numberBoxControl3);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.checkBox33);
            this.panel1.Controls.Add(this.comboBox3);
            this.panel1.Controls.Add(this.numberBoxControl6);
            this.panel1.Controls.Add(this.checkBox32);
            this.panel1.Controls.Add(this.checkBox31);
            this.panel1.Controls.Add(this.checkBox30);
            this.panel1.Controls.Add(this.checkBox29);
            this.panel1.Controls.Add(this.checkBox28);
            this.panel1.Controls.Add(this.checkBox27);
            this.panel1.Controls.Add(this.checkBox26);
            this.panel1.Controls.Add(this.checkBox25);
            this.panel1.Controls.Add(this.checkBox24);
            this.panel1.Controls.Add(this.checkBox23);
            this.panel1.Controls.Add(this.numberBoxControl5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.checkBox44);
            this.panel1.Controls.Add(this.comboBox4);
            this.panel1.Controls.Add(this.numberBoxControl8);
            this.panel1.Controls.Add(this.checkBox43);
            this.panel1.Controls.Add(this.checkBox42);
            this.panel1.Controls.Add(this.checkBox41);
            this.panel1.Controls.Add(this.checkBox40);
            this.panel1.Controls.Add(this.checkBox39);
            this.panel1.Controls.Add(this.checkBox38);
            this.panel1.Controls.Add(this.checkBox37);
            this.panel1.Controls.Add(this.checkBox36);
            this.panel1.Controls.Add(this.checkBox35);
            this.panel1.Controls.Add(this.checkBox34);
            this.panel1.Controls.Add(this.numberBoxControl7);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.checkBox55);
            this.panel1.Controls.Add(this.comboBox5);
            this.panel1.Controls.Add(this.numberBoxControl10);
            this.panel1.Controls.Add(this.checkBox54);
            this.panel1.Controls.Add(this.checkBox53);
            this.panel1.Controls.Add(this.checkBox52);
            this.panel1.Controls.Add(this.checkBox51);
            this.panel1.Controls.Add(this.checkBox50);
            this.panel1.Controls.Add(this.checkBox49);
            this.panel1.Controls.Add(this.checkBox48);
            this.panel1.Controls.Add(this.checkBox47);
            this.panel1.Controls.Add(this.checkBox46);
            this.panel1.Controls.Add(this.checkBox45);
            this.panel1.Controls.Add(this.numberBoxControl9);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.checkBox66);
            this.panel1.Controls.Add(this.comboBox6);
            this.panel1.Controls.Add(this.numberBoxControl12);
            this.panel1.Controls.Add(this.checkBox65);
            this.panel1.Controls.Add(this.checkBox64);
            this.panel1.Controls.Add(this.checkBox63);
            this.panel1.Controls.Add(this.checkBox62);
            this.panel1.Controls.Add(this.checkBox61);
            this.panel1.Controls.Add(this.checkBox60);
            this.panel1.Controls.Add(this.checkBox59);
            this.panel1.Controls.Add(this.checkBox58);
            this.panel1.Controls.Add(this.checkBox57);
            this.panel1.Controls.Add(this.checkBox56);
            this.panel1.Controls.Add(this.numberBoxControl11);
            this.panel1.Location = new System.Drawing.Point(10, 88);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 252);
            this.panel1.TabIndex = 6;
            this.panel1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.orientedTextLabel17);
            this.panel2.Controls.Add(this.orientedTextLabel18);
            this.panel2.Controls.Add(this.orientedTextLabel19);
            this.panel2.Controls.Add(this.orientedTextLabel20);
            this.panel2.Controls.Add(this.orientedTextLabel21);
            this.panel2.Controls.Add(this.orientedTextLabel22);
            this.panel2.Controls.Add(this.orientedTextLabel23);
            this.panel2.Controls.Add(this.orientedTextLabel24);
            this.panel2.Controls.Add(this.orientedTextLabel25);
            this.panel2.Controls.Add(this.orientedTextLabel26);
            this.panel2.Controls.Add(this.orientedTextLabel27);
            this.panel2.Controls.Add(this.orientedTextLabel28);
            this.panel2.Controls.Add(this.orientedTextLabel29);
            this.panel2.Controls.Add(this.orientedTextLabel30);
            this.panel2.Controls.Add(this.orientedTextLabel31);
            this.panel2.Controls.Add(this.orientedTextLabel32);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.cb10);
            this.panel2.Controls.Add(this.cbb1);
            this.panel2.Controls.Add(this.nbc10);
            this.panel2.Controls.Add(this.cb11);
            this.panel2.Controls.Add(this.cb12);
            this.panel2.Controls.Add(this.cb13);
            this.panel2.Controls.Add(this.cb14);
            this.panel2.Controls.Add(this.cb15);
            this.panel2.Controls.Add(this.cb16);
            this.panel2.Controls.Add(this.cb17);
            this.panel2.Controls.Add(this.cb1a);
            this.panel2.Controls.Add(this.cb1b);
            this.panel2.Controls.Add(this.cb1c);
            this.panel2.Controls.Add(this.nbc11);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.cb20);
            this.panel2.Controls.Add(this.cbb2);
            this.panel2.Controls.Add(this.nbc20);
            this.panel2.Controls.Add(this.cb21);
            this.panel2.Controls.Add(this.cb22);
            this.panel2.Controls.Add(this.cb23);
            this.panel2.Controls.Add(this.cb24);
            this.panel2.Controls.Add(this.cb25);
            this.panel2.Controls.Add(this.cb26);
            this.panel2.Controls.Add(this.cb27);
            this.panel2.Controls.Add(this.cb2a);
            this.panel2.Controls.Add(this.cb2b);
            this.panel2.Controls.Add(this.cb2c);
            this.panel2.Controls.Add(this.nbc21);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.cb30);
            this.panel2.Controls.Add(this.cbb3);
            this.panel2.Controls.Add(this.nbc30);
            this.panel2.Controls.Add(this.cb31);
            this.panel2.Controls.Add(this.cb32);
            this.panel2.Controls.Add(this.cb33);
            this.panel2.Controls.Add(this.cb34);
            this.panel2.Controls.Add(this.cb35);
            this.panel2.Controls.Add(this.cb36);
            this.panel2.Controls.Add(this.cb37);
            this.panel2.Controls.Add(this.cb3a);
            this.panel2.Controls.Add(this.cb3b);
            this.panel2.Controls.Add(this.cb3c);
            this.panel2.Controls.Add(this.nbc31);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.cb40);
            this.panel2.Controls.Add(this.cbb4);
            this.panel2.Controls.Add(this.nbc40);
            this.panel2.Controls.Add(this.cb41);
            this.panel2.Controls.Add(this.cb42);
            this.panel2.Controls.Add(this.cb43);
            this.panel2.Controls.Add(this.cb44);
            this.panel2.Controls.Add(this.cb45);
            this.panel2.Controls.Add(this.cb46);
            this.panel2.Controls.Add(this.cb47);
            this.panel2.Controls.Add(this.cb4a);
            this.panel2.Controls.Add(this.cb4b);
            this.panel2.Controls.Add(this.cb4c);
            this.panel2.Controls.Add(this.nbc41);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.cb50);
            this.panel2.Controls.Add(this.cbb5);
            this.panel2.Controls.Add(this.nbc50);
            this.panel2.Controls.Add(this.cb51);
            this.panel2.Controls.Add(this.cb52);
            this.panel2.Controls.Add(this.cb53);
            this.panel2.Controls.Add(this.cb54);
            this.panel2.Controls.Add(this.cb55);
            this.panel2.Controls.Add(this.cb56);
            this.panel2.Controls.Add(this.cb57);
            this.panel2.Controls.Add(this.cb5a);
            this.panel2.Controls.Add(this.cb5b);
            this.panel2.Controls.Add(this.cb5c);
            this.panel2.Controls.Add(this.nbc51);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.cb60);
            this.panel2.Controls.Add(this.cbb6);
            this.panel2.Controls.Add(this.nbc60);
            this.panel2.Controls.Add(this.cb61);
            this.panel2.Controls.Add(this.cb62);
            this.panel2.Controls.Add(this.cb63);
            this.panel2.Controls.Add(this.cb64);
            this.panel2.Controls.Add(this.cb65);
            this.panel2.Controls.Add(this.cb66);
            this.panel2.Controls.Add(this.cb67);
            this.panel2.Controls.Add(this.cb6a);
            this.panel2.Controls.Add(this.cb6b);
            this.panel2.Controls.Add(this.cb6c);
            this.panel2.Controls.Add(this.nbc61);
            this.panel2.Location = new System.Drawing.Point(10, 88);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(644, 252);
            this.panel2.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(14, 348);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(636, 2);
            this.panel4.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 362);
            this.label13.Name = "label13";
            this.label13.TabIndex = 9;
            this.label13.Text = "Channel allocation type:";
            // 
            // cbbAcat
            // 
            this.cbbAcat.Location = new System.Drawing.Point(170, 359);
            this.cbbAcat.Name = "cbbAcat";
            this.cbbAcat.Size = new System.Drawing.Size(260, 21);
            this.cbbAcat.TabIndex = 10;
            this.cbbAcat.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbTpFL);
            this.panel3.Controls.Add(this.cbTpFC);
            this.panel3.Controls.Add(this.cbTpFR);
            this.panel3.Controls.Add(this.cbFLW);
            this.panel3.Controls.Add(this.cbFL);
            this.panel3.Controls.Add(this.cbFLC);
            this.panel3.Controls.Add(this.cbFC);
            this.panel3.Controls.Add(this.cbFRC);
            this.panel3.Controls.Add(this.cbFR);
            this.panel3.Controls.Add(this.cbFRW);
            this.panel3.Controls.Add(this.cbLFE1);
            this.panel3.Controls.Add(this.cbBtFL);
            this.panel3.Controls.Add(this.cbBtFC);
            this.panel3.Controls.Add(this.cbBtFR);
            this.panel3.Controls.Add(this.cbLFE2);
            this.panel3.Controls.Add(this.cbLSd);
            this.panel3.Controls.Add(this.cbTpSiL);
            this.panel3.Controls.Add(this.cbTpC);
            this.panel3.Controls.Add(this.cbTpSiR);
            this.panel3.Controls.Add(this.cbLRd);
            this.panel3.Controls.Add(this.cbSiL);
            this.panel3.Controls.Add(this.cbTpLS);
            this.panel3.Controls.Add(this.cbTpRS);
            this.panel3.Controls.Add(this.cbSiR);
            this.panel3.Controls.Add(this.cbLS);
            this.panel3.Controls.Add(this.cbRS);
            this.panel3.Controls.Add(this.cbTpBL);
            this.panel3.Controls.Add(this.cbTpBC);
            this.panel3.Controls.Add(this.cbTpBR);
            this.panel3.Controls.Add(this.cbBL);
            this.panel3.Controls.Add(this.cbBC);
            this.panel3.Controls.Add(this.cbBR);
            this.panel3.Location = new System.Drawing.Point(10, 388);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(644, 212);
            this.panel3.TabIndex = 11;
            // 
            // orientedTextLabel17
            // 
            this.orientedTextLabel17.Location = new System.Drawing.Point(2, 2);
            this.orientedTextLabel17.Name = "orientedTextLabel17";
            this.orientedTextLabel17.RotationAngle = 270D;
            this.orientedTextLabel17.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel17.TabIndex = 0;
            this.orientedTextLabel17.Text = "Row";
            this.orientedTextLabel17.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel17.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel18
            // 
            this.orientedTextLabel18.Location = new System.Drawing.Point(24, 2);
            this.orientedTextLabel18.Name = "orientedTextLabel18";
            this.orientedTextLabel18.RotationAngle = 270D;
            this.orientedTextLabel18.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel18.TabIndex = 1;
            this.orientedTextLabel18.Text = "Enable";
            this.orientedTextLabel18.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel18.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel19
            // 
            this.orientedTextLabel19.Location = new System.Drawing.Point(52, 58);
            this.orientedTextLabel19.Name = "orientedTextLabel19";
            this.orientedTextLabel19.RotationAngle = 0D;
            this.orientedTextLabel19.Size = new System.Drawing.Size(120, 20);
            this.orientedTextLabel19.TabIndex = 2;
            this.orientedTextLabel19.Text = "Format";
            this.orientedTextLabel19.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel19.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel20
            // 
            this.orientedTextLabel20.Location = new System.Drawing.Point(290, 2);
            this.orientedTextLabel20.Name = "orientedTextLabel20";
            this.orientedTextLabel20.RotationAngle = 270D;
            this.orientedTextLabel20.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel20.TabIndex = 3;
            this.orientedTextLabel20.Text = "Channels - 1";
            this.orientedTextLabel20.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel20.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel21
            // 
            this.orientedTextLabel21.Location = new System.Drawing.Point(334, 2);
            this.orientedTextLabel21.Name = "orientedTextLabel21";
            this.orientedTextLabel21.RotationAngle = 270D;
            this.orientedTextLabel21.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel21.TabIndex = 4;
            this.orientedTextLabel21.Text = "192 kHz";
            this.orientedTextLabel21.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel21.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel22
            // 
            this.orientedTextLabel22.Location = new System.Drawing.Point(358, 2);
            this.orientedTextLabel22.Name = "orientedTextLabel22";
            this.orientedTextLabel22.RotationAngle = 270D;
            this.orientedTextLabel22.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel22.TabIndex = 5;
            this.orientedTextLabel22.Text = "176.4 kHz";
            this.orientedTextLabel22.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel22.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel23
            // 
            this.orientedTextLabel23.Location = new System.Drawing.Point(382, 2);
            this.orientedTextLabel23.Name = "orientedTextLabel23";
            this.orientedTextLabel23.RotationAngle = 270D;
            this.orientedTextLabel23.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel23.TabIndex = 6;
            this.orientedTextLabel23.Text = "96 kHz";
            this.orientedTextLabel23.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel23.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel24
            // 
            this.orientedTextLabel24.Location = new System.Drawing.Point(406, 2);
            this.orientedTextLabel24.Name = "orientedTextLabel24";
            this.orientedTextLabel24.RotationAngle = 270D;
            this.orientedTextLabel24.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel24.TabIndex = 7;
            this.orientedTextLabel24.Text = "88.2 kHz";
            this.orientedTextLabel24.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel24.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel25
            // 
            this.orientedTextLabel25.Location = new System.Drawing.Point(430, 2);
            this.orientedTextLabel25.Name = "orientedTextLabel25";
            this.orientedTextLabel25.RotationAngle = 270D;
            this.orientedTextLabel25.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel25.TabIndex = 8;
            this.orientedTextLabel25.Text = "48 kHz";
            this.orientedTextLabel25.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel25.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel26
            // 
            this.orientedTextLabel26.Location = new System.Drawing.Point(454, 2);
            this.orientedTextLabel26.Name = "orientedTextLabel26";
            this.orientedTextLabel26.RotationAngle = 270D;
            this.orientedTextLabel26.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel26.TabIndex = 9;
            this.orientedTextLabel26.Text = "44.1 kHz";
            this.orientedTextLabel26.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel26.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel27
            // 
            this.orientedTextLabel27.Location = new System.Drawing.Point(478, 2);
            this.orientedTextLabel27.Name = "orientedTextLabel27";
            this.orientedTextLabel27.RotationAngle = 270D;
            this.orientedTextLabel27.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel27.TabIndex = 10;
            this.orientedTextLabel27.Text = "32 kHz";
            this.orientedTextLabel27.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel27.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel28
            // 
            this.orientedTextLabel28.Location = new System.Drawing.Point(510, 2);
            this.orientedTextLabel28.Name = "orientedTextLabel28";
            this.orientedTextLabel28.RotationAngle = 270D;
            this.orientedTextLabel28.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel28.TabIndex = 11;
            this.orientedTextLabel28.Text = "24 bit";
            this.orientedTextLabel28.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel28.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel29
            // 
            this.orientedTextLabel29.Location = new System.Drawing.Point(534, 2);
            this.orientedTextLabel29.Name = "orientedTextLabel29";
            this.orientedTextLabel29.RotationAngle = 270D;
            this.orientedTextLabel29.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel29.TabIndex = 12;
            this.orientedTextLabel29.Text = "20 bit";
            this.orientedTextLabel29.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel29.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel30
            // 
            this.orientedTextLabel30.Location = new System.Drawing.Point(558, 2);
            this.orientedTextLabel30.Name = "orientedTextLabel30";
            this.orientedTextLabel30.RotationAngle = 270D;
            this.orientedTextLabel30.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel30.TabIndex = 13;
            this.orientedTextLabel30.Text = "16 bit";
            this.orientedTextLabel30.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel30.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel31
            // 
            this.orientedTextLabel31.Location = new System.Drawing.Point(602, 2);
            this.orientedTextLabel31.Name = "orientedTextLabel31";
            this.orientedTextLabel31.RotationAngle = 270D;
            this.orientedTextLabel31.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel31.TabIndex = 14;
            this.orientedTextLabel31.Text = "Byte 4";
            this.orientedTextLabel31.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel31.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel32
            // 
            this.orientedTextLabel32.Location = new System.Drawing.Point(52, 4);
            this.orientedTextLabel32.Name = "orientedTextLabel32";
            this.orientedTextLabel32.RotationAngle = 0D;
            this.orientedTextLabel32.Size = new System.Drawing.Size(200, 20);
            this.orientedTextLabel32.TabIndex = 15;
            this.orientedTextLabel32.Text = "3D audio descriptors";
            this.orientedTextLabel32.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel32.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 87);
            this.label12.Name = "label12";
            this.label12.TabIndex = 16;
            this.label12.Text = "1";
            // 
            // cb10
            // 
            this.cb10.AutoSize = true;
            this.cb10.Location = new System.Drawing.Point(28, 87);
            this.cb10.Name = "cb10";
            this.cb10.TabIndex = 17;
            this.cb10.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb1
            // 
            this.cbb1.Location = new System.Drawing.Point(52, 84);
            this.cbb1.Name = "cbb1";
            this.cbb1.Size = new System.Drawing.Size(222, 21);
            this.cbb1.TabIndex = 18;
            this.cbb1.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc10
            // 
            this.nbc10.Location = new System.Drawing.Point(282, 84);
            this.nbc10.MaxValue = 31D;
            this.nbc10.MinValue = 0D;
            this.nbc10.Name = "nbc10";
            this.nbc10.Size = new System.Drawing.Size(40, 20);
            this.nbc10.Snfs = "d";
            this.nbc10.TabIndex = 19;
            this.nbc10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc10.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb11
            // 
            this.cb11.AutoSize = true;
            this.cb11.Location = new System.Drawing.Point(338, 87);
            this.cb11.Name = "cb11";
            this.cb11.TabIndex = 20;
            this.cb11.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb12
            // 
            this.cb12.AutoSize = true;
            this.cb12.Location = new System.Drawing.Point(362, 87);
            this.cb12.Name = "cb12";
            this.cb12.TabIndex = 21;
            this.cb12.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb13
            // 
            this.cb13.AutoSize = true;
            this.cb13.Location = new System.Drawing.Point(386, 87);
            this.cb13.Name = "cb13";
            this.cb13.TabIndex = 22;
            this.cb13.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb14
            // 
            this.cb14.AutoSize = true;
            this.cb14.Location = new System.Drawing.Point(410, 87);
            this.cb14.Name = "cb14";
            this.cb14.TabIndex = 23;
            this.cb14.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb15
            // 
            this.cb15.AutoSize = true;
            this.cb15.Location = new System.Drawing.Point(434, 87);
            this.cb15.Name = "cb15";
            this.cb15.TabIndex = 24;
            this.cb15.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb16
            // 
            this.cb16.AutoSize = true;
            this.cb16.Location = new System.Drawing.Point(458, 87);
            this.cb16.Name = "cb16";
            this.cb16.TabIndex = 25;
            this.cb16.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb17
            // 
            this.cb17.AutoSize = true;
            this.cb17.Location = new System.Drawing.Point(482, 87);
            this.cb17.Name = "cb17";
            this.cb17.TabIndex = 26;
            this.cb17.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb1a
            // 
            this.cb1a.AutoSize = true;
            this.cb1a.Location = new System.Drawing.Point(514, 87);
            this.cb1a.Name = "cb1a";
            this.cb1a.TabIndex = 27;
            this.cb1a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb1b
            // 
            this.cb1b.AutoSize = true;
            this.cb1b.Location = new System.Drawing.Point(538, 87);
            this.cb1b.Name = "cb1b";
            this.cb1b.TabIndex = 28;
            this.cb1b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb1c
            // 
            this.cb1c.AutoSize = true;
            this.cb1c.Location = new System.Drawing.Point(562, 87);
            this.cb1c.Name = "cb1c";
            this.cb1c.TabIndex = 29;
            this.cb1c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc11
            // 
            this.nbc11.Location = new System.Drawing.Point(590, 84);
            this.nbc11.MaxValue = 255D;
            this.nbc11.MinValue = 0D;
            this.nbc11.Name = "nbc11";
            this.nbc11.Size = new System.Drawing.Size(44, 20);
            this.nbc11.Snfs = "d";
            this.nbc11.TabIndex = 30;
            this.nbc11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc11.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 115);
            this.label11.Name = "label11";
            this.label11.TabIndex = 31;
            this.label11.Text = "2";
            // 
            // cb20
            // 
            this.cb20.AutoSize = true;
            this.cb20.Location = new System.Drawing.Point(28, 115);
            this.cb20.Name = "cb20";
            this.cb20.TabIndex = 32;
            this.cb20.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb2
            // 
            this.cbb2.Location = new System.Drawing.Point(52, 112);
            this.cbb2.Name = "cbb2";
            this.cbb2.Size = new System.Drawing.Size(222, 21);
            this.cbb2.TabIndex = 33;
            this.cbb2.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc20
            // 
            this.nbc20.Location = new System.Drawing.Point(282, 112);
            this.nbc20.MaxValue = 31D;
            this.nbc20.MinValue = 0D;
            this.nbc20.Name = "nbc20";
            this.nbc20.Size = new System.Drawing.Size(40, 20);
            this.nbc20.Snfs = "d";
            this.nbc20.TabIndex = 34;
            this.nbc20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc20.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb21
            // 
            this.cb21.AutoSize = true;
            this.cb21.Location = new System.Drawing.Point(338, 115);
            this.cb21.Name = "cb21";
            this.cb21.TabIndex = 35;
            this.cb21.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb22
            // 
            this.cb22.AutoSize = true;
            this.cb22.Location = new System.Drawing.Point(362, 115);
            this.cb22.Name = "cb22";
            this.cb22.TabIndex = 36;
            this.cb22.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb23
            // 
            this.cb23.AutoSize = true;
            this.cb23.Location = new System.Drawing.Point(386, 115);
            this.cb23.Name = "cb23";
            this.cb23.TabIndex = 37;
            this.cb23.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb24
            // 
            this.cb24.AutoSize = true;
            this.cb24.Location = new System.Drawing.Point(410, 115);
            this.cb24.Name = "cb24";
            this.cb24.TabIndex = 38;
            this.cb24.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb25
            // 
            this.cb25.AutoSize = true;
            this.cb25.Location = new System.Drawing.Point(434, 115);
            this.cb25.Name = "cb25";
            this.cb25.TabIndex = 39;
            this.cb25.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb26
            // 
            this.cb26.AutoSize = true;
            this.cb26.Location = new System.Drawing.Point(458, 115);
            this.cb26.Name = "cb26";
            this.cb26.TabIndex = 40;
            this.cb26.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb27
            // 
            this.cb27.AutoSize = true;
            this.cb27.Location = new System.Drawing.Point(482, 115);
            this.cb27.Name = "cb27";
            this.cb27.TabIndex = 41;
            this.cb27.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb2a
            // 
            this.cb2a.AutoSize = true;
            this.cb2a.Location = new System.Drawing.Point(514, 115);
            this.cb2a.Name = "cb2a";
            this.cb2a.TabIndex = 42;
            this.cb2a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb2b
            // 
            this.cb2b.AutoSize = true;
            this.cb2b.Location = new System.Drawing.Point(538, 115);
            this.cb2b.Name = "cb2b";
            this.cb2b.TabIndex = 43;
            this.cb2b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb2c
            // 
            this.cb2c.AutoSize = true;
            this.cb2c.Location = new System.Drawing.Point(562, 115);
            this.cb2c.Name = "cb2c";
            this.cb2c.TabIndex = 44;
            this.cb2c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc21
            // 
            this.nbc21.Location = new System.Drawing.Point(590, 112);
            this.nbc21.MaxValue = 255D;
            this.nbc21.MinValue = 0D;
            this.nbc21.Name = "nbc21";
            this.nbc21.Size = new System.Drawing.Size(44, 20);
            this.nbc21.Snfs = "d";
            this.nbc21.TabIndex = 45;
            this.nbc21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc21.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 143);
            this.label10.Name = "label10";
            this.label10.TabIndex = 46;
            this.label10.Text = "3";
            // 
            // cb30
            // 
            this.cb30.AutoSize = true;
            this.cb30.Location = new System.Drawing.Point(28, 143);
            this.cb30.Name = "cb30";
            this.cb30.TabIndex = 47;
            this.cb30.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb3
            // 
            this.cbb3.Location = new System.Drawing.Point(52, 140);
            this.cbb3.Name = "cbb3";
            this.cbb3.Size = new System.Drawing.Size(222, 21);
            this.cbb3.TabIndex = 48;
            this.cbb3.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc30
            // 
            this.nbc30.Location = new System.Drawing.Point(282, 140);
            this.nbc30.MaxValue = 31D;
            this.nbc30.MinValue = 0D;
            this.nbc30.Name = "nbc30";
            this.nbc30.Size = new System.Drawing.Size(40, 20);
            this.nbc30.Snfs = "d";
            this.nbc30.TabIndex = 49;
            this.nbc30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc30.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb31
            // 
            this.cb31.AutoSize = true;
            this.cb31.Location = new System.Drawing.Point(338, 143);
            this.cb31.Name = "cb31";
            this.cb31.TabIndex = 50;
            this.cb31.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb32
            // 
            this.cb32.AutoSize = true;
            this.cb32.Location = new System.Drawing.Point(362, 143);
            this.cb32.Name = "cb32";
            this.cb32.TabIndex = 51;
            this.cb32.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb33
            // 
            this.cb33.AutoSize = true;
            this.cb33.Location = new System.Drawing.Point(386, 143);
            this.cb33.Name = "cb33";
            this.cb33.TabIndex = 52;
            this.cb33.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb34
            // 
            this.cb34.AutoSize = true;
            this.cb34.Location = new System.Drawing.Point(410, 143);
            this.cb34.Name = "cb34";
            this.cb34.TabIndex = 53;
            this.cb34.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb35
            // 
            this.cb35.AutoSize = true;
            this.cb35.Location = new System.Drawing.Point(434, 143);
            this.cb35.Name = "cb35";
            this.cb35.TabIndex = 54;
            this.cb35.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb36
            // 
            this.cb36.AutoSize = true;
            this.cb36.Location = new System.Drawing.Point(458, 143);
            this.cb36.Name = "cb36";
            this.cb36.TabIndex = 55;
            this.cb36.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb37
            // 
            this.cb37.AutoSize = true;
            this.cb37.Location = new System.Drawing.Point(482, 143);
            this.cb37.Name = "cb37";
            this.cb37.TabIndex = 56;
            this.cb37.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb3a
            // 
            this.cb3a.AutoSize = true;
            this.cb3a.Location = new System.Drawing.Point(514, 143);
            this.cb3a.Name = "cb3a";
            this.cb3a.TabIndex = 57;
            this.cb3a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb3b
            // 
            this.cb3b.AutoSize = true;
            this.cb3b.Location = new System.Drawing.Point(538, 143);
            this.cb3b.Name = "cb3b";
            this.cb3b.TabIndex = 58;
            this.cb3b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb3c
            // 
            this.cb3c.AutoSize = true;
            this.cb3c.Location = new System.Drawing.Point(562, 143);
            this.cb3c.Name = "cb3c";
            this.cb3c.TabIndex = 59;
            this.cb3c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc31
            // 
            this.nbc31.Location = new System.Drawing.Point(590, 140);
            this.nbc31.MaxValue = 255D;
            this.nbc31.MinValue = 0D;
            this.nbc31.Name = "nbc31";
            this.nbc31.Size = new System.Drawing.Size(44, 20);
            this.nbc31.Snfs = "d";
            this.nbc31.TabIndex = 60;
            this.nbc31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc31.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 171);
            this.label9.Name = "label9";
            this.label9.TabIndex = 61;
            this.label9.Text = "4";
            // 
            // cb40
            // 
            this.cb40.AutoSize = true;
            this.cb40.Location = new System.Drawing.Point(28, 171);
            this.cb40.Name = "cb40";
            this.cb40.TabIndex = 62;
            this.cb40.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb4
            // 
            this.cbb4.Location = new System.Drawing.Point(52, 168);
            this.cbb4.Name = "cbb4";
            this.cbb4.Size = new System.Drawing.Size(222, 21);
            this.cbb4.TabIndex = 63;
            this.cbb4.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc40
            // 
            this.nbc40.Location = new System.Drawing.Point(282, 168);
            this.nbc40.MaxValue = 31D;
            this.nbc40.MinValue = 0D;
            this.nbc40.Name = "nbc40";
            this.nbc40.Size = new System.Drawing.Size(40, 20);
            this.nbc40.Snfs = "d";
            this.nbc40.TabIndex = 64;
            this.nbc40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc40.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb41
            // 
            this.cb41.AutoSize = true;
            this.cb41.Location = new System.Drawing.Point(338, 171);
            this.cb41.Name = "cb41";
            this.cb41.TabIndex = 65;
            this.cb41.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb42
            // 
            this.cb42.AutoSize = true;
            this.cb42.Location = new System.Drawing.Point(362, 171);
            this.cb42.Name = "cb42";
            this.cb42.TabIndex = 66;
            this.cb42.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb43
            // 
            this.cb43.AutoSize = true;
            this.cb43.Location = new System.Drawing.Point(386, 171);
            this.cb43.Name = "cb43";
            this.cb43.TabIndex = 67;
            this.cb43.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb44
            // 
            this.cb44.AutoSize = true;
            this.cb44.Location = new System.Drawing.Point(410, 171);
            this.cb44.Name = "cb44";
            this.cb44.TabIndex = 68;
            this.cb44.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb45
            // 
            this.cb45.AutoSize = true;
            this.cb45.Location = new System.Drawing.Point(434, 171);
            this.cb45.Name = "cb45";
            this.cb45.TabIndex = 69;
            this.cb45.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb46
            // 
            this.cb46.AutoSize = true;
            this.cb46.Location = new System.Drawing.Point(458, 171);
            this.cb46.Name = "cb46";
            this.cb46.TabIndex = 70;
            this.cb46.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb47
            // 
            this.cb47.AutoSize = true;
            this.cb47.Location = new System.Drawing.Point(482, 171);
            this.cb47.Name = "cb47";
            this.cb47.TabIndex = 71;
            this.cb47.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb4a
            // 
            this.cb4a.AutoSize = true;
            this.cb4a.Location = new System.Drawing.Point(514, 171);
            this.cb4a.Name = "cb4a";
            this.cb4a.TabIndex = 72;
            this.cb4a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb4b
            // 
            this.cb4b.AutoSize = true;
            this.cb4b.Location = new System.Drawing.Point(538, 171);
            this.cb4b.Name = "cb4b";
            this.cb4b.TabIndex = 73;
            this.cb4b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb4c
            // 
            this.cb4c.AutoSize = true;
            this.cb4c.Location = new System.Drawing.Point(562, 171);
            this.cb4c.Name = "cb4c";
            this.cb4c.TabIndex = 74;
            this.cb4c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc41
            // 
            this.nbc41.Location = new System.Drawing.Point(590, 168);
            this.nbc41.MaxValue = 255D;
            this.nbc41.MinValue = 0D;
            this.nbc41.Name = "nbc41";
            this.nbc41.Size = new System.Drawing.Size(44, 20);
            this.nbc41.Snfs = "d";
            this.nbc41.TabIndex = 75;
            this.nbc41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc41.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 199);
            this.label8.Name = "label8";
            this.label8.TabIndex = 76;
            this.label8.Text = "5";
            // 
            // cb50
            // 
            this.cb50.AutoSize = true;
            this.cb50.Location = new System.Drawing.Point(28, 199);
            this.cb50.Name = "cb50";
            this.cb50.TabIndex = 77;
            this.cb50.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb5
            // 
            this.cbb5.Location = new System.Drawing.Point(52, 196);
            this.cbb5.Name = "cbb5";
            this.cbb5.Size = new System.Drawing.Size(222, 21);
            this.cbb5.TabIndex = 78;
            this.cbb5.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc50
            // 
            this.nbc50.Location = new System.Drawing.Point(282, 196);
            this.nbc50.MaxValue = 31D;
            this.nbc50.MinValue = 0D;
            this.nbc50.Name = "nbc50";
            this.nbc50.Size = new System.Drawing.Size(40, 20);
            this.nbc50.Snfs = "d";
            this.nbc50.TabIndex = 79;
            this.nbc50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc50.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb51
            // 
            this.cb51.AutoSize = true;
            this.cb51.Location = new System.Drawing.Point(338, 199);
            this.cb51.Name = "cb51";
            this.cb51.TabIndex = 80;
            this.cb51.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb52
            // 
            this.cb52.AutoSize = true;
            this.cb52.Location = new System.Drawing.Point(362, 199);
            this.cb52.Name = "cb52";
            this.cb52.TabIndex = 81;
            this.cb52.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb53
            // 
            this.cb53.AutoSize = true;
            this.cb53.Location = new System.Drawing.Point(386, 199);
            this.cb53.Name = "cb53";
            this.cb53.TabIndex = 82;
            this.cb53.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb54
            // 
            this.cb54.AutoSize = true;
            this.cb54.Location = new System.Drawing.Point(410, 199);
            this.cb54.Name = "cb54";
            this.cb54.TabIndex = 83;
            this.cb54.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb55
            // 
            this.cb55.AutoSize = true;
            this.cb55.Location = new System.Drawing.Point(434, 199);
            this.cb55.Name = "cb55";
            this.cb55.TabIndex = 84;
            this.cb55.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb56
            // 
            this.cb56.AutoSize = true;
            this.cb56.Location = new System.Drawing.Point(458, 199);
            this.cb56.Name = "cb56";
            this.cb56.TabIndex = 85;
            this.cb56.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb57
            // 
            this.cb57.AutoSize = true;
            this.cb57.Location = new System.Drawing.Point(482, 199);
            this.cb57.Name = "cb57";
            this.cb57.TabIndex = 86;
            this.cb57.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb5a
            // 
            this.cb5a.AutoSize = true;
            this.cb5a.Location = new System.Drawing.Point(514, 199);
            this.cb5a.Name = "cb5a";
            this.cb5a.TabIndex = 87;
            this.cb5a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb5b
            // 
            this.cb5b.AutoSize = true;
            this.cb5b.Location = new System.Drawing.Point(538, 199);
            this.cb5b.Name = "cb5b";
            this.cb5b.TabIndex = 88;
            this.cb5b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb5c
            // 
            this.cb5c.AutoSize = true;
            this.cb5c.Location = new System.Drawing.Point(562, 199);
            this.cb5c.Name = "cb5c";
            this.cb5c.TabIndex = 89;
            this.cb5c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc51
            // 
            this.nbc51.Location = new System.Drawing.Point(590, 196);
            this.nbc51.MaxValue = 255D;
            this.nbc51.MinValue = 0D;
            this.nbc51.Name = "nbc51";
            this.nbc51.Size = new System.Drawing.Size(44, 20);
            this.nbc51.Snfs = "d";
            this.nbc51.TabIndex = 90;
            this.nbc51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc51.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 227);
            this.label7.Name = "label7";
            this.label7.TabIndex = 91;
            this.label7.Text = "6";
            // 
            // cb60
            // 
            this.cb60.AutoSize = true;
            this.cb60.Location = new System.Drawing.Point(28, 227);
            this.cb60.Name = "cb60";
            this.cb60.TabIndex = 92;
            this.cb60.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbb6
            // 
            this.cbb6.Location = new System.Drawing.Point(52, 224);
            this.cbb6.Name = "cbb6";
            this.cbb6.Size = new System.Drawing.Size(222, 21);
            this.cbb6.TabIndex = 93;
            this.cbb6.SelectedIndexChanged += new System.EventHandler(this.cbb1_SelectedIndexChanged);
            // 
            // nbc60
            // 
            this.nbc60.Location = new System.Drawing.Point(282, 224);
            this.nbc60.MaxValue = 31D;
            this.nbc60.MinValue = 0D;
            this.nbc60.Name = "nbc60";
            this.nbc60.Size = new System.Drawing.Size(40, 20);
            this.nbc60.Snfs = "d";
            this.nbc60.TabIndex = 94;
            this.nbc60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc60.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // cb61
            // 
            this.cb61.AutoSize = true;
            this.cb61.Location = new System.Drawing.Point(338, 227);
            this.cb61.Name = "cb61";
            this.cb61.TabIndex = 95;
            this.cb61.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb62
            // 
            this.cb62.AutoSize = true;
            this.cb62.Location = new System.Drawing.Point(362, 227);
            this.cb62.Name = "cb62";
            this.cb62.TabIndex = 96;
            this.cb62.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb63
            // 
            this.cb63.AutoSize = true;
            this.cb63.Location = new System.Drawing.Point(386, 227);
            this.cb63.Name = "cb63";
            this.cb63.TabIndex = 97;
            this.cb63.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb64
            // 
            this.cb64.AutoSize = true;
            this.cb64.Location = new System.Drawing.Point(410, 227);
            this.cb64.Name = "cb64";
            this.cb64.TabIndex = 98;
            this.cb64.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb65
            // 
            this.cb65.AutoSize = true;
            this.cb65.Location = new System.Drawing.Point(434, 227);
            this.cb65.Name = "cb65";
            this.cb65.TabIndex = 99;
            this.cb65.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb66
            // 
            this.cb66.AutoSize = true;
            this.cb66.Location = new System.Drawing.Point(458, 227);
            this.cb66.Name = "cb66";
            this.cb66.TabIndex = 100;
            this.cb66.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb67
            // 
            this.cb67.AutoSize = true;
            this.cb67.Location = new System.Drawing.Point(482, 227);
            this.cb67.Name = "cb67";
            this.cb67.TabIndex = 101;
            this.cb67.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb6a
            // 
            this.cb6a.AutoSize = true;
            this.cb6a.Location = new System.Drawing.Point(514, 227);
            this.cb6a.Name = "cb6a";
            this.cb6a.TabIndex = 102;
            this.cb6a.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb6b
            // 
            this.cb6b.AutoSize = true;
            this.cb6b.Location = new System.Drawing.Point(538, 227);
            this.cb6b.Name = "cb6b";
            this.cb6b.TabIndex = 103;
            this.cb6b.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cb6c
            // 
            this.cb6c.AutoSize = true;
            this.cb6c.Location = new System.Drawing.Point(562, 227);
            this.cb6c.Name = "cb6c";
            this.cb6c.TabIndex = 104;
            this.cb6c.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // nbc61
            // 
            this.nbc61.Location = new System.Drawing.Point(590, 224);
            this.nbc61.MaxValue = 255D;
            this.nbc61.MinValue = 0D;
            this.nbc61.Name = "nbc61";
            this.nbc61.Size = new System.Drawing.Size(44, 20);
            this.nbc61.Snfs = "d";
            this.nbc61.TabIndex = 105;
            this.nbc61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbc61.Leave += new System.EventHandler(this.nbc_Leave);
            // 
            // orientedTextLabel1
            // 
            this.orientedTextLabel1.Location = new System.Drawing.Point(2, 2);
            this.orientedTextLabel1.Name = "orientedTextLabel1";
            this.orientedTextLabel1.RotationAngle = 270D;
            this.orientedTextLabel1.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel1.TabIndex = 0;
            this.orientedTextLabel1.Text = "Row";
            this.orientedTextLabel1.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel1.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel2
            // 
            this.orientedTextLabel2.Location = new System.Drawing.Point(24, 2);
            this.orientedTextLabel2.Name = "orientedTextLabel2";
            this.orientedTextLabel2.RotationAngle = 270D;
            this.orientedTextLabel2.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel2.TabIndex = 1;
            this.orientedTextLabel2.Text = "Enable";
            this.orientedTextLabel2.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel2.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel3
            // 
            this.orientedTextLabel3.Location = new System.Drawing.Point(52, 58);
            this.orientedTextLabel3.Name = "orientedTextLabel3";
            this.orientedTextLabel3.RotationAngle = 0D;
            this.orientedTextLabel3.Size = new System.Drawing.Size(120, 20);
            this.orientedTextLabel3.TabIndex = 2;
            this.orientedTextLabel3.Text = "Format";
            this.orientedTextLabel3.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel3.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel4
            // 
            this.orientedTextLabel4.Location = new System.Drawing.Point(290, 2);
            this.orientedTextLabel4.Name = "orientedTextLabel4";
            this.orientedTextLabel4.RotationAngle = 270D;
            this.orientedTextLabel4.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel4.TabIndex = 3;
            this.orientedTextLabel4.Text = "Channels - 1";
            this.orientedTextLabel4.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel4.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel5
            // 
            this.orientedTextLabel5.Location = new System.Drawing.Point(334, 2);
            this.orientedTextLabel5.Name = "orientedTextLabel5";
            this.orientedTextLabel5.RotationAngle = 270D;
            this.orientedTextLabel5.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel5.TabIndex = 4;
            this.orientedTextLabel5.Text = "192 kHz";
            this.orientedTextLabel5.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel5.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel6
            // 
            this.orientedTextLabel6.Location = new System.Drawing.Point(358, 2);
            this.orientedTextLabel6.Name = "orientedTextLabel6";
            this.orientedTextLabel6.RotationAngle = 270D;
            this.orientedTextLabel6.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel6.TabIndex = 5;
            this.orientedTextLabel6.Text = "176.4 kHz";
            this.orientedTextLabel6.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel6.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel7
            // 
            this.orientedTextLabel7.Location = new System.Drawing.Point(382, 2);
            this.orientedTextLabel7.Name = "orientedTextLabel7";
            this.orientedTextLabel7.RotationAngle = 270D;
            this.orientedTextLabel7.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel7.TabIndex = 6;
            this.orientedTextLabel7.Text = "96 kHz";
            this.orientedTextLabel7.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel7.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel8
            // 
            this.orientedTextLabel8.Location = new System.Drawing.Point(406, 2);
            this.orientedTextLabel8.Name = "orientedTextLabel8";
            this.orientedTextLabel8.RotationAngle = 270D;
            this.orientedTextLabel8.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel8.TabIndex = 7;
            this.orientedTextLabel8.Text = "88.2 kHz";
            this.orientedTextLabel8.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel8.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel9
            // 
            this.orientedTextLabel9.Location = new System.Drawing.Point(430, 2);
            this.orientedTextLabel9.Name = "orientedTextLabel9";
            this.orientedTextLabel9.RotationAngle = 270D;
            this.orientedTextLabel9.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel9.TabIndex = 8;
            this.orientedTextLabel9.Text = "48 kHz";
            this.orientedTextLabel9.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel9.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel10
            // 
            this.orientedTextLabel10.Location = new System.Drawing.Point(454, 2);
            this.orientedTextLabel10.Name = "orientedTextLabel10";
            this.orientedTextLabel10.RotationAngle = 270D;
            this.orientedTextLabel10.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel10.TabIndex = 9;
            this.orientedTextLabel10.Text = "44.1 kHz";
            this.orientedTextLabel10.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel10.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel11
            // 
            this.orientedTextLabel11.Location = new System.Drawing.Point(478, 2);
            this.orientedTextLabel11.Name = "orientedTextLabel11";
            this.orientedTextLabel11.RotationAngle = 270D;
            this.orientedTextLabel11.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel11.TabIndex = 10;
            this.orientedTextLabel11.Text = "32 kHz";
            this.orientedTextLabel11.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel11.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel12
            // 
            this.orientedTextLabel12.Location = new System.Drawing.Point(510, 2);
            this.orientedTextLabel12.Name = "orientedTextLabel12";
            this.orientedTextLabel12.RotationAngle = 270D;
            this.orientedTextLabel12.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel12.TabIndex = 11;
            this.orientedTextLabel12.Text = "24 bit";
            this.orientedTextLabel12.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel12.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel13
            // 
            this.orientedTextLabel13.Location = new System.Drawing.Point(534, 2);
            this.orientedTextLabel13.Name = "orientedTextLabel13";
            this.orientedTextLabel13.RotationAngle = 270D;
            this.orientedTextLabel13.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel13.TabIndex = 12;
            this.orientedTextLabel13.Text = "20 bit";
            this.orientedTextLabel13.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel13.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel14
            // 
            this.orientedTextLabel14.Location = new System.Drawing.Point(558, 2);
            this.orientedTextLabel14.Name = "orientedTextLabel14";
            this.orientedTextLabel14.RotationAngle = 270D;
            this.orientedTextLabel14.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel14.TabIndex = 13;
            this.orientedTextLabel14.Text = "16 bit";
            this.orientedTextLabel14.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel14.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel15
            // 
            this.orientedTextLabel15.Location = new System.Drawing.Point(602, 2);
            this.orientedTextLabel15.Name = "orientedTextLabel15";
            this.orientedTextLabel15.RotationAngle = 270D;
            this.orientedTextLabel15.Size = new System.Drawing.Size(22, 78);
            this.orientedTextLabel15.TabIndex = 14;
            this.orientedTextLabel15.Text = "Byte 4";
            this.orientedTextLabel15.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel15.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel16
            // 
            this.orientedTextLabel16.Location = new System.Drawing.Point(52, 4);
            this.orientedTextLabel16.Name = "orientedTextLabel16";
            this.orientedTextLabel16.RotationAngle = 0D;
            this.orientedTextLabel16.Size = new System.Drawing.Size(200, 20);
            this.orientedTextLabel16.TabIndex = 15;
            this.orientedTextLabel16.Text = "3D audio descriptors";
            this.orientedTextLabel16.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel16.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 87);
            this.label1.Name = "label1";
            this.label1.TabIndex = 16;
            this.label1.Text = "1";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(28, 87);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 17;
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(52, 84);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(222, 21);
            this.comboBox1.TabIndex = 18;
            // 
            // numberBoxControl1
            // 
            this.numberBoxControl1.Location = new System.Drawing.Point(282, 84);
            this.numberBoxControl1.MaxValue = 31D;
            this.numberBoxControl1.MinValue = 0D;
            this.numberBoxControl1.Name = "numberBoxControl1";
            this.numberBoxControl1.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl1.Snfs = "d";
            this.numberBoxControl1.TabIndex = 19;
            this.numberBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(338, 87);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 20;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(362, 87);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 21;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(386, 87);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 22;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(410, 87);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 23;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(434, 87);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.TabIndex = 24;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(458, 87);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.TabIndex = 25;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(482, 87);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.TabIndex = 26;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(514, 87);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.TabIndex = 27;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(538, 87);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.TabIndex = 28;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(562, 87);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.TabIndex = 29;
            // 
            // numberBoxControl2
            // 
            this.numberBoxControl2.Location = new System.Drawing.Point(590, 84);
            this.numberBoxControl2.MaxValue = 255D;
            this.numberBoxControl2.MinValue = 0D;
            this.numberBoxControl2.Name = "numberBoxControl2";
            this.numberBoxControl2.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl2.Snfs = "d";
            this.numberBoxControl2.TabIndex = 30;
            this.numberBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 115);
            this.label2.Name = "label2";
            this.label2.TabIndex = 31;
            this.label2.Text = "2";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(28, 115);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.TabIndex = 32;
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(52, 112);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(222, 21);
            this.comboBox2.TabIndex = 33;
            // 
            // numberBoxControl4
            // 
            this.numberBoxControl4.Location = new System.Drawing.Point(282, 112);
            this.numberBoxControl4.MaxValue = 31D;
            this.numberBoxControl4.MinValue = 0D;
            this.numberBoxControl4.Name = "numberBoxControl4";
            this.numberBoxControl4.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl4.Snfs = "d";
            this.numberBoxControl4.TabIndex = 34;
            this.numberBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(338, 115);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.TabIndex = 35;
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(362, 115);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.TabIndex = 36;
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(386, 115);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.TabIndex = 37;
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(410, 115);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.TabIndex = 38;
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(434, 115);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.TabIndex = 39;
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(458, 115);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.TabIndex = 40;
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(482, 115);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.TabIndex = 41;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(514, 115);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.TabIndex = 42;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(538, 115);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.TabIndex = 43;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(562, 115);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.TabIndex = 44;
            // 
            // numberBoxControl3
            // 
            this.numberBoxControl3.Location = new System.Drawing.Point(590, 112);
            this.numberBoxControl3.MaxValue = 255D;
            this.numberBoxControl3.MinValue = 0D;
            this.numberBoxControl3.Name = "numberBoxControl3";
            this.numberBoxControl3.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl3.Snfs = "d";
            this.numberBoxControl3.TabIndex = 45;
            this.numberBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 143);
            this.label3.Name = "label3";
            this.label3.TabIndex = 46;
            this.label3.Text = "3";
            // 
            // checkBox33
            // 
            this.checkBox33.AutoSize = true;
            this.checkBox33.Location = new System.Drawing.Point(28, 143);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.TabIndex = 47;
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(52, 140);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(222, 21);
            this.comboBox3.TabIndex = 48;
            // 
            // numberBoxControl6
            // 
            this.numberBoxControl6.Location = new System.Drawing.Point(282, 140);
            this.numberBoxControl6.MaxValue = 31D;
            this.numberBoxControl6.MinValue = 0D;
            this.numberBoxControl6.Name = "numberBoxControl6";
            this.numberBoxControl6.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl6.Snfs = "d";
            this.numberBoxControl6.TabIndex = 49;
            this.numberBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox32
            // 
            this.checkBox32.AutoSize = true;
            this.checkBox32.Location = new System.Drawing.Point(338, 143);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.TabIndex = 50;
            // 
            // checkBox31
            // 
            this.checkBox31.AutoSize = true;
            this.checkBox31.Location = new System.Drawing.Point(362, 143);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.TabIndex = 51;
            // 
            // checkBox30
            // 
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new System.Drawing.Point(386, 143);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.TabIndex = 52;
            // 
            // checkBox29
            // 
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new System.Drawing.Point(410, 143);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.TabIndex = 53;
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(434, 143);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.TabIndex = 54;
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(458, 143);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.TabIndex = 55;
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(482, 143);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.TabIndex = 56;
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(514, 143);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.TabIndex = 57;
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(538, 143);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.TabIndex = 58;
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(562, 143);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.TabIndex = 59;
            // 
            // numberBoxControl5
            // 
            this.numberBoxControl5.Location = new System.Drawing.Point(590, 140);
            this.numberBoxControl5.MaxValue = 255D;
            this.numberBoxControl5.MinValue = 0D;
            this.numberBoxControl5.Name = "numberBoxControl5";
            this.numberBoxControl5.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl5.Snfs = "d";
            this.numberBoxControl5.TabIndex = 60;
            this.numberBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 171);
            this.label4.Name = "label4";
            this.label4.TabIndex = 61;
            this.label4.Text = "4";
            // 
            // checkBox44
            // 
            this.checkBox44.AutoSize = true;
            this.checkBox44.Location = new System.Drawing.Point(28, 171);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.TabIndex = 62;
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(52, 168);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(222, 21);
            this.comboBox4.TabIndex = 63;
            // 
            // numberBoxControl8
            // 
            this.numberBoxControl8.Location = new System.Drawing.Point(282, 168);
            this.numberBoxControl8.MaxValue = 31D;
            this.numberBoxControl8.MinValue = 0D;
            this.numberBoxControl8.Name = "numberBoxControl8";
            this.numberBoxControl8.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl8.Snfs = "d";
            this.numberBoxControl8.TabIndex = 64;
            this.numberBoxControl8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox43
            // 
            this.checkBox43.AutoSize = true;
            this.checkBox43.Location = new System.Drawing.Point(338, 171);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.TabIndex = 65;
            // 
            // checkBox42
            // 
            this.checkBox42.AutoSize = true;
            this.checkBox42.Location = new System.Drawing.Point(362, 171);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.TabIndex = 66;
            // 
            // checkBox41
            // 
            this.checkBox41.AutoSize = true;
            this.checkBox41.Location = new System.Drawing.Point(386, 171);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.TabIndex = 67;
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
            this.checkBox40.Location = new System.Drawing.Point(410, 171);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.TabIndex = 68;
            // 
            // checkBox39
            // 
            this.checkBox39.AutoSize = true;
            this.checkBox39.Location = new System.Drawing.Point(434, 171);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.TabIndex = 69;
            // 
            // checkBox38
            // 
            this.checkBox38.AutoSize = true;
            this.checkBox38.Location = new System.Drawing.Point(458, 171);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.TabIndex = 70;
            // 
            // checkBox37
            // 
            this.checkBox37.AutoSize = true;
            this.checkBox37.Location = new System.Drawing.Point(482, 171);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.TabIndex = 71;
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(514, 171);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.TabIndex = 72;
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.Location = new System.Drawing.Point(538, 171);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.TabIndex = 73;
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.Location = new System.Drawing.Point(562, 171);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.TabIndex = 74;
            // 
            // numberBoxControl7
            // 
            this.numberBoxControl7.Location = new System.Drawing.Point(590, 168);
            this.numberBoxControl7.MaxValue = 255D;
            this.numberBoxControl7.MinValue = 0D;
            this.numberBoxControl7.Name = "numberBoxControl7";
            this.numberBoxControl7.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl7.Snfs = "d";
            this.numberBoxControl7.TabIndex = 75;
            this.numberBoxControl7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 199);
            this.label5.Name = "label5";
            this.label5.TabIndex = 76;
            this.label5.Text = "5";
            // 
            // checkBox55
            // 
            this.checkBox55.AutoSize = true;
            this.checkBox55.Location = new System.Drawing.Point(28, 199);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.TabIndex = 77;
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(52, 196);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(222, 21);
            this.comboBox5.TabIndex = 78;
            // 
            // numberBoxControl10
            // 
            this.numberBoxControl10.Location = new System.Drawing.Point(282, 196);
            this.numberBoxControl10.MaxValue = 31D;
            this.numberBoxControl10.MinValue = 0D;
            this.numberBoxControl10.Name = "numberBoxControl10";
            this.numberBoxControl10.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl10.Snfs = "d";
            this.numberBoxControl10.TabIndex = 79;
            this.numberBoxControl10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox54
            // 
            this.checkBox54.AutoSize = true;
            this.checkBox54.Location = new System.Drawing.Point(338, 199);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.TabIndex = 80;
            // 
            // checkBox53
            // 
            this.checkBox53.AutoSize = true;
            this.checkBox53.Location = new System.Drawing.Point(362, 199);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.TabIndex = 81;
            // 
            // checkBox52
            // 
            this.checkBox52.AutoSize = true;
            this.checkBox52.Location = new System.Drawing.Point(386, 199);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.TabIndex = 82;
            // 
            // checkBox51
            // 
            this.checkBox51.AutoSize = true;
            this.checkBox51.Location = new System.Drawing.Point(410, 199);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.TabIndex = 83;
            // 
            // checkBox50
            // 
            this.checkBox50.AutoSize = true;
            this.checkBox50.Location = new System.Drawing.Point(434, 199);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.TabIndex = 84;
            // 
            // checkBox49
            // 
            this.checkBox49.AutoSize = true;
            this.checkBox49.Location = new System.Drawing.Point(458, 199);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.TabIndex = 85;
            // 
            // checkBox48
            // 
            this.checkBox48.AutoSize = true;
            this.checkBox48.Location = new System.Drawing.Point(482, 199);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.TabIndex = 86;
            // 
            // checkBox47
            // 
            this.checkBox47.AutoSize = true;
            this.checkBox47.Location = new System.Drawing.Point(514, 199);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.TabIndex = 87;
            // 
            // checkBox46
            // 
            this.checkBox46.AutoSize = true;
            this.checkBox46.Location = new System.Drawing.Point(538, 199);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.TabIndex = 88;
            // 
            // checkBox45
            // 
            this.checkBox45.AutoSize = true;
            this.checkBox45.Location = new System.Drawing.Point(562, 199);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.TabIndex = 89;
            // 
            // numberBoxControl9
            // 
            this.numberBoxControl9.Location = new System.Drawing.Point(590, 196);
            this.numberBoxControl9.MaxValue = 255D;
            this.numberBoxControl9.MinValue = 0D;
            this.numberBoxControl9.Name = "numberBoxControl9";
            this.numberBoxControl9.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl9.Snfs = "d";
            this.numberBoxControl9.TabIndex = 90;
            this.numberBoxControl9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 227);
            this.label6.Name = "label6";
            this.label6.TabIndex = 91;
            this.label6.Text = "6";
            // 
            // checkBox66
            // 
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(28, 227);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.TabIndex = 92;
            // 
            // comboBox6
            // 
            this.comboBox6.Location = new System.Drawing.Point(52, 224);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(222, 21);
            this.comboBox6.TabIndex = 93;
            // 
            // numberBoxControl12
            // 
            this.numberBoxControl12.Location = new System.Drawing.Point(282, 224);
            this.numberBoxControl12.MaxValue = 31D;
            this.numberBoxControl12.MinValue = 0D;
            this.numberBoxControl12.Name = "numberBoxControl12";
            this.numberBoxControl12.Size = new System.Drawing.Size(40, 20);
            this.numberBoxControl12.Snfs = "d";
            this.numberBoxControl12.TabIndex = 94;
            this.numberBoxControl12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBox65
            // 
            this.checkBox65.AutoSize = true;
            this.checkBox65.Location = new System.Drawing.Point(338, 227);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.TabIndex = 95;
            // 
            // checkBox64
            // 
            this.checkBox64.AutoSize = true;
            this.checkBox64.Location = new System.Drawing.Point(362, 227);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.TabIndex = 96;
            // 
            // checkBox63
            // 
            this.checkBox63.AutoSize = true;
            this.checkBox63.Location = new System.Drawing.Point(386, 227);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.TabIndex = 97;
            // 
            // checkBox62
            // 
            this.checkBox62.AutoSize = true;
            this.checkBox62.Location = new System.Drawing.Point(410, 227);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.TabIndex = 98;
            // 
            // checkBox61
            // 
            this.checkBox61.AutoSize = true;
            this.checkBox61.Location = new System.Drawing.Point(434, 227);
            this.checkBox61.Name = "checkBox61";
            this.checkBox61.TabIndex = 99;
            // 
            // checkBox60
            // 
            this.checkBox60.AutoSize = true;
            this.checkBox60.Location = new System.Drawing.Point(458, 227);
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.TabIndex = 100;
            // 
            // checkBox59
            // 
            this.checkBox59.AutoSize = true;
            this.checkBox59.Location = new System.Drawing.Point(482, 227);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.TabIndex = 101;
            // 
            // checkBox58
            // 
            this.checkBox58.AutoSize = true;
            this.checkBox58.Location = new System.Drawing.Point(514, 227);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.TabIndex = 102;
            // 
            // checkBox57
            // 
            this.checkBox57.AutoSize = true;
            this.checkBox57.Location = new System.Drawing.Point(538, 227);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.TabIndex = 103;
            // 
            // checkBox56
            // 
            this.checkBox56.AutoSize = true;
            this.checkBox56.Location = new System.Drawing.Point(562, 227);
            this.checkBox56.Name = "checkBox56";
            this.checkBox56.TabIndex = 104;
            // 
            // numberBoxControl11
            // 
            this.numberBoxControl11.Location = new System.Drawing.Point(590, 224);
            this.numberBoxControl11.MaxValue = 255D;
            this.numberBoxControl11.MinValue = 0D;
            this.numberBoxControl11.Name = "numberBoxControl11";
            this.numberBoxControl11.Size = new System.Drawing.Size(44, 20);
            this.numberBoxControl11.Snfs = "d";
            this.numberBoxControl11.TabIndex = 105;
            this.numberBoxControl11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbTpFL
            // 
            this.cbTpFL.AutoSize = true;
            this.cbTpFL.Location = new System.Drawing.Point(108, 6);
            this.cbTpFL.Name = "cbTpFL";
            this.cbTpFL.TabIndex = 0;
            this.cbTpFL.Text = "TpFL";
            this.cbTpFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpFC
            // 
            this.cbTpFC.AutoSize = true;
            this.cbTpFC.Location = new System.Drawing.Point(284, 6);
            this.cbTpFC.Name = "cbTpFC";
            this.cbTpFC.TabIndex = 1;
            this.cbTpFC.Text = "TpFC";
            this.cbTpFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpFR
            // 
            this.cbTpFR.AutoSize = true;
            this.cbTpFR.Location = new System.Drawing.Point(460, 6);
            this.cbTpFR.Name = "cbTpFR";
            this.cbTpFR.TabIndex = 2;
            this.cbTpFR.Text = "TpFR";
            this.cbTpFR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFLW
            // 
            this.cbFLW.AutoSize = true;
            this.cbFLW.Location = new System.Drawing.Point(20, 31);
            this.cbFLW.Name = "cbFLW";
            this.cbFLW.TabIndex = 3;
            this.cbFLW.Text = "FLW";
            this.cbFLW.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFL
            // 
            this.cbFL.AutoSize = true;
            this.cbFL.Location = new System.Drawing.Point(108, 31);
            this.cbFL.Name = "cbFL";
            this.cbFL.TabIndex = 4;
            this.cbFL.Text = "FL";
            this.cbFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFLC
            // 
            this.cbFLC.AutoSize = true;
            this.cbFLC.Location = new System.Drawing.Point(196, 31);
            this.cbFLC.Name = "cbFLC";
            this.cbFLC.TabIndex = 5;
            this.cbFLC.Text = "FLC";
            this.cbFLC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFC
            // 
            this.cbFC.AutoSize = true;
            this.cbFC.Location = new System.Drawing.Point(284, 31);
            this.cbFC.Name = "cbFC";
            this.cbFC.TabIndex = 6;
            this.cbFC.Text = "FC";
            this.cbFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFRC
            // 
            this.cbFRC.AutoSize = true;
            this.cbFRC.Location = new System.Drawing.Point(372, 31);
            this.cbFRC.Name = "cbFRC";
            this.cbFRC.TabIndex = 7;
            this.cbFRC.Text = "FRC";
            this.cbFRC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFR
            // 
            this.cbFR.AutoSize = true;
            this.cbFR.Location = new System.Drawing.Point(460, 31);
            this.cbFR.Name = "cbFR";
            this.cbFR.TabIndex = 8;
            this.cbFR.Text = "FR";
            this.cbFR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbFRW
            // 
            this.cbFRW.AutoSize = true;
            this.cbFRW.Location = new System.Drawing.Point(548, 31);
            this.cbFRW.Name = "cbFRW";
            this.cbFRW.TabIndex = 9;
            this.cbFRW.Text = "FRW";
            this.cbFRW.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbLFE1
            // 
            this.cbLFE1.AutoSize = true;
            this.cbLFE1.Location = new System.Drawing.Point(20, 56);
            this.cbLFE1.Name = "cbLFE1";
            this.cbLFE1.TabIndex = 10;
            this.cbLFE1.Text = "LFE1";
            this.cbLFE1.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBtFL
            // 
            this.cbBtFL.AutoSize = true;
            this.cbBtFL.Location = new System.Drawing.Point(108, 56);
            this.cbBtFL.Name = "cbBtFL";
            this.cbBtFL.TabIndex = 11;
            this.cbBtFL.Text = "BtFL";
            this.cbBtFL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBtFC
            // 
            this.cbBtFC.AutoSize = true;
            this.cbBtFC.Location = new System.Drawing.Point(284, 56);
            this.cbBtFC.Name = "cbBtFC";
            this.cbBtFC.TabIndex = 12;
            this.cbBtFC.Text = "BtFC";
            this.cbBtFC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBtFR
            // 
            this.cbBtFR.AutoSize = true;
            this.cbBtFR.Location = new System.Drawing.Point(460, 56);
            this.cbBtFR.Name = "cbBtFR";
            this.cbBtFR.TabIndex = 13;
            this.cbBtFR.Text = "BtFR";
            this.cbBtFR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbLFE2
            // 
            this.cbLFE2.AutoSize = true;
            this.cbLFE2.Location = new System.Drawing.Point(548, 56);
            this.cbLFE2.Name = "cbLFE2";
            this.cbLFE2.TabIndex = 14;
            this.cbLFE2.Text = "LFE2";
            this.cbLFE2.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbLSd
            // 
            this.cbLSd.AutoSize = true;
            this.cbLSd.Location = new System.Drawing.Point(20, 81);
            this.cbLSd.Name = "cbLSd";
            this.cbLSd.TabIndex = 15;
            this.cbLSd.Text = "LSd";
            this.cbLSd.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpSiL
            // 
            this.cbTpSiL.AutoSize = true;
            this.cbTpSiL.Location = new System.Drawing.Point(108, 81);
            this.cbTpSiL.Name = "cbTpSiL";
            this.cbTpSiL.TabIndex = 16;
            this.cbTpSiL.Text = "TpSiL";
            this.cbTpSiL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpC
            // 
            this.cbTpC.AutoSize = true;
            this.cbTpC.Location = new System.Drawing.Point(284, 81);
            this.cbTpC.Name = "cbTpC";
            this.cbTpC.TabIndex = 17;
            this.cbTpC.Text = "TpC";
            this.cbTpC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpSiR
            // 
            this.cbTpSiR.AutoSize = true;
            this.cbTpSiR.Location = new System.Drawing.Point(460, 81);
            this.cbTpSiR.Name = "cbTpSiR";
            this.cbTpSiR.TabIndex = 18;
            this.cbTpSiR.Text = "TpSiR";
            this.cbTpSiR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbLRd
            // 
            this.cbLRd.AutoSize = true;
            this.cbLRd.Location = new System.Drawing.Point(548, 81);
            this.cbLRd.Name = "cbLRd";
            this.cbLRd.TabIndex = 19;
            this.cbLRd.Text = "RSd";
            this.cbLRd.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbSiL
            // 
            this.cbSiL.AutoSize = true;
            this.cbSiL.Location = new System.Drawing.Point(20, 106);
            this.cbSiL.Name = "cbSiL";
            this.cbSiL.TabIndex = 20;
            this.cbSiL.Text = "SiL";
            this.cbSiL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpLS
            // 
            this.cbTpLS.AutoSize = true;
            this.cbTpLS.Location = new System.Drawing.Point(108, 106);
            this.cbTpLS.Name = "cbTpLS";
            this.cbTpLS.TabIndex = 21;
            this.cbTpLS.Text = "TpLS";
            this.cbTpLS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpRS
            // 
            this.cbTpRS.AutoSize = true;
            this.cbTpRS.Location = new System.Drawing.Point(460, 106);
            this.cbTpRS.Name = "cbTpRS";
            this.cbTpRS.TabIndex = 22;
            this.cbTpRS.Text = "TpRS";
            this.cbTpRS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbSiR
            // 
            this.cbSiR.AutoSize = true;
            this.cbSiR.Location = new System.Drawing.Point(548, 106);
            this.cbSiR.Name = "cbSiR";
            this.cbSiR.TabIndex = 23;
            this.cbSiR.Text = "SiR";
            this.cbSiR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbLS
            // 
            this.cbLS.AutoSize = true;
            this.cbLS.Location = new System.Drawing.Point(20, 131);
            this.cbLS.Name = "cbLS";
            this.cbLS.TabIndex = 24;
            this.cbLS.Text = "LS";
            this.cbLS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbRS
            // 
            this.cbRS.AutoSize = true;
            this.cbRS.Location = new System.Drawing.Point(548, 131);
            this.cbRS.Name = "cbRS";
            this.cbRS.TabIndex = 25;
            this.cbRS.Text = "RS";
            this.cbRS.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpBL
            // 
            this.cbTpBL.AutoSize = true;
            this.cbTpBL.Location = new System.Drawing.Point(108, 156);
            this.cbTpBL.Name = "cbTpBL";
            this.cbTpBL.TabIndex = 26;
            this.cbTpBL.Text = "TpBL";
            this.cbTpBL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpBC
            // 
            this.cbTpBC.AutoSize = true;
            this.cbTpBC.Location = new System.Drawing.Point(284, 156);
            this.cbTpBC.Name = "cbTpBC";
            this.cbTpBC.TabIndex = 27;
            this.cbTpBC.Text = "TpBC";
            this.cbTpBC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbTpBR
            // 
            this.cbTpBR.AutoSize = true;
            this.cbTpBR.Location = new System.Drawing.Point(460, 156);
            this.cbTpBR.Name = "cbTpBR";
            this.cbTpBR.TabIndex = 28;
            this.cbTpBR.Text = "TpBR";
            this.cbTpBR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBL
            // 
            this.cbBL.AutoSize = true;
            this.cbBL.Location = new System.Drawing.Point(108, 181);
            this.cbBL.Name = "cbBL";
            this.cbBL.TabIndex = 29;
            this.cbBL.Text = "BL";
            this.cbBL.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBC
            // 
            this.cbBC.AutoSize = true;
            this.cbBC.Location = new System.Drawing.Point(284, 181);
            this.cbBC.Name = "cbBC";
            this.cbBC.TabIndex = 30;
            this.cbBC.Text = "BC";
            this.cbBC.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // cbBR
            // 
            this.cbBR.AutoSize = true;
            this.cbBR.Location = new System.Drawing.Point(460, 181);
            this.cbBR.Name = "cbBR";
            this.cbBR.TabIndex = 31;
            this.cbBR.Text = "BR";
            this.cbBR.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
            // 
            // CeaExtHadb
            // 
            this.Controls.Add(this.grouper1);
            this.Name = "CeaExtHadb";
            this.Size = new System.Drawing.Size(676, 648);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
