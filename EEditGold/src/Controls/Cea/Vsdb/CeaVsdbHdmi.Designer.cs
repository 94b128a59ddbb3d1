using System.Drawing;
using static BoxControl.Grouper;
using OrientableTextControls;

namespace EEditGold.Controls.Cea.Vsdb
{
    partial class CeaVsdbHdmi
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // nbc203
            //
            nbc203.ValueAsDouble = 0;
            nbc203.ValueAsFloat = 0;
            nbc203.ValueAsInt16 = 0;
            nbc203.ValueAsInt32 = 0;
            nbc203.ValueAsInt64 = 0;
            nbc203.ValueAsSByte = 0;
            nbc203.ValueAsUInt16 = 0;
            nbc203.ValueAsUInt32 = 0;
            nbc203.ValueAsUInt64 = 0;
            nbc203.Leave += nbc_Leave;
            // 
            // nbc103
            // 
            nbc103.Location = new System.Drawing.Point(45, 172);
            nbc103.Margin = new System.Windows.Forms.Padding(2);
            nbc103.MaxValue = 15;
            nbc103.MinValue = 0;
            nbc103.Name = "nbc103";
            nbc103.Prefix = null;
            nbc103.Size = new System.Drawing.Size(26, 20);
            nbc103.Snfs = "X1";
            nbc103.Suffix = null;
            nbc103.TabIndex = 51;
            nbc103.Text = "0";
            nbc103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc103.ValueAsByte = 0;
            nbc103.ValueAsDouble = 0;
            nbc103.ValueAsFloat = 0;
            nbc103.ValueAsInt16 = 0;
            nbc103.ValueAsInt32 = 0;
            nbc103.ValueAsInt64 = 0;
            nbc103.ValueAsSByte = 0;
            nbc103.ValueAsUInt16 = 0;
            nbc103.ValueAsUInt32 = 0;
            nbc103.ValueAsUInt64 = 0;
            nbc103.Leave += nbc_Leave;
            // 
            // nbc402
            // 
            nbc402.Location = new System.Drawing.Point(133, 150);
            nbc402.Margin = new System.Windows.Forms.Padding(2);
            nbc402.MaxValue = 15;
            nbc402.MinValue = 0;
            nbc402.Name = "nbc402";
            nbc402.Prefix = null;
            nbc402.Size = new System.Drawing.Size(26, 20);
            nbc402.Snfs = "X1";
            nbc402.Suffix = null;
            nbc402.TabIndex = 50;
            nbc402.Text = "0";
            nbc402.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc402.ValueAsByte = 0;
            nbc402.ValueAsDouble = 0;
            nbc402.ValueAsFloat = 0;
            nbc402.ValueAsInt16 = 0;
            nbc402.ValueAsInt32 = 0;
            nbc402.ValueAsInt64 = 0;
            nbc402.ValueAsSByte = 0;
            nbc402.ValueAsUInt16 = 0;
            nbc402.ValueAsUInt32 = 0;
            nbc402.ValueAsUInt64 = 0;
            nbc402.Leave += nbc_Leave;
            // 
            // nbc302
            // 
            nbc302.Location = new System.Drawing.Point(104, 150);
            nbc302.Margin = new System.Windows.Forms.Padding(2);
            nbc302.MaxValue = 15;
            nbc302.MinValue = 0;
            nbc302.Name = "nbc302";
            nbc302.Prefix = null;
            nbc302.Size = new System.Drawing.Size(26, 20);
            nbc302.Snfs = "X1";
            nbc302.Suffix = null;
            nbc302.TabIndex = 49;
            nbc302.Text = "0";
            nbc302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc302.ValueAsByte = 0;
            nbc302.ValueAsDouble = 0;
            nbc302.ValueAsFloat = 0;
            nbc302.ValueAsInt16 = 0;
            nbc302.ValueAsInt32 = 0;
            nbc302.ValueAsInt64 = 0;
            nbc302.ValueAsSByte = 0;
            nbc302.ValueAsUInt16 = 0;
            nbc302.ValueAsUInt32 = 0;
            nbc302.ValueAsUInt64 = 0;
            nbc302.Leave += nbc_Leave;
            // 
            // nbc202
            // 
            nbc202.Location = new System.Drawing.Point(74, 150);
            nbc202.Margin = new System.Windows.Forms.Padding(2);
            nbc202.MaxValue = 15;
            nbc202.MinValue = 0;
            nbc202.Name = "nbc202";
            nbc202.Prefix = null;
            nbc202.Size = new System.Drawing.Size(26, 20);
            nbc202.Snfs = "X1";
            nbc202.Suffix = null;
            nbc202.TabIndex = 48;
            nbc202.Text = "0";
            nbc202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc202.ValueAsByte = 0;
            nbc202.ValueAsDouble = 0;
            nbc202.ValueAsFloat = 0;
            nbc202.ValueAsInt16 = 0;
            nbc202.ValueAsInt32 = 0;
            nbc202.ValueAsInt64 = 0;
            nbc202.ValueAsSByte = 0;
            nbc202.ValueAsUInt16 = 0;
            nbc202.ValueAsUInt32 = 0;
            nbc202.ValueAsUInt64 = 0;
            nbc202.Leave += nbc_Leave;
            // 
            // nbc102
            // 
            nbc102.Location = new System.Drawing.Point(45, 150);
            nbc102.Margin = new System.Windows.Forms.Padding(2);
            nbc102.MaxValue = 15;
            nbc102.MinValue = 0;
            nbc102.Name = "nbc102";
            nbc102.Prefix = null;
            nbc102.Size = new System.Drawing.Size(26, 20);
            nbc102.Snfs = "X1";
            nbc102.Suffix = null;
            nbc102.TabIndex = 47;
            nbc102.Text = "0";
            nbc102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc102.ValueAsByte = 0;
            nbc102.ValueAsDouble = 0;
            nbc102.ValueAsFloat = 0;
            nbc102.ValueAsInt16 = 0;
            nbc102.ValueAsInt32 = 0;
            nbc102.ValueAsInt64 = 0;
            nbc102.ValueAsSByte = 0;
            nbc102.ValueAsUInt16 = 0;
            nbc102.ValueAsUInt32 = 0;
            nbc102.ValueAsUInt64 = 0;
            nbc102.Leave += nbc_Leave;
            // 
            // nbc401
            // 
            nbc401.Location = new System.Drawing.Point(133, 128);
            nbc401.Margin = new System.Windows.Forms.Padding(2);
            nbc401.MaxValue = 15;
            nbc401.MinValue = 0;
            nbc401.Name = "nbc401";
            nbc401.Prefix = null;
            nbc401.Size = new System.Drawing.Size(26, 20);
            nbc401.Snfs = "X1";
            nbc401.Suffix = null;
            nbc401.TabIndex = 46;
            nbc401.Text = "0";
            nbc401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc401.ValueAsByte = 0;
            nbc401.ValueAsDouble = 0;
            nbc401.ValueAsFloat = 0;
            nbc401.ValueAsInt16 = 0;
            nbc401.ValueAsInt32 = 0;
            nbc401.ValueAsInt64 = 0;
            nbc401.ValueAsSByte = 0;
            nbc401.ValueAsUInt16 = 0;
            nbc401.ValueAsUInt32 = 0;
            nbc401.ValueAsUInt64 = 0;
            nbc401.Leave += nbc_Leave;
            // 
            // nbc301
            // 
            nbc301.Location = new System.Drawing.Point(104, 128);
            nbc301.Margin = new System.Windows.Forms.Padding(2);
            nbc301.MaxValue = 15;
            nbc301.MinValue = 0;
            nbc301.Name = "nbc301";
            nbc301.Prefix = null;
            nbc301.Size = new System.Drawing.Size(26, 20);
            nbc301.Snfs = "X1";
            nbc301.Suffix = null;
            nbc301.TabIndex = 45;
            nbc301.Text = "0";
            nbc301.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc301.ValueAsByte = 0;
            nbc301.ValueAsDouble = 0;
            nbc301.ValueAsFloat = 0;
            nbc301.ValueAsInt16 = 0;
            nbc301.ValueAsInt32 = 0;
            nbc301.ValueAsInt64 = 0;
            nbc301.ValueAsSByte = 0;
            nbc301.ValueAsUInt16 = 0;
            nbc301.ValueAsUInt32 = 0;
            nbc301.ValueAsUInt64 = 0;
            nbc301.Leave += nbc_Leave;
            // 
            // nbc201
            // 
            nbc201.Location = new System.Drawing.Point(74, 128);
            nbc201.Margin = new System.Windows.Forms.Padding(2);
            nbc201.MaxValue = 15;
            nbc201.MinValue = 0;
            nbc201.Name = "nbc201";
            nbc201.Prefix = null;
            nbc201.Size = new System.Drawing.Size(26, 20);
            nbc201.Snfs = "X1";
            nbc201.Suffix = null;
            nbc201.TabIndex = 44;
            nbc201.Text = "0";
            nbc201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc201.ValueAsByte = 0;
            nbc201.ValueAsDouble = 0;
            nbc201.ValueAsFloat = 0;
            nbc201.ValueAsInt16 = 0;
            nbc201.ValueAsInt32 = 0;
            nbc201.ValueAsInt64 = 0;
            nbc201.ValueAsSByte = 0;
            nbc201.ValueAsUInt16 = 0;
            nbc201.ValueAsUInt32 = 0;
            nbc201.ValueAsUInt64 = 0;
            nbc201.Leave += nbc_Leave;
            // 
            // nbc101
            // 
            nbc101.Location = new System.Drawing.Point(45, 128);
            nbc101.Margin = new System.Windows.Forms.Padding(2);
            nbc101.MaxValue = 15;
            nbc101.MinValue = 0;
            nbc101.Name = "nbc101";
            nbc101.Prefix = null;
            nbc101.Size = new System.Drawing.Size(26, 20);
            nbc101.Snfs = "X1";
            nbc101.Suffix = null;
            nbc101.TabIndex = 43;
            nbc101.Text = "0";
            nbc101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbc101.ValueAsByte = 0;
            nbc101.ValueAsDouble = 0;
            nbc101.ValueAsFloat = 0;
            nbc101.ValueAsInt16 = 0;
            nbc101.ValueAsInt32 = 0;
            nbc101.ValueAsInt64 = 0;
            nbc101.ValueAsSByte = 0;
            nbc101.ValueAsUInt16 = 0;
            nbc101.ValueAsUInt32 = 0;
            nbc101.ValueAsUInt64 = 0;
            nbc101.Leave += nbc_Leave;
            // 
            // orientedTextLabel5
            // 
            orientedTextLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            orientedTextLabel5.Location = new System.Drawing.Point(136, 49);
            orientedTextLabel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            orientedTextLabel5.Name = "orientedTextLabel5";
            orientedTextLabel5.RotationAngle = -90D;
            orientedTextLabel5.Size = new System.Drawing.Size(22, 75);
            orientedTextLabel5.TabIndex = 42;
            orientedTextLabel5.Text = "Reserved";
            orientedTextLabel5.TextDirection = Direction.Clockwise;
            orientedTextLabel5.TextOrientation = Orientation.Rotate;
            // 
            // orientedTextLabel4
            // 
            orientedTextLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            orientedTextLabel4.Location = new System.Drawing.Point(104, 49);
            orientedTextLabel4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            orientedTextLabel4.Name = "orientedTextLabel4";
            orientedTextLabel4.RotationAngle = -90D;
            orientedTextLabel4.Size = new System.Drawing.Size(22, 75);
            orientedTextLabel4.TabIndex = 41;
            orientedTextLabel4.Text = "3D Detail";
            orientedTextLabel4.TextDirection = Direction.Clockwise;
            orientedTextLabel4.TextOrientation = Orientation.Rotate;
            // 
            // orientedTextLabel3
            // 
            orientedTextLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            orientedTextLabel3.Location = new System.Drawing.Point(77, 19);
            orientedTextLabel3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            orientedTextLabel3.Name = "orientedTextLabel3";
            orientedTextLabel3.RotationAngle = -90D;
            orientedTextLabel3.Size = new System.Drawing.Size(22, 105);
            orientedTextLabel3.TabIndex = 40;
            orientedTextLabel3.Text = "3D Structure";
            orientedTextLabel3.TextDirection = Direction.Clockwise;
            orientedTextLabel3.TextOrientation = Orientation.Rotate;
            // 
            // orientedTextLabel2
            // 
            orientedTextLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            orientedTextLabel2.Location = new System.Drawing.Point(48, 16);
            orientedTextLabel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            orientedTextLabel2.Name = "orientedTextLabel2";
            orientedTextLabel2.RotationAngle = -90D;
            orientedTextLabel2.Size = new System.Drawing.Size(22, 113);
            orientedTextLabel2.TabIndex = 39;
            orientedTextLabel2.Text = "2D VIC Order";
            orientedTextLabel2.TextDirection = Direction.Clockwise;
            orientedTextLabel2.TextOrientation = Orientation.Rotate;
            // 
            // orientedTextLabel1
            // 
            orientedTextLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            orientedTextLabel1.Location = new System.Drawing.Point(9, 57);
            orientedTextLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            orientedTextLabel1.Name = "orientedTextLabel1";
            orientedTextLabel1.RotationAngle = -90D;
            orientedTextLabel1.Size = new System.Drawing.Size(22, 60);
            orientedTextLabel1.TabIndex = 38;
            orientedTextLabel1.Text = "Include";
            orientedTextLabel1.TextDirection = Direction.Clockwise;
            orientedTextLabel1.TextOrientation = Orientation.Rotate;
            // 
            // cb116
            // 
            cb116.AutoSize = true;
            cb116.Location = new System.Drawing.Point(12, 458);
            cb116.Margin = new System.Windows.Forms.Padding(2);
            cb116.Name = "cb116";
            cb116.Size = new System.Drawing.Size(38, 17);
            cb116.TabIndex = 37;
            cb116.Text = "16";
            cb116.UseVisualStyleBackColor = true;
            cb116.CheckedChanged += cb_CheckedChanged;
            // 
            // cb115
            // 
            cb115.AutoSize = true;
            cb115.Location = new System.Drawing.Point(12, 436);
            cb115.Margin = new System.Windows.Forms.Padding(2);
            cb115.Name = "cb115";
            cb115.Size = new System.Drawing.Size(38, 17);
            cb115.TabIndex = 36;
            cb115.Text = "15";
            cb115.UseVisualStyleBackColor = true;
            cb115.CheckedChanged += cb_CheckedChanged;
            // 
            // cb114
            // 
            cb114.AutoSize = true;
            cb114.Location = new System.Drawing.Point(12, 414);
            cb114.Margin = new System.Windows.Forms.Padding(2);
            cb114.Name = "cb114";
            cb114.Size = new System.Drawing.Size(38, 17);
            cb114.TabIndex = 35;
            cb114.Text = "14";
            cb114.UseVisualStyleBackColor = true;
            cb114.CheckedChanged += cb_CheckedChanged;
            // 
            // cb113
            // 
            cb113.AutoSize = true;
            cb113.Location = new System.Drawing.Point(12, 392);
            cb113.Margin = new System.Windows.Forms.Padding(2);
            cb113.Name = "cb113";
            cb113.Size = new System.Drawing.Size(38, 17);
            cb113.TabIndex = 34;
            cb113.Text = "13";
            cb113.UseVisualStyleBackColor = true;
            cb113.CheckedChanged += cb_CheckedChanged;
            // 
            // cb112
            // 
            cb112.AutoSize = true;
            cb112.Location = new System.Drawing.Point(12, 371);
            cb112.Margin = new System.Windows.Forms.Padding(2);
            cb112.Name = "cb112";
            cb112.Size = new System.Drawing.Size(38, 17);
            cb112.TabIndex = 33;
            cb112.Text = "12";
            cb112.UseVisualStyleBackColor = true;
            cb112.CheckedChanged += cb_CheckedChanged;
            // 
            // cb111
            // 
            cb111.AutoSize = true;
            cb111.Location = new System.Drawing.Point(12, 349);
            cb111.Margin = new System.Windows.Forms.Padding(2);
            cb111.Name = "cb111";
            cb111.Size = new System.Drawing.Size(38, 17);
            cb111.TabIndex = 32;
            cb111.Text = "11";
            cb111.UseVisualStyleBackColor = true;
            cb111.CheckedChanged += cb_CheckedChanged;
            // 
            // cb110
            // 
            cb110.AutoSize = true;
            cb110.Location = new System.Drawing.Point(12, 327);
            cb110.Margin = new System.Windows.Forms.Padding(2);
            cb110.Name = "cb110";
            cb110.Size = new System.Drawing.Size(38, 17);
            cb110.TabIndex = 31;
            cb110.Text = "10";
            cb110.UseVisualStyleBackColor = true;
            cb110.CheckedChanged += cb_CheckedChanged;
            // 
            // cb109
            // 
            cb109.AutoSize = true;
            cb109.Location = new System.Drawing.Point(12, 306);
            cb109.Margin = new System.Windows.Forms.Padding(2);
            cb109.Name = "cb109";
            cb109.Size = new System.Drawing.Size(32, 17);
            cb109.TabIndex = 30;
            cb109.Text = "9";
            cb109.UseVisualStyleBackColor = true;
            cb109.CheckedChanged += cb_CheckedChanged;
            // 
            // cb108
            // 
            cb108.AutoSize = true;
            cb108.Location = new System.Drawing.Point(12, 284);
            cb108.Margin = new System.Windows.Forms.Padding(2);
            cb108.Name = "cb108";
            cb108.Size = new System.Drawing.Size(32, 17);
            cb108.TabIndex = 29;
            cb108.Text = "8";
            cb108.UseVisualStyleBackColor = true;
            cb108.CheckedChanged += cb_CheckedChanged;
            // 
            // cb107
            // 
            cb107.AutoSize = true;
            cb107.Location = new System.Drawing.Point(12, 262);
            cb107.Margin = new System.Windows.Forms.Padding(2);
            cb107.Name = "cb107";
            cb107.Size = new System.Drawing.Size(32, 17);
            cb107.TabIndex = 28;
            cb107.Text = "7";
            cb107.UseVisualStyleBackColor = true;
            cb107.CheckedChanged += cb_CheckedChanged;
            // 
            // cb106
            // 
            cb106.AutoSize = true;
            cb106.Location = new System.Drawing.Point(12, 240);
            cb106.Margin = new System.Windows.Forms.Padding(2);
            cb106.Name = "cb106";
            cb106.Size = new System.Drawing.Size(32, 17);
            cb106.TabIndex = 27;
            cb106.Text = "6";
            cb106.UseVisualStyleBackColor = true;
            cb106.CheckedChanged += cb_CheckedChanged;
            // 
            // cb105
            // 
            cb105.AutoSize = true;
            cb105.Location = new System.Drawing.Point(12, 218);
            cb105.Margin = new System.Windows.Forms.Padding(2);
            cb105.Name = "cb105";
            cb105.Size = new System.Drawing.Size(32, 17);
            cb105.TabIndex = 26;
            cb105.Text = "5";
            cb105.UseVisualStyleBackColor = true;
            cb105.CheckedChanged += cb_CheckedChanged;
            // 
            // cb104
            // 
            cb104.AutoSize = true;
            cb104.Location = new System.Drawing.Point(12, 196);
            cb104.Margin = new System.Windows.Forms.Padding(2);
            cb104.Name = "cb104";
            cb104.Size = new System.Drawing.Size(32, 17);
            cb104.TabIndex = 25;
            cb104.Text = "4";
            cb104.UseVisualStyleBackColor = true;
            cb104.CheckedChanged += cb_CheckedChanged;
            // 
            // cb103
            // 
            cb103.AutoSize = true;
            cb103.Location = new System.Drawing.Point(12, 174);
            cb103.Margin = new System.Windows.Forms.Padding(2);
            cb103.Name = "cb103";
            cb103.Size = new System.Drawing.Size(32, 17);
            cb103.TabIndex = 24;
            cb103.Text = "3";
            cb103.UseVisualStyleBackColor = true;
            cb103.CheckedChanged += cb_CheckedChanged;
            // 
            // cb102
            // 
            cb102.AutoSize = true;
            cb102.Location = new System.Drawing.Point(12, 152);
            cb102.Margin = new System.Windows.Forms.Padding(2);
            cb102.Name = "cb102";
            cb102.Size = new System.Drawing.Size(32, 17);
            cb102.TabIndex = 23;
            cb102.Text = "2";
            cb102.UseVisualStyleBackColor = true;
            cb102.CheckedChanged += cb_CheckedChanged;
            // 
            // cb101
            // 
            cb101.AutoSize = true;
            cb101.Location = new System.Drawing.Point(12, 130);
            cb101.Margin = new System.Windows.Forms.Padding(2);
            cb101.Name = "cb101";
            cb101.Size = new System.Drawing.Size(32, 17);
            cb101.TabIndex = 22;
            cb101.Text = "1";
            cb101.UseVisualStyleBackColor = true;
            cb101.CheckedChanged += cb_CheckedChanged;
            // 
            // grp3DMaskList
            // 
            grp3DMaskList.BackgroundColor = Color.White;
            grp3DMaskList.BackgroundGradientColor = Color.White;
            grp3DMaskList.BackgroundGradientMode = GroupBoxGradientMode.None;
            grp3DMaskList.BorderColor = Color.Black;
            grp3DMaskList.BorderThickness = 1f;
            grp3DMaskList.Controls.Add(cb3DMaskList15);
            grp3DMaskList.Controls.Add(cb3DMaskList14);
            grp3DMaskList.Controls.Add(cb3DMaskList13);
            grp3DMaskList.Controls.Add(cb3DMaskList12);
            grp3DMaskList.Controls.Add(cb3DMaskList11);
            grp3DMaskList.Controls.Add(cb3DMaskList10);
            grp3DMaskList.Controls.Add(cb3DMaskList9);
            grp3DMaskList.Controls.Add(cb3DMaskList8);
            grp3DMaskList.Controls.Add(cb3DMaskList7);
            grp3DMaskList.Controls.Add(cb3DMaskList6);
            grp3DMaskList.Controls.Add(cb3DMaskList5);
            grp3DMaskList.Controls.Add(cb3DMaskList4);
            grp3DMaskList.Controls.Add(cb3DMaskList3);
            grp3DMaskList.Controls.Add(cb3DMaskList2);
            grp3DMaskList.Controls.Add(cb3DMaskList1);
            grp3DMaskList.Controls.Add(cb3DMaskList0);
            grp3DMaskList.Controls.Add(cb3DMaskListInclude);
            grp3DMaskList.CustomGroupBoxColor = Color.GreenYellow;
            grp3DMaskList.Enabled = false;
            grp3DMaskList.GroupImage = null;
            grp3DMaskList.GroupTitle = "3D Mask List";
            grp3DMaskList.Location = new System.Drawing.Point(457, 109);
            grp3DMaskList.Margin = new System.Windows.Forms.Padding(2);
            grp3DMaskList.Name = "grp3DMaskList";
            grp3DMaskList.Padding = new System.Windows.Forms.Padding(2);
            grp3DMaskList.PaintGroupBox = false;
            grp3DMaskList.RoundCorners = 10;
            grp3DMaskList.ShadowColor = Color.DarkGray;
            grp3DMaskList.ShadowControl = false;
            grp3DMaskList.ShadowThickness = 3;
            grp3DMaskList.Size = new System.Drawing.Size(115, 402);
            grp3DMaskList.TabIndex = 25;
            grp3DMaskList.TabStop = false;
            grp3DMaskList.Text = "grouper2";
            // 
            // cb3DMaskList15
            // 
            cb3DMaskList15.AutoSize = true;
            cb3DMaskList15.Location = new System.Drawing.Point(16, 375);
            cb3DMaskList15.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList15.Name = "cb3DMaskList15";
            cb3DMaskList15.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList15.TabIndex = 37;
            cb3DMaskList15.Text = "VIC 15";
            cb3DMaskList15.UseVisualStyleBackColor = true;
            cb3DMaskList15.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList14
            // 
            cb3DMaskList14.AutoSize = true;
            cb3DMaskList14.Location = new System.Drawing.Point(16, 353);
            cb3DMaskList14.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList14.Name = "cb3DMaskList14";
            cb3DMaskList14.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList14.TabIndex = 36;
            cb3DMaskList14.Text = "VIC 14";
            cb3DMaskList14.UseVisualStyleBackColor = true;
            cb3DMaskList14.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList13
            // 
            cb3DMaskList13.AutoSize = true;
            cb3DMaskList13.Location = new System.Drawing.Point(16, 332);
            cb3DMaskList13.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList13.Name = "cb3DMaskList13";
            cb3DMaskList13.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList13.TabIndex = 35;
            cb3DMaskList13.Text = "VIC 13";
            cb3DMaskList13.UseVisualStyleBackColor = true;
            cb3DMaskList13.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList12
            // 
            cb3DMaskList12.AutoSize = true;
            cb3DMaskList12.Location = new System.Drawing.Point(16, 310);
            cb3DMaskList12.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList12.Name = "cb3DMaskList12";
            cb3DMaskList12.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList12.TabIndex = 34;
            cb3DMaskList12.Text = "VIC 12";
            cb3DMaskList12.UseVisualStyleBackColor = true;
            cb3DMaskList12.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList11
            // 
            cb3DMaskList11.AutoSize = true;
            cb3DMaskList11.Location = new System.Drawing.Point(16, 288);
            cb3DMaskList11.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList11.Name = "cb3DMaskList11";
            cb3DMaskList11.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList11.TabIndex = 33;
            cb3DMaskList11.Text = "VIC 11";
            cb3DMaskList11.UseVisualStyleBackColor = true;
            cb3DMaskList11.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList10
            // 
            cb3DMaskList10.AutoSize = true;
            cb3DMaskList10.Location = new System.Drawing.Point(16, 266);
            cb3DMaskList10.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList10.Name = "cb3DMaskList10";
            cb3DMaskList10.Size = new System.Drawing.Size(58, 17);
            cb3DMaskList10.TabIndex = 32;
            cb3DMaskList10.Text = "VIC 10";
            cb3DMaskList10.UseVisualStyleBackColor = true;
            cb3DMaskList10.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList9
            // 
            cb3DMaskList9.AutoSize = true;
            cb3DMaskList9.Location = new System.Drawing.Point(16, 245);
            cb3DMaskList9.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList9.Name = "cb3DMaskList9";
            cb3DMaskList9.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList9.TabIndex = 31;
            cb3DMaskList9.Text = "VIC 9";
            cb3DMaskList9.UseVisualStyleBackColor = true;
            cb3DMaskList9.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList8
            // 
            cb3DMaskList8.AutoSize = true;
            cb3DMaskList8.Location = new System.Drawing.Point(16, 223);
            cb3DMaskList8.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList8.Name = "cb3DMaskList8";
            cb3DMaskList8.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList8.TabIndex = 30;
            cb3DMaskList8.Text = "VIC 8";
            cb3DMaskList8.UseVisualStyleBackColor = true;
            cb3DMaskList8.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList7
            // 
            cb3DMaskList7.AutoSize = true;
            cb3DMaskList7.Location = new System.Drawing.Point(16, 201);
            cb3DMaskList7.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList7.Name = "cb3DMaskList7";
            cb3DMaskList7.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList7.TabIndex = 29;
            cb3DMaskList7.Text = "VIC 7";
            cb3DMaskList7.UseVisualStyleBackColor = true;
            cb3DMaskList7.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList6
            // 
            cb3DMaskList6.AutoSize = true;
            cb3DMaskList6.Location = new System.Drawing.Point(16, 179);
            cb3DMaskList6.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList6.Name = "cb3DMaskList6";
            cb3DMaskList6.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList6.TabIndex = 28;
            cb3DMaskList6.Text = "VIC 6";
            cb3DMaskList6.UseVisualStyleBackColor = true;
            cb3DMaskList6.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList5
            // 
            cb3DMaskList5.AutoSize = true;
            cb3DMaskList5.Location = new System.Drawing.Point(16, 157);
            cb3DMaskList5.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList5.Name = "cb3DMaskList5";
            cb3DMaskList5.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList5.TabIndex = 27;
            cb3DMaskList5.Text = "VIC 5";
            cb3DMaskList5.UseVisualStyleBackColor = true;
            cb3DMaskList5.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList4
            // 
            cb3DMaskList4.AutoSize = true;
            cb3DMaskList4.Location = new System.Drawing.Point(16, 135);
            cb3DMaskList4.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList4.Name = "cb3DMaskList4";
            cb3DMaskList4.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList4.TabIndex = 26;
            cb3DMaskList4.Text = "VIC 4";
            cb3DMaskList4.UseVisualStyleBackColor = true;
            cb3DMaskList4.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList3
            // 
            cb3DMaskList3.AutoSize = true;
            cb3DMaskList3.Location = new System.Drawing.Point(16, 113);
            cb3DMaskList3.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList3.Name = "cb3DMaskList3";
            cb3DMaskList3.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList3.TabIndex = 25;
            cb3DMaskList3.Text = "VIC 3";
            cb3DMaskList3.UseVisualStyleBackColor = true;
            cb3DMaskList3.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList2
            // 
            cb3DMaskList2.AutoSize = true;
            cb3DMaskList2.Location = new System.Drawing.Point(16, 91);
            cb3DMaskList2.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList2.Name = "cb3DMaskList2";
            cb3DMaskList2.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList2.TabIndex = 24;
            cb3DMaskList2.Text = "VIC 2";
            cb3DMaskList2.UseVisualStyleBackColor = true;
            cb3DMaskList2.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList1
            // 
            cb3DMaskList1.AutoSize = true;
            cb3DMaskList1.Location = new System.Drawing.Point(16, 69);
            cb3DMaskList1.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList1.Name = "cb3DMaskList1";
            cb3DMaskList1.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList1.TabIndex = 23;
            cb3DMaskList1.Text = "VIC 1";
            cb3DMaskList1.UseVisualStyleBackColor = true;
            cb3DMaskList1.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskList0
            // 
            cb3DMaskList0.AutoSize = true;
            cb3DMaskList0.Location = new System.Drawing.Point(16, 47);
            cb3DMaskList0.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskList0.Name = "cb3DMaskList0";
            cb3DMaskList0.Size = new System.Drawing.Size(52, 17);
            cb3DMaskList0.TabIndex = 22;
            cb3DMaskList0.Text = "VIC 0";
            cb3DMaskList0.UseVisualStyleBackColor = true;
            cb3DMaskList0.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DMaskListInclude
            // 
            cb3DMaskListInclude.AutoSize = true;
            cb3DMaskListInclude.Location = new System.Drawing.Point(4, 29);
            cb3DMaskListInclude.Margin = new System.Windows.Forms.Padding(2);
            cb3DMaskListInclude.Name = "cb3DMaskListInclude";
            cb3DMaskListInclude.Size = new System.Drawing.Size(61, 17);
            cb3DMaskListInclude.TabIndex = 21;
            cb3DMaskListInclude.Text = "Include";
            cb3DMaskListInclude.UseVisualStyleBackColor = true;
            cb3DMaskListInclude.CheckedChanged += cb_CheckedChanged;
            // 
            // grp3DStructureAll
            // 
            grp3DStructureAll.BackgroundColor = Color.White;
            grp3DStructureAll.BackgroundGradientColor = Color.White;
            grp3DStructureAll.BackgroundGradientMode = GroupBoxGradientMode.None;
            grp3DStructureAll.BorderColor = Color.Black;
            grp3DStructureAll.BorderThickness = 1f;
            grp3DStructureAll.Controls.Add(cb3DStructureListBit8);
            grp3DStructureAll.Controls.Add(cb3DStructureListBit6);
            grp3DStructureAll.Controls.Add(cb3DStructureListBit0);
            grp3DStructureAll.Controls.Add(cb3DStructureAllInclude);
            grp3DStructureAll.CustomGroupBoxColor = Color.GreenYellow;
            grp3DStructureAll.Enabled = false;
            grp3DStructureAll.GroupImage = null;
            grp3DStructureAll.GroupTitle = "3D Structure All";
            grp3DStructureAll.Location = new System.Drawing.Point(307, 308);
            grp3DStructureAll.Margin = new System.Windows.Forms.Padding(2);
            grp3DStructureAll.Name = "grp3DStructureAll";
            grp3DStructureAll.Padding = new System.Windows.Forms.Padding(2);
            grp3DStructureAll.PaintGroupBox = false;
            grp3DStructureAll.RoundCorners = 10;
            grp3DStructureAll.ShadowColor = Color.DarkGray;
            grp3DStructureAll.ShadowControl = false;
            grp3DStructureAll.ShadowThickness = 3;
            grp3DStructureAll.Size = new System.Drawing.Size(141, 114);
            grp3DStructureAll.TabIndex = 23;
            grp3DStructureAll.TabStop = false;
            grp3DStructureAll.Text = "grouper2";
            // 
            // cb3DStructureListBit8
            // 
            cb3DStructureListBit8.AutoSize = true;
            cb3DStructureListBit8.Location = new System.Drawing.Point(16, 91);
            cb3DStructureListBit8.Margin = new System.Windows.Forms.Padding(2);
            cb3DStructureListBit8.Name = "cb3DStructureListBit8";
            cb3DStructureListBit8.Size = new System.Drawing.Size(108, 17);
            cb3DStructureListBit8.TabIndex = 24;
            cb3DStructureListBit8.Text = "bit 8 Side by Side";
            cb3DStructureListBit8.UseVisualStyleBackColor = true;
            cb3DStructureListBit8.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DStructureListBit6
            // 
            cb3DStructureListBit6.AutoSize = true;
            cb3DStructureListBit6.Location = new System.Drawing.Point(16, 69);
            cb3DStructureListBit6.Margin = new System.Windows.Forms.Padding(2);
            cb3DStructureListBit6.Name = "cb3DStructureListBit6";
            cb3DStructureListBit6.Size = new System.Drawing.Size(125, 17);
            cb3DStructureListBit6.TabIndex = 23;
            cb3DStructureListBit6.Text = "bit 6 Top and Bottom";
            cb3DStructureListBit6.UseVisualStyleBackColor = true;
            cb3DStructureListBit6.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DStructureListBit0
            // 
            cb3DStructureListBit0.AutoSize = true;
            cb3DStructureListBit0.Location = new System.Drawing.Point(16, 47);
            cb3DStructureListBit0.Margin = new System.Windows.Forms.Padding(2);
            cb3DStructureListBit0.Name = "cb3DStructureListBit0";
            cb3DStructureListBit0.Size = new System.Drawing.Size(120, 17);
            cb3DStructureListBit0.TabIndex = 22;
            cb3DStructureListBit0.Text = "bit 0 Frame Packing";
            cb3DStructureListBit0.UseVisualStyleBackColor = true;
            cb3DStructureListBit0.CheckedChanged += cb_CheckedChanged;
            // 
            // cb3DStructureAllInclude
            // 
            cb3DStructureAllInclude.AutoSize = true;
            cb3DStructureAllInclude.Location = new System.Drawing.Point(4, 29);
            cb3DStructureAllInclude.Margin = new System.Windows.Forms.Padding(2);
            cb3DStructureAllInclude.Name = "cb3DStructureAllInclude";
            cb3DStructureAllInclude.Size = new System.Drawing.Size(61, 17);
            cb3DStructureAllInclude.TabIndex = 21;
            cb3DStructureAllInclude.Text = "Include";
            cb3DStructureAllInclude.UseVisualStyleBackColor = true;
            cb3DStructureAllInclude.CheckedChanged += cb_CheckedChanged;
            // 
            // grpHdmi
            // 
            grpHdmi.BackgroundColor = Color.White;
            grpHdmi.BackgroundGradientColor = Color.White;
            grpHdmi.BackgroundGradientMode = GroupBoxGradientMode.None;
            grpHdmi.BorderColor = Color.Black;
            grpHdmi.BorderThickness = 1f;
            grpHdmi.Controls.Add(label16);
            grpHdmi.Controls.Add(nbcHdmiImageSize);
            grpHdmi.Controls.Add(label15);
            grpHdmi.Controls.Add(nbcHdmiHdmi3DLen);
            grpHdmi.Controls.Add(label14);
            grpHdmi.Controls.Add(nbcHdmiHdmiVicLen);
            grpHdmi.Controls.Add(label13);
            grpHdmi.Controls.Add(nbcHdmi3DMulti);
            grpHdmi.Controls.Add(cbHdmi3DPresent);
            grpHdmi.CustomGroupBoxColor = Color.GreenYellow;
            grpHdmi.Enabled = false;
            grpHdmi.GroupImage = null;
            grpHdmi.GroupTitle = "HDMI";
            grpHdmi.Location = new System.Drawing.Point(308, 146);
            grpHdmi.Margin = new System.Windows.Forms.Padding(2);
            grpHdmi.Name = "grpHdmi";
            grpHdmi.Padding = new System.Windows.Forms.Padding(2);
            grpHdmi.PaintGroupBox = false;
            grpHdmi.RoundCorners = 10;
            grpHdmi.ShadowColor = Color.DarkGray;
            grpHdmi.ShadowControl = false;
            grpHdmi.ShadowThickness = 3;
            grpHdmi.Size = new System.Drawing.Size(140, 145);
            grpHdmi.TabIndex = 22;
            grpHdmi.TabStop = false;
            grpHdmi.Text = "grouper2";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(46, 120);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(86, 13);
            label16.TabIndex = 33;
            label16.Text = "Image Size (0..3)";
            // 
            // nbcHdmiImageSize
            // 
            nbcHdmiImageSize.Location = new System.Drawing.Point(16, 118);
            nbcHdmiImageSize.Margin = new System.Windows.Forms.Padding(2);
            nbcHdmiImageSize.MaxValue = 3;
            nbcHdmiImageSize.MinValue = 0;
            nbcHdmiImageSize.Name = "nbcHdmiImageSize";
            nbcHdmiImageSize.Prefix = null;
            nbcHdmiImageSize.Size = new System.Drawing.Size(26, 20);
            nbcHdmiImageSize.Snfs = "D";
            nbcHdmiImageSize.Suffix = null;
            nbcHdmiImageSize.TabIndex = 32;
            nbcHdmiImageSize.Text = "0";
            nbcHdmiImageSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcHdmiImageSize.ValueAsByte = 0;
            nbcHdmiImageSize.ValueAsDouble = 0;
            nbcHdmiImageSize.ValueAsFloat = 0;
            nbcHdmiImageSize.ValueAsInt16 = 0;
            nbcHdmiImageSize.ValueAsInt32 = 0;
            nbcHdmiImageSize.ValueAsInt64 = 0;
            nbcHdmiImageSize.ValueAsSByte = 0;
            nbcHdmiImageSize.ValueAsUInt16 = 0;
            nbcHdmiImageSize.ValueAsUInt32 = 0;
            nbcHdmiImageSize.ValueAsUInt64 = 0;
            nbcHdmiImageSize.Leave += nbc_Leave;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(46, 98);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(88, 13);
            label15.TabIndex = 31;
            label15.Text = "HDMI 3D Length";
            // 
            // nbcHdmiHdmi3DLen
            // 
            nbcHdmiHdmi3DLen.Location = new System.Drawing.Point(16, 95);
            nbcHdmiHdmi3DLen.Margin = new System.Windows.Forms.Padding(2);
            nbcHdmiHdmi3DLen.MaxValue = 255;
            nbcHdmiHdmi3DLen.MinValue = 0;
            nbcHdmiHdmi3DLen.Name = "nbcHdmiHdmi3DLen";
            nbcHdmiHdmi3DLen.Prefix = null;
            nbcHdmiHdmi3DLen.ReadOnly = true;
            nbcHdmiHdmi3DLen.Size = new System.Drawing.Size(26, 20);
            nbcHdmiHdmi3DLen.Snfs = "D";
            nbcHdmiHdmi3DLen.Suffix = null;
            nbcHdmiHdmi3DLen.TabIndex = 30;
            nbcHdmiHdmi3DLen.Text = "0";
            nbcHdmiHdmi3DLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcHdmiHdmi3DLen.ValueAsByte = 0;
            nbcHdmiHdmi3DLen.ValueAsDouble = 0;
            nbcHdmiHdmi3DLen.ValueAsFloat = 0;
            nbcHdmiHdmi3DLen.ValueAsInt16 = 0;
            nbcHdmiHdmi3DLen.ValueAsInt32 = 0;
            nbcHdmiHdmi3DLen.ValueAsInt64 = 0;
            nbcHdmiHdmi3DLen.ValueAsSByte = 0;
            nbcHdmiHdmi3DLen.ValueAsUInt16 = 0;
            nbcHdmiHdmi3DLen.ValueAsUInt32 = 0;
            nbcHdmiHdmi3DLen.ValueAsUInt64 = 0;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(46, 75);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(91, 13);
            label14.TabIndex = 29;
            label14.Text = "HDMI VIC Length";
            // 
            // nbcHdmiHdmiVicLen
            // 
            nbcHdmiHdmiVicLen.Location = new System.Drawing.Point(16, 72);
            nbcHdmiHdmiVicLen.Margin = new System.Windows.Forms.Padding(2);
            nbcHdmiHdmiVicLen.MaxValue = 255;
            nbcHdmiHdmiVicLen.MinValue = 0;
            nbcHdmiHdmiVicLen.Name = "nbcHdmiHdmiVicLen";
            nbcHdmiHdmiVicLen.Prefix = null;
            nbcHdmiHdmiVicLen.ReadOnly = true;
            nbcHdmiHdmiVicLen.Size = new System.Drawing.Size(26, 20);
            nbcHdmiHdmiVicLen.Snfs = "D";
            nbcHdmiHdmiVicLen.Suffix = null;
            nbcHdmiHdmiVicLen.TabIndex = 28;
            nbcHdmiHdmiVicLen.Text = "0";
            nbcHdmiHdmiVicLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcHdmiHdmiVicLen.ValueAsByte = 0;
            nbcHdmiHdmiVicLen.ValueAsDouble = 0;
            nbcHdmiHdmiVicLen.ValueAsFloat = 0;
            nbcHdmiHdmiVicLen.ValueAsInt16 = 0;
            nbcHdmiHdmiVicLen.ValueAsInt32 = 0;
            nbcHdmiHdmiVicLen.ValueAsInt64 = 0;
            nbcHdmiHdmiVicLen.ValueAsSByte = 0;
            nbcHdmiHdmiVicLen.ValueAsUInt16 = 0;
            nbcHdmiHdmiVicLen.ValueAsUInt32 = 0;
            nbcHdmiHdmiVicLen.ValueAsUInt64 = 0;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(46, 52);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(85, 13);
            label13.TabIndex = 27;
            label13.Text = "3D Multi-Present";
            // 
            // nbcHdmi3DMulti
            // 
            nbcHdmi3DMulti.Location = new System.Drawing.Point(16, 50);
            nbcHdmi3DMulti.Margin = new System.Windows.Forms.Padding(2);
            nbcHdmi3DMulti.MaxValue = 255;
            nbcHdmi3DMulti.MinValue = 0;
            nbcHdmi3DMulti.Name = "nbcHdmi3DMulti";
            nbcHdmi3DMulti.Prefix = null;
            nbcHdmi3DMulti.ReadOnly = true;
            nbcHdmi3DMulti.Size = new System.Drawing.Size(26, 20);
            nbcHdmi3DMulti.Snfs = "D";
            nbcHdmi3DMulti.Suffix = null;
            nbcHdmi3DMulti.TabIndex = 26;
            nbcHdmi3DMulti.Text = "0";
            nbcHdmi3DMulti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcHdmi3DMulti.ValueAsByte = 0;
            nbcHdmi3DMulti.ValueAsDouble = 0;
            nbcHdmi3DMulti.ValueAsFloat = 0;
            nbcHdmi3DMulti.ValueAsInt16 = 0;
            nbcHdmi3DMulti.ValueAsInt32 = 0;
            nbcHdmi3DMulti.ValueAsInt64 = 0;
            nbcHdmi3DMulti.ValueAsSByte = 0;
            nbcHdmi3DMulti.ValueAsUInt16 = 0;
            nbcHdmi3DMulti.ValueAsUInt32 = 0;
            nbcHdmi3DMulti.ValueAsUInt64 = 0;
            // 
            // cbHdmi3DPresent
            // 
            cbHdmi3DPresent.AutoSize = true;
            cbHdmi3DPresent.Location = new System.Drawing.Point(4, 28);
            cbHdmi3DPresent.Margin = new System.Windows.Forms.Padding(2);
            cbHdmi3DPresent.Name = "cbHdmi3DPresent";
            cbHdmi3DPresent.Size = new System.Drawing.Size(79, 17);
            cbHdmi3DPresent.TabIndex = 25;
            cbHdmi3DPresent.Text = "3D Present";
            cbHdmi3DPresent.UseVisualStyleBackColor = true;
            cbHdmi3DPresent.CheckedChanged += cb_CheckedChanged;
            // 
            // grpLatency
            // 
            grpLatency.BackgroundColor = Color.White;
            grpLatency.BackgroundGradientColor = Color.White;
            grpLatency.BackgroundGradientMode = GroupBoxGradientMode.None;
            grpLatency.BorderColor = Color.Black;
            grpLatency.BorderThickness = 1f;
            grpLatency.Controls.Add(label11);
            grpLatency.Controls.Add(label12);
            grpLatency.Controls.Add(nbcLatAudio);
            grpLatency.Controls.Add(nbcLatVideo);
            grpLatency.CustomGroupBoxColor = Color.GreenYellow;
            grpLatency.Enabled = false;
            grpLatency.GroupImage = null;
            grpLatency.GroupTitle = "Latency";
            grpLatency.Location = new System.Drawing.Point(137, 123);
            grpLatency.Margin = new System.Windows.Forms.Padding(2);
            grpLatency.Name = "grpLatency";
            grpLatency.Padding = new System.Windows.Forms.Padding(2);
            grpLatency.PaintGroupBox = false;
            grpLatency.RoundCorners = 10;
            grpLatency.ShadowColor = Color.DarkGray;
            grpLatency.ShadowControl = false;
            grpLatency.ShadowThickness = 3;
            grpLatency.Size = new System.Drawing.Size(157, 70);
            grpLatency.TabIndex = 21;
            grpLatency.TabStop = false;
            grpLatency.Text = "grouper2";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(49, 47);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(101, 13);
            label11.TabIndex = 20;
            label11.Text = "Audio (2,4...500 ms)";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(49, 24);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(101, 13);
            label12.TabIndex = 19;
            label12.Text = "Video (2,4...500 ms)";
            // 
            // nbcLatAudio
            // 
            nbcLatAudio.Location = new System.Drawing.Point(4, 45);
            nbcLatAudio.Margin = new System.Windows.Forms.Padding(2);
            nbcLatAudio.MaxValue = 500;
            nbcLatAudio.MinValue = 2;
            nbcLatAudio.Name = "nbcLatAudio";
            nbcLatAudio.Prefix = null;
            nbcLatAudio.Size = new System.Drawing.Size(41, 20);
            nbcLatAudio.Snfs = "D";
            nbcLatAudio.Suffix = null;
            nbcLatAudio.TabIndex = 18;
            nbcLatAudio.Text = "2";
            nbcLatAudio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcLatAudio.ValueAsByte = 2;
            nbcLatAudio.ValueAsDouble = 2;
            nbcLatAudio.ValueAsFloat = 2;
            nbcLatAudio.ValueAsInt16 = 2;
            nbcLatAudio.ValueAsInt32 = 2;
            nbcLatAudio.ValueAsInt64 = 2;
            nbcLatAudio.ValueAsSByte = 2;
            nbcLatAudio.ValueAsUInt16 = 2;
            nbcLatAudio.ValueAsUInt32 = 2;
            nbcLatAudio.ValueAsUInt64 = 2;
            nbcLatAudio.Leave += nbc_Leave;
            // 
            // nbcLatVideo
            // 
            nbcLatVideo.Location = new System.Drawing.Point(4, 22);
            nbcLatVideo.Margin = new System.Windows.Forms.Padding(2);
            nbcLatVideo.MaxValue = 500;
            nbcLatVideo.MinValue = 2;
            nbcLatVideo.Name = "nbcLatVideo";
            nbcLatVideo.Prefix = null;
            nbcLatVideo.Size = new System.Drawing.Size(41, 20);
            nbcLatVideo.Snfs = "D";
            nbcLatVideo.Suffix = null;
            nbcLatVideo.TabIndex = 17;
            nbcLatVideo.Text = "2";
            nbcLatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nbcLatVideo.ValueAsByte = 2;
            nbcLatVideo.ValueAsDouble = 2;
            nbcLatVideo.ValueAsFloat = 2;
            nbcLatVideo.ValueAsInt16 = 2;
            nbcLatVideo.ValueAsInt32 = 2;
            nbcLatVideo.ValueAsInt64 = 2;
            nbcLatVideo.ValueAsSByte = 2;
            nbcLatVideo.ValueAsUInt16 = 2;
            nbcLatVideo.ValueAsUInt32 = 2;
            nbcLatVideo.ValueAsUInt64 = 2;
            nbcLatVideo.Leave += nbc_Leave;
            // 
            // grpILatency
            // 
            grpILatency.BackgroundColor = Color.White;
            grpILatency.BackgroundGradientColor = Color.White;
            grpILatency.BackgroundGradientMode = GroupBoxGradientMode.None;
            grpILatency.BorderColor = Color.Black;
            grpILatency.BorderThickness = 1f;
            grpILatency.Controls.Add(label10);
            grpILatency.Controls.Add(label9);
            grpILatency.Controls.Add(nbcILatAudio);
            grpILatency.Controls.Add(nbcILatVideo);
            grpILatency.CustomGroupBoxColor = Color.GreenYellow;
            grpILatency.Enabled = false;
            grpILatency.GroupImage = null;
            grpILatency.GroupTitle = "Interlace Latency";
            grpILatency.Location = new System.Drawing.Point(136, 206);
            grpILatency.Margin = new System.Windows.Forms.Padding(2);
            grpILatency.Name = "grpILatency";
            grpILatency.Padding = new System.Windows.Forms.Padding(2);
            grpILatency.PaintGroupBox = false;
            grpILatency.RoundCorners = 10;
            grpILatency.ShadowColor = Color.DarkGray;
            grpILatency.ShadowControl = false;
            grpILatency.ShadowThickness = 3;
            grpILatency.Size = new System.Drawing.Size(157, 70);
            grpILatency.TabIndex = 4;
        }

        #endregion
    }
}
