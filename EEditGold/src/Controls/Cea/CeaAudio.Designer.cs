using System;
using BoxControl;
using PersistentByREG;
using System.Windows.Forms;

namespace EEditGold.Controls.Cea
{
    public partial class CeaAudio : ControlBase
    {
        #region CTor

        /// <summary>
        /// Builds the ten rows; each row's controls share one handler, so handlers must tell rows
        /// apart by sender.
        /// </summary>
        private void InitializeComponent()
        {
            this.orientedTextLabel1 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel2 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel3 = new OrientableTextControls.OrientedTextLabel();
            this.grouper1 = new BoxControl.Grouper();
            this.pbUp10 = new System.Windows.Forms.PictureBox();
            this.pbUp9 = new System.Windows.Forms.PictureBox();
            this.pbUp8 = new System.Windows.Forms.PictureBox();
            this.pbUp7 = new System.Windows.Forms.PictureBox();
            this.pbUp6 = new System.Windows.Forms.PictureBox();
            this.pbUp5 = new System.Windows.Forms.PictureBox();
            this.pbUp4 = new System.Windows.Forms.PictureBox();
            this.pbUp3 = new System.Windows.Forms.PictureBox();
            this.pbUp2 = new System.Windows.Forms.PictureBox();
            this.pbUp1 = new System.Windows.Forms.PictureBox();
            this.pbDown10 = new System.Windows.Forms.PictureBox();
            this.pbDown9 = new System.Windows.Forms.PictureBox();
            this.pbDown8 = new System.Windows.Forms.PictureBox();
            this.pbDown7 = new System.Windows.Forms.PictureBox();
            this.pbDown6 = new System.Windows.Forms.PictureBox();
            this.pbDown5 = new System.Windows.Forms.PictureBox();
            this.pbDown4 = new System.Windows.Forms.PictureBox();
            this.pbDown3 = new System.Windows.Forms.PictureBox();
            this.pbDown2 = new System.Windows.Forms.PictureBox();
            this.pbDown1 = new System.Windows.Forms.PictureBox();
            this.cbMps10 = new System.Windows.Forms.CheckBox();
            this.cb960_10 = new System.Windows.Forms.CheckBox();
            this.cb1024_10 = new System.Windows.Forms.CheckBox();
            this.nbcPro10 = new BoxControl.NumberBoxControl();
            this.nbcAfc10 = new BoxControl.NumberBoxControl();
            this.nbcMbr10 = new BoxControl.NumberBoxControl();
            this.cb16_10 = new System.Windows.Forms.CheckBox();
            this.cb20_10 = new System.Windows.Forms.CheckBox();
            this.cb24_10 = new System.Windows.Forms.CheckBox();
            this.cb32_10 = new System.Windows.Forms.CheckBox();
            this.cb44_10 = new System.Windows.Forms.CheckBox();
            this.cb48_10 = new System.Windows.Forms.CheckBox();
            this.cb88_10 = new System.Windows.Forms.CheckBox();
            this.cb96_10 = new System.Windows.Forms.CheckBox();
            this.cb176_10 = new System.Windows.Forms.CheckBox();
            this.cb192_10 = new System.Windows.Forms.CheckBox();
            this.nbcCh10 = new BoxControl.NumberBoxControl();
            this.cbbCtx10 = new System.Windows.Forms.ComboBox();
            this.cbbCt10 = new System.Windows.Forms.ComboBox();
            this.cbMps9 = new System.Windows.Forms.CheckBox();
            this.cb960_9 = new System.Windows.Forms.CheckBox();
            this.cb1024_9 = new System.Windows.Forms.CheckBox();
            this.nbcPro9 = new BoxControl.NumberBoxControl();
            this.nbcAfc9 = new BoxControl.NumberBoxControl();
            this.nbcMbr9 = new BoxControl.NumberBoxControl();
            this.cb16_9 = new System.Windows.Forms.CheckBox();
            this.cb20_9 = new System.Windows.Forms.CheckBox();
            this.cb24_9 = new System.Windows.Forms.CheckBox();
            this.cb32_9 = new System.Windows.Forms.CheckBox();
            this.cb44_9 = new System.Windows.Forms.CheckBox();
            this.cb48_9 = new System.Windows.Forms.CheckBox();
            this.cb88_9 = new System.Windows.Forms.CheckBox();
            this.cb96_9 = new System.Windows.Forms.CheckBox();
            this.cb176_9 = new System.Windows.Forms.CheckBox();
            this.cb192_9 = new System.Windows.Forms.CheckBox();
            this.nbcCh9 = new BoxControl.NumberBoxControl();
            this.cbbCtx9 = new System.Windows.Forms.ComboBox();
            this.cbbCt9 = new System.Windows.Forms.ComboBox();
            this.cbMps8 = new System.Windows.Forms.CheckBox();
            this.cb960_8 = new System.Windows.Forms.CheckBox();
            this.cb1024_8 = new System.Windows.Forms.CheckBox();
            this.nbcPro8 = new BoxControl.NumberBoxControl();
            this.nbcAfc8 = new BoxControl.NumberBoxControl();
            this.nbcMbr8 = new BoxControl.NumberBoxControl();
            this.cb16_8 = new System.Windows.Forms.CheckBox();
            this.cb20_8 = new System.Windows.Forms.CheckBox();
            this.cb24_8 = new System.Windows.Forms.CheckBox();
            this.cb32_8 = new System.Windows.Forms.CheckBox();
            this.cb44_8 = new System.Windows.Forms.CheckBox();
            this.cb48_8 = new System.Windows.Forms.CheckBox();
            this.cb88_8 = new System.Windows.Forms.CheckBox();
            this.cb96_8 = new System.Windows.Forms.CheckBox();
            this.cb176_8 = new System.Windows.Forms.CheckBox();
            this.cb192_8 = new System.Windows.Forms.CheckBox();
            this.nbcCh8 = new BoxControl.NumberBoxControl();
            this.cbbCtx8 = new System.Windows.Forms.ComboBox();
            this.cbbCt8 = new System.Windows.Forms.ComboBox();
            this.cbMps7 = new System.Windows.Forms.CheckBox();
            this.cb960_7 = new System.Windows.Forms.CheckBox();
            this.cb1024_7 = new System.Windows.Forms.CheckBox();
            this.nbcPro7 = new BoxControl.NumberBoxControl();
            this.nbcAfc7 = new BoxControl.NumberBoxControl();
            this.nbcMbr7 = new BoxControl.NumberBoxControl();
            this.cb16_7 = new System.Windows.Forms.CheckBox();
            this.cb20_7 = new System.Windows.Forms.CheckBox();
            this.cb24_7 = new System.Windows.Forms.CheckBox();
            this.cb32_7 = new System.Windows.Forms.CheckBox();
            this.cb44_7 = new System.Windows.Forms.CheckBox();
            this.cb48_7 = new System.Windows.Forms.CheckBox();
            this.cb88_7 = new System.Windows.Forms.CheckBox();
            this.cb96_7 = new System.Windows.Forms.CheckBox();
            this.cb176_7 = new System.Windows.Forms.CheckBox();
            this.cb192_7 = new System.Windows.Forms.CheckBox();
            this.nbcCh7 = new BoxControl.NumberBoxControl();
            this.cbbCtx7 = new System.Windows.Forms.ComboBox();
            this.cbbCt7 = new System.Windows.Forms.ComboBox();
            this.cbMps6 = new System.Windows.Forms.CheckBox();
            this.cb960_6 = new System.Windows.Forms.CheckBox();
            this.cb1024_6 = new System.Windows.Forms.CheckBox();
            this.nbcPro6 = new BoxControl.NumberBoxControl();
            this.nbcAfc6 = new BoxControl.NumberBoxControl();
            this.nbcMbr6 = new BoxControl.NumberBoxControl();
            this.cb16_6 = new System.Windows.Forms.CheckBox();
            this.cb20_6 = new System.Windows.Forms.CheckBox();
            this.cb24_6 = new System.Windows.Forms.CheckBox();
            this.cb32_6 = new System.Windows.Forms.CheckBox();
            this.cb44_6 = new System.Windows.Forms.CheckBox();
            this.cb48_6 = new System.Windows.Forms.CheckBox();
            this.cb88_6 = new System.Windows.Forms.CheckBox();
            this.cb96_6 = new System.Windows.Forms.CheckBox();
            this.cb176_6 = new System.Windows.Forms.CheckBox();
            this.cb192_6 = new System.Windows.Forms.CheckBox();
            this.nbcCh6 = new BoxControl.NumberBoxControl();
            this.cbbCtx6 = new System.Windows.Forms.ComboBox();
            this.cbbCt6 = new System.Windows.Forms.ComboBox();
            this.cbMps5 = new System.Windows.Forms.CheckBox();
            this.cb960_5 = new System.Windows.Forms.CheckBox();
            this.cb1024_5 = new System.Windows.Forms.CheckBox();
            this.nbcPro5 = new BoxControl.NumberBoxControl();
            this.nbcAfc5 = new BoxControl.NumberBoxControl();
            this.nbcMbr5 = new BoxControl.NumberBoxControl();
            this.cb16_5 = new System.Windows.Forms.CheckBox();
            this.cb20_5 = new System.Windows.Forms.CheckBox();
            this.cb24_5 = new System.Windows.Forms.CheckBox();
            this.cb32_5 = new System.Windows.Forms.CheckBox();
            this.cb44_5 = new System.Windows.Forms.CheckBox();
            this.cb48_5 = new System.Windows.Forms.CheckBox();
            this.cb88_5 = new System.Windows.Forms.CheckBox();
            this.cb96_5 = new System.Windows.Forms.CheckBox();
            this.cb176_5 = new System.Windows.Forms.CheckBox();
            this.cb192_5 = new System.Windows.Forms.CheckBox();
            this.nbcCh5 = new BoxControl.NumberBoxControl();
            this.cbbCtx5 = new System.Windows.Forms.ComboBox();
            this.cbbCt5 = new System.Windows.Forms.ComboBox();
            this.cbMps4 = new System.Windows.Forms.CheckBox();
            this.cb960_4 = new System.Windows.Forms.CheckBox();
            this.cb1024_4 = new System.Windows.Forms.CheckBox();
            this.nbcPro4 = new BoxControl.NumberBoxControl();
            this.nbcAfc4 = new BoxControl.NumberBoxControl();
            this.nbcMbr4 = new BoxControl.NumberBoxControl();
            this.cb16_4 = new System.Windows.Forms.CheckBox();
            this.cb20_4 = new System.Windows.Forms.CheckBox();
            this.cb24_4 = new System.Windows.Forms.CheckBox();
            this.cb32_4 = new System.Windows.Forms.CheckBox();
            this.cb44_4 = new System.Windows.Forms.CheckBox();
            this.cb48_4 = new System.Windows.Forms.CheckBox();
            this.cb88_4 = new System.Windows.Forms.CheckBox();
            this.cb96_4 = new System.Windows.Forms.CheckBox();
            this.cb176_4 = new System.Windows.Forms.CheckBox();
            this.cb192_4 = new System.Windows.Forms.CheckBox();
            this.nbcCh4 = new BoxControl.NumberBoxControl();
            this.cbbCtx4 = new System.Windows.Forms.ComboBox();
            this.cbbCt4 = new System.Windows.Forms.ComboBox();
            this.cbMps3 = new System.Windows.Forms.CheckBox();
            this.cb960_3 = new System.Windows.Forms.CheckBox();
            this.cb1024_3 = new System.Windows.Forms.CheckBox();
            this.nbcPro3 = new BoxControl.NumberBoxControl();
            this.nbcAfc3 = new BoxControl.NumberBoxControl();
            this.nbcMbr3 = new BoxControl.NumberBoxControl();
            this.cb16_3 = new System.Windows.Forms.CheckBox();
            this.cb20_3 = new System.Windows.Forms.CheckBox();
            this.cb24_3 = new System.Windows.Forms.CheckBox();
            this.cb32_3 = new System.Windows.Forms.CheckBox();
            this.cb44_3 = new System.Windows.Forms.CheckBox();
            this.cb48_3 = new System.Windows.Forms.CheckBox();
            this.cb88_3 = new System.Windows.Forms.CheckBox();
            this.cb96_3 = new System.Windows.Forms.CheckBox();
            this.cb176_3 = new System.Windows.Forms.CheckBox();
            this.cb192_3 = new System.Windows.Forms.CheckBox();
            this.nbcCh3 = new BoxControl.NumberBoxControl();
            this.cbbCtx3 = new System.Windows.Forms.ComboBox();
            this.cbbCt3 = new System.Windows.Forms.ComboBox();
            this.cbMps2 = new System.Windows.Forms.CheckBox();
            this.cb960_2 = new System.Windows.Forms.CheckBox();
            this.cb1024_2 = new System.Windows.Forms.CheckBox();
            this.nbcPro2 = new BoxControl.NumberBoxControl();
            this.nbcAfc2 = new BoxControl.NumberBoxControl();
            this.nbcMbr2 = new BoxControl.NumberBoxControl();
            this.cb16_2 = new System.Windows.Forms.CheckBox();
            this.cb20_2 = new System.Windows.Forms.CheckBox();
            this.cb24_2 = new System.Windows.Forms.CheckBox();
            this.cb32_2 = new System.Windows.Forms.CheckBox();
            this.cb44_2 = new System.Windows.Forms.CheckBox();
            this.cb48_2 = new System.Windows.Forms.CheckBox();
            this.cb88_2 = new System.Windows.Forms.CheckBox();
            this.cb96_2 = new System.Windows.Forms.CheckBox();
            this.cb176_2 = new System.Windows.Forms.CheckBox();
            this.cb192_2 = new System.Windows.Forms.CheckBox();
            this.nbcCh2 = new BoxControl.NumberBoxControl();
            this.cbbCtx2 = new System.Windows.Forms.ComboBox();
            this.cbbCt2 = new System.Windows.Forms.ComboBox();
            this.orientedTextLabel27 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel26 = new OrientableTextControls.OrientedTextLabel();
            this.cbMps1 = new System.Windows.Forms.CheckBox();
            this.cb960_1 = new System.Windows.Forms.CheckBox();
            this.cb1024_1 = new System.Windows.Forms.CheckBox();
            this.nbcPro1 = new BoxControl.NumberBoxControl();
            this.nbcAfc1 = new BoxControl.NumberBoxControl();
            this.nbcMbr1 = new BoxControl.NumberBoxControl();
            this.cb16_1 = new System.Windows.Forms.CheckBox();
            this.cb20_1 = new System.Windows.Forms.CheckBox();
            this.cb24_1 = new System.Windows.Forms.CheckBox();
            this.cb32_1 = new System.Windows.Forms.CheckBox();
            this.cb44_1 = new System.Windows.Forms.CheckBox();
            this.cb48_1 = new System.Windows.Forms.CheckBox();
            this.cb88_1 = new System.Windows.Forms.CheckBox();
            this.cb96_1 = new System.Windows.Forms.CheckBox();
            this.cb176_1 = new System.Windows.Forms.CheckBox();
            this.cb192_1 = new System.Windows.Forms.CheckBox();
            this.nbcCh1 = new BoxControl.NumberBoxControl();
            this.cbbCtx1 = new System.Windows.Forms.ComboBox();
            this.cbbCt1 = new System.Windows.Forms.ComboBox();
            this.cbEn10 = new System.Windows.Forms.CheckBox();
            this.cbEn9 = new System.Windows.Forms.CheckBox();
            this.cbEn8 = new System.Windows.Forms.CheckBox();
            this.cbEn7 = new System.Windows.Forms.CheckBox();
            this.cbEn6 = new System.Windows.Forms.CheckBox();
            this.cbEn5 = new System.Windows.Forms.CheckBox();
            this.cbEn4 = new System.Windows.Forms.CheckBox();
            this.cbEn3 = new System.Windows.Forms.CheckBox();
            this.cbEn2 = new System.Windows.Forms.CheckBox();
            this.cbEn1 = new System.Windows.Forms.CheckBox();
            this.orientedTextLabel25 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel24 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel23 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel22 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel19 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel20 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel21 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel18 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel17 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel16 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel15 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel14 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel13 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel12 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel11 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel10 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel9 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel8 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel7 = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel6 = new OrientableTextControls.OrientedTextLabel();
            this.lblChannels = new OrientableTextControls.OrientedTextLabel();
            this.orientedTextLabel4 = new OrientableTextControls.OrientedTextLabel();
            this.grouper1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // orientedTextLabel1
            // 
            this.orientedTextLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel1.Location = new System.Drawing.Point(8, 94);
            this.orientedTextLabel1.Name = "orientedTextLabel1";
            this.orientedTextLabel1.RotationAngle = 270D;
            this.orientedTextLabel1.Size = new System.Drawing.Size(22, 66);
            this.orientedTextLabel1.TabIndex = 0;
            this.orientedTextLabel1.Text = "Enable";
            this.orientedTextLabel1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel1.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel1.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel2
            // 
            this.orientedTextLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel2.Location = new System.Drawing.Point(987, 107);
            this.orientedTextLabel2.Name = "orientedTextLabel2";
            this.orientedTextLabel2.RotationAngle = 270D;
            this.orientedTextLabel2.Size = new System.Drawing.Size(15, 62);
            this.orientedTextLabel2.TabIndex = 1;
            this.orientedTextLabel2.Text = "Audio";
            this.orientedTextLabel2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel2.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel2.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel3
            // 
            this.orientedTextLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel3.Location = new System.Drawing.Point(1013, 94);
            this.orientedTextLabel3.Name = "orientedTextLabel3";
            this.orientedTextLabel3.RotationAngle = 270D;
            this.orientedTextLabel3.Size = new System.Drawing.Size(15, 75);
            this.orientedTextLabel3.TabIndex = 2;
            this.orientedTextLabel3.Text = "Format";
            this.orientedTextLabel3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel3.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel3.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = BoxControl.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.pbUp10);
            this.grouper1.Controls.Add(this.pbUp9);
            this.grouper1.Controls.Add(this.pbUp8);
            this.grouper1.Controls.Add(this.pbUp7);
            this.grouper1.Controls.Add(this.pbUp6);
            this.grouper1.Controls.Add(this.pbUp5);
            this.grouper1.Controls.Add(this.pbUp4);
            this.grouper1.Controls.Add(this.pbUp3);
            this.grouper1.Controls.Add(this.pbUp2);
            this.grouper1.Controls.Add(this.pbUp1);
            this.grouper1.Controls.Add(this.pbDown10);
            this.grouper1.Controls.Add(this.pbDown9);
            this.grouper1.Controls.Add(this.pbDown8);
            this.grouper1.Controls.Add(this.pbDown7);
            this.grouper1.Controls.Add(this.pbDown6);
            this.grouper1.Controls.Add(this.pbDown5);
            this.grouper1.Controls.Add(this.pbDown4);
            this.grouper1.Controls.Add(this.pbDown3);
            this.grouper1.Controls.Add(this.pbDown2);
            this.grouper1.Controls.Add(this.pbDown1);
            this.grouper1.Controls.Add(this.cbMps10);
            this.grouper1.Controls.Add(this.cb960_10);
            this.grouper1.Controls.Add(this.cb1024_10);
            this.grouper1.Controls.Add(this.nbcPro10);
            this.grouper1.Controls.Add(this.nbcAfc10);
            this.grouper1.Controls.Add(this.nbcMbr10);
            this.grouper1.Controls.Add(this.cb16_10);
            this.grouper1.Controls.Add(this.cb20_10);
            this.grouper1.Controls.Add(this.cb24_10);
            this.grouper1.Controls.Add(this.cb32_10);
            this.grouper1.Controls.Add(this.cb44_10);
            this.grouper1.Controls.Add(this.cb48_10);
            this.grouper1.Controls.Add(this.cb88_10);
            this.grouper1.Controls.Add(this.cb96_10);
            this.grouper1.Controls.Add(this.cb176_10);
            this.grouper1.Controls.Add(this.cb192_10);
            this.grouper1.Controls.Add(this.nbcCh10);
            this.grouper1.Controls.Add(this.cbbCtx10);
            this.grouper1.Controls.Add(this.cbbCt10);
            this.grouper1.Controls.Add(this.cbMps9);
            this.grouper1.Controls.Add(this.cb960_9);
            this.grouper1.Controls.Add(this.cb1024_9);
            this.grouper1.Controls.Add(this.nbcPro9);
            this.grouper1.Controls.Add(this.nbcAfc9);
            this.grouper1.Controls.Add(this.nbcMbr9);
            this.grouper1.Controls.Add(this.cb16_9);
            this.grouper1.Controls.Add(this.cb20_9);
            this.grouper1.Controls.Add(this.cb24_9);
            this.grouper1.Controls.Add(this.cb32_9);
            this.grouper1.Controls.Add(this.cb44_9);
            this.grouper1.Controls.Add(this.cb48_9);
            this.grouper1.Controls.Add(this.cb88_9);
            this.grouper1.Controls.Add(this.cb96_9);
            this.grouper1.Controls.Add(this.cb176_9);
            this.grouper1.Controls.Add(this.cb192_9);
            this.grouper1.Controls.Add(this.nbcCh9);
            this.grouper1.Controls.Add(this.cbbCtx9);
            this.grouper1.Controls.Add(this.cbbCt9);
            this.grouper1.Controls.Add(this.cbMps8);
            this.grouper1.Controls.Add(this.cb960_8);
            this.grouper1.Controls.Add(this.cb1024_8);
            this.grouper1.Controls.Add(this.nbcPro8);
            this.grouper1.Controls.Add(this.nbcAfc8);
            this.grouper1.Controls.Add(this.nbcMbr8);
            this.grouper1.Controls.Add(this.cb16_8);
            this.grouper1.Controls.Add(this.cb20_8);
            this.grouper1.Controls.Add(this.cb24_8);
            this.grouper1.Controls.Add(this.cb32_8);
            this.grouper1.Controls.Add(this.cb44_8);
            this.grouper1.Controls.Add(this.cb48_8);
            this.grouper1.Controls.Add(this.cb88_8);
            this.grouper1.Controls.Add(this.cb96_8);
            this.grouper1.Controls.Add(this.cb176_8);
            this.grouper1.Controls.Add(this.cb192_8);
            this.grouper1.Controls.Add(this.nbcCh8);
            this.grouper1.Controls.Add(this.cbbCtx8);
            this.grouper1.Controls.Add(this.cbbCt8);
            this.grouper1.Controls.Add(this.cbMps7);
            this.grouper1.Controls.Add(this.cb960_7);
            this.grouper1.Controls.Add(this.cb1024_7);
            this.grouper1.Controls.Add(this.nbcPro7);
            this.grouper1.Controls.Add(this.nbcAfc7);
            this.grouper1.Controls.Add(this.nbcMbr7);
            this.grouper1.Controls.Add(this.cb16_7);
            this.grouper1.Controls.Add(this.cb20_7);
            this.grouper1.Controls.Add(this.cb24_7);
            this.grouper1.Controls.Add(this.cb32_7);
            this.grouper1.Controls.Add(this.cb44_7);
            this.grouper1.Controls.Add(this.cb48_7);
            this.grouper1.Controls.Add(this.cb88_7);
            this.grouper1.Controls.Add(this.cb96_7);
            this.grouper1.Controls.Add(this.cb176_7);
            this.grouper1.Controls.Add(this.cb192_7);
            this.grouper1.Controls.Add(this.nbcCh7);
            this.grouper1.Controls.Add(this.cbbCtx7);
            this.grouper1.Controls.Add(this.cbbCt7);
            this.grouper1.Controls.Add(this.cbMps6);
            this.grouper1.Controls.Add(this.cb960_6);
            this.grouper1.Controls.Add(this.cb1024_6);
            this.grouper1.Controls.Add(this.nbcPro6);
            this.grouper1.Controls.Add(this.nbcAfc6);
            this.grouper1.Controls.Add(this.nbcMbr6);
            this.grouper1.Controls.Add(this.cb16_6);
            this.grouper1.Controls.Add(this.cb20_6);
            this.grouper1.Controls.Add(this.cb24_6);
            this.grouper1.Controls.Add(this.cb32_6);
            this.grouper1.Controls.Add(this.cb44_6);
            this.grouper1.Controls.Add(this.cb48_6);
            this.grouper1.Controls.Add(this.cb88_6);
            this.grouper1.Controls.Add(this.cb96_6);
            this.grouper1.Controls.Add(this.cb176_6);
            this.grouper1.Controls.Add(this.cb192_6);
            this.grouper1.Controls.Add(this.nbcCh6);
            this.grouper1.Controls.Add(this.cbbCtx6);
            this.grouper1.Controls.Add(this.cbbCt6);
            this.grouper1.Controls.Add(this.cbMps5);
            this.grouper1.Controls.Add(this.cb960_5);
            this.grouper1.Controls.Add(this.cb1024_5);
            this.grouper1.Controls.Add(this.nbcPro5);
            this.grouper1.Controls.Add(this.nbcAfc5);
            this.grouper1.Controls.Add(this.nbcMbr5);
            this.grouper1.Controls.Add(this.cb16_5);
            this.grouper1.Controls.Add(this.cb20_5);
            this.grouper1.Controls.Add(this.cb24_5);
            this.grouper1.Controls.Add(this.cb32_5);
            this.grouper1.Controls.Add(this.cb44_5);
            this.grouper1.Controls.Add(this.cb48_5);
            this.grouper1.Controls.Add(this.cb88_5);
            this.grouper1.Controls.Add(this.cb96_5);
            this.grouper1.Controls.Add(this.cb176_5);
            this.grouper1.Controls.Add(this.cb192_5);
            this.grouper1.Controls.Add(this.nbcCh5);
            this.grouper1.Controls.Add(this.cbbCtx5);
            this.grouper1.Controls.Add(this.cbbCt5);
            this.grouper1.Controls.Add(this.cbMps4);
            this.grouper1.Controls.Add(this.cb960_4);
            this.grouper1.Controls.Add(this.cb1024_4);
            this.grouper1.Controls.Add(this.nbcPro4);
            this.grouper1.Controls.Add(this.nbcAfc4);
            this.grouper1.Controls.Add(this.nbcMbr4);
            this.grouper1.Controls.Add(this.cb16_4);
            this.grouper1.Controls.Add(this.cb20_4);
            this.grouper1.Controls.Add(this.cb24_4);
            this.grouper1.Controls.Add(this.cb32_4);
            this.grouper1.Controls.Add(this.cb44_4);
            this.grouper1.Controls.Add(this.cb48_4);
            this.grouper1.Controls.Add(this.cb88_4);
            this.grouper1.Controls.Add(this.cb96_4);
            this.grouper1.Controls.Add(this.cb176_4);
            this.grouper1.Controls.Add(this.cb192_4);
            this.grouper1.Controls.Add(this.nbcCh4);
            this.grouper1.Controls.Add(this.cbbCtx4);
            this.grouper1.Controls.Add(this.cbbCt4);
            this.grouper1.Controls.Add(this.cbMps3);
            this.grouper1.Controls.Add(this.cb960_3);
            this.grouper1.Controls.Add(this.cb1024_3);
            this.grouper1.Controls.Add(this.nbcPro3);
            this.grouper1.Controls.Add(this.nbcAfc3);
            this.grouper1.Controls.Add(this.nbcMbr3);
            this.grouper1.Controls.Add(this.cb16_3);
            this.grouper1.Controls.Add(this.cb20_3);
            this.grouper1.Controls.Add(this.cb24_3);
            this.grouper1.Controls.Add(this.cb32_3);
            this.grouper1.Controls.Add(this.cb44_3);
            this.grouper1.Controls.Add(this.cb48_3);
            this.grouper1.Controls.Add(this.cb88_3);
            this.grouper1.Controls.Add(this.cb96_3);
            this.grouper1.Controls.Add(this.cb176_3);
            this.grouper1.Controls.Add(this.cb192_3);
            this.grouper1.Controls.Add(this.nbcCh3);
            this.grouper1.Controls.Add(this.cbbCtx3);
            this.grouper1.Controls.Add(this.cbbCt3);
            this.grouper1.Controls.Add(this.cbMps2);
            this.grouper1.Controls.Add(this.cb960_2);
            this.grouper1.Controls.Add(this.cb1024_2);
            this.grouper1.Controls.Add(this.nbcPro2);
            this.grouper1.Controls.Add(this.nbcAfc2);
            this.grouper1.Controls.Add(this.nbcMbr2);
            this.grouper1.Controls.Add(this.cb16_2);
            this.grouper1.Controls.Add(this.cb20_2);
            this.grouper1.Controls.Add(this.cb24_2);
            this.grouper1.Controls.Add(this.cb32_2);
            this.grouper1.Controls.Add(this.cb44_2);
            this.grouper1.Controls.Add(this.cb48_2);
            this.grouper1.Controls.Add(this.cb88_2);
            this.grouper1.Controls.Add(this.cb96_2);
            this.grouper1.Controls.Add(this.cb176_2);
            this.grouper1.Controls.Add(this.cb192_2);
            this.grouper1.Controls.Add(this.nbcCh2);
            this.grouper1.Controls.Add(this.cbbCtx2);
            this.grouper1.Controls.Add(this.cbbCt2);
            this.grouper1.Controls.Add(this.orientedTextLabel27);
            this.grouper1.Controls.Add(this.orientedTextLabel26);
            this.grouper1.Controls.Add(this.cbMps1);
            this.grouper1.Controls.Add(this.cb960_1);
            this.grouper1.Controls.Add(this.cb1024_1);
            this.grouper1.Controls.Add(this.nbcPro1);
            this.grouper1.Controls.Add(this.nbcAfc1);
            this.grouper1.Controls.Add(this.nbcMbr1);
            this.grouper1.Controls.Add(this.cb16_1);
            this.grouper1.Controls.Add(this.cb20_1);
            this.grouper1.Controls.Add(this.cb24_1);
            this.grouper1.Controls.Add(this.cb32_1);
            this.grouper1.Controls.Add(this.cb44_1);
            this.grouper1.Controls.Add(this.cb48_1);
            this.grouper1.Controls.Add(this.cb88_1);
            this.grouper1.Controls.Add(this.cb96_1);
            this.grouper1.Controls.Add(this.cb176_1);
            this.grouper1.Controls.Add(this.cb192_1);
            this.grouper1.Controls.Add(this.nbcCh1);
            this.grouper1.Controls.Add(this.cbbCtx1);
            this.grouper1.Controls.Add(this.cbbCt1);
            this.grouper1.Controls.Add(this.cbEn10);
            this.grouper1.Controls.Add(this.cbEn9);
            this.grouper1.Controls.Add(this.cbEn8);
            this.grouper1.Controls.Add(this.cbEn7);
            this.grouper1.Controls.Add(this.cbEn6);
            this.grouper1.Controls.Add(this.cbEn5);
            this.grouper1.Controls.Add(this.cbEn4);
            this.grouper1.Controls.Add(this.cbEn3);
            this.grouper1.Controls.Add(this.cbEn2);
            this.grouper1.Controls.Add(this.cbEn1);
            this.grouper1.Controls.Add(this.orientedTextLabel25);
            this.grouper1.Controls.Add(this.orientedTextLabel24);
            this.grouper1.Controls.Add(this.orientedTextLabel23);
            this.grouper1.Controls.Add(this.orientedTextLabel22);
            this.grouper1.Controls.Add(this.orientedTextLabel19);
            this.grouper1.Controls.Add(this.orientedTextLabel20);
            this.grouper1.Controls.Add(this.orientedTextLabel21);
            this.grouper1.Controls.Add(this.orientedTextLabel18);
            this.grouper1.Controls.Add(this.orientedTextLabel17);
            this.grouper1.Controls.Add(this.orientedTextLabel16);
            this.grouper1.Controls.Add(this.orientedTextLabel15);
            this.grouper1.Controls.Add(this.orientedTextLabel14);
            this.grouper1.Controls.Add(this.orientedTextLabel13);
            this.grouper1.Controls.Add(this.orientedTextLabel12);
            this.grouper1.Controls.Add(this.orientedTextLabel11);
            this.grouper1.Controls.Add(this.orientedTextLabel10);
            this.grouper1.Controls.Add(this.orientedTextLabel9);
            this.grouper1.Controls.Add(this.orientedTextLabel8);
            this.grouper1.Controls.Add(this.orientedTextLabel7);
            this.grouper1.Controls.Add(this.orientedTextLabel6);
            this.grouper1.Controls.Add(this.lblChannels);
            this.grouper1.Controls.Add(this.orientedTextLabel4);
            this.grouper1.Controls.Add(this.orientedTextLabel3);
            this.grouper1.Controls.Add(this.orientedTextLabel1);
            this.grouper1.Controls.Add(this.orientedTextLabel2);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Audio";
            this.grouper1.Location = new System.Drawing.Point(9, 3);
            this.grouper1.Margin = new System.Windows.Forms.Padding(0);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(0);
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(1385, 444);
            this.grouper1.TabIndex = 3;
            this.grouper1.TabStop = false;
            this.grouper1.Text = "grouper1";
            // 
            // pbUp10
            // 
            this.pbUp10.Location = new System.Drawing.Point(68, 402);
            this.pbUp10.Name = "pbUp10";
            this.pbUp10.Size = new System.Drawing.Size(16, 16);
            this.pbUp10.TabIndex = 250;
            this.pbUp10.TabStop = false;
            this.pbUp10.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp9
            // 
            this.pbUp9.Location = new System.Drawing.Point(68, 374);
            this.pbUp9.Name = "pbUp9";
            this.pbUp9.Size = new System.Drawing.Size(16, 16);
            this.pbUp9.TabIndex = 249;
            this.pbUp9.TabStop = false;
            this.pbUp9.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp8
            // 
            this.pbUp8.Location = new System.Drawing.Point(68, 346);
            this.pbUp8.Name = "pbUp8";
            this.pbUp8.Size = new System.Drawing.Size(16, 16);
            this.pbUp8.TabIndex = 248;
            this.pbUp8.TabStop = false;
            this.pbUp8.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp7
            // 
            this.pbUp7.Location = new System.Drawing.Point(69, 321);
            this.pbUp7.Name = "pbUp7";
            this.pbUp7.Size = new System.Drawing.Size(16, 16);
            this.pbUp7.TabIndex = 247;
            this.pbUp7.TabStop = false;
            this.pbUp7.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp6
            // 
            this.pbUp6.Location = new System.Drawing.Point(69, 293);
            this.pbUp6.Name = "pbUp6";
            this.pbUp6.Size = new System.Drawing.Size(16, 16);
            this.pbUp6.TabIndex = 246;
            this.pbUp6.TabStop = false;
            this.pbUp6.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp5
            // 
            this.pbUp5.Location = new System.Drawing.Point(69, 265);
            this.pbUp5.Name = "pbUp5";
            this.pbUp5.Size = new System.Drawing.Size(16, 16);
            this.pbUp5.TabIndex = 245;
            this.pbUp5.TabStop = false;
            this.pbUp5.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp4
            // 
            this.pbUp4.Location = new System.Drawing.Point(70, 240);
            this.pbUp4.Name = "pbUp4";
            this.pbUp4.Size = new System.Drawing.Size(16, 16);
            this.pbUp4.TabIndex = 244;
            this.pbUp4.TabStop = false;
            this.pbUp4.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp3
            // 
            this.pbUp3.Location = new System.Drawing.Point(71, 216);
            this.pbUp3.Name = "pbUp3";
            this.pbUp3.Size = new System.Drawing.Size(16, 16);
            this.pbUp3.TabIndex = 243;
            this.pbUp3.TabStop = false;
            this.pbUp3.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp2
            // 
            this.pbUp2.Location = new System.Drawing.Point(71, 188);
            this.pbUp2.Name = "pbUp2";
            this.pbUp2.Size = new System.Drawing.Size(16, 16);
            this.pbUp2.TabIndex = 242;
            this.pbUp2.TabStop = false;
            this.pbUp2.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbUp1
            // 
            this.pbUp1.Location = new System.Drawing.Point(72, 163);
            this.pbUp1.Name = "pbUp1";
            this.pbUp1.Size = new System.Drawing.Size(16, 16);
            this.pbUp1.TabIndex = 241;
            this.pbUp1.TabStop = false;
            this.pbUp1.Click += new System.EventHandler(this.pbUp1_Click);
            // 
            // pbDown10
            // 
            this.pbDown10.Location = new System.Drawing.Point(46, 402);
            this.pbDown10.Name = "pbDown10";
            this.pbDown10.Size = new System.Drawing.Size(16, 16);
            this.pbDown10.TabIndex = 240;
            this.pbDown10.TabStop = false;
            this.pbDown10.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown9
            // 
            this.pbDown9.Location = new System.Drawing.Point(46, 374);
            this.pbDown9.Name = "pbDown9";
            this.pbDown9.Size = new System.Drawing.Size(16, 16);
            this.pbDown9.TabIndex = 239;
            this.pbDown9.TabStop = false;
            this.pbDown9.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown8
            // 
            this.pbDown8.Location = new System.Drawing.Point(46, 346);
            this.pbDown8.Name = "pbDown8";
            this.pbDown8.Size = new System.Drawing.Size(16, 16);
            this.pbDown8.TabIndex = 238;
            this.pbDown8.TabStop = false;
            this.pbDown8.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown7
            // 
            this.pbDown7.Location = new System.Drawing.Point(47, 321);
            this.pbDown7.Name = "pbDown7";
            this.pbDown7.Size = new System.Drawing.Size(16, 16);
            this.pbDown7.TabIndex = 237;
            this.pbDown7.TabStop = false;
            this.pbDown7.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown6
            // 
            this.pbDown6.Location = new System.Drawing.Point(47, 293);
            this.pbDown6.Name = "pbDown6";
            this.pbDown6.Size = new System.Drawing.Size(16, 16);
            this.pbDown6.TabIndex = 236;
            this.pbDown6.TabStop = false;
            this.pbDown6.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown5
            // 
            this.pbDown5.Location = new System.Drawing.Point(47, 265);
            this.pbDown5.Name = "pbDown5";
            this.pbDown5.Size = new System.Drawing.Size(16, 16);
            this.pbDown5.TabIndex = 235;
            this.pbDown5.TabStop = false;
            this.pbDown5.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown4
            // 
            this.pbDown4.Location = new System.Drawing.Point(48, 240);
            this.pbDown4.Name = "pbDown4";
            this.pbDown4.Size = new System.Drawing.Size(16, 16);
            this.pbDown4.TabIndex = 234;
            this.pbDown4.TabStop = false;
            this.pbDown4.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown3
            // 
            this.pbDown3.Location = new System.Drawing.Point(49, 216);
            this.pbDown3.Name = "pbDown3";
            this.pbDown3.Size = new System.Drawing.Size(16, 16);
            this.pbDown3.TabIndex = 233;
            this.pbDown3.TabStop = false;
            this.pbDown3.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown2
            // 
            this.pbDown2.Location = new System.Drawing.Point(49, 188);
            this.pbDown2.Name = "pbDown2";
            this.pbDown2.Size = new System.Drawing.Size(16, 16);
            this.pbDown2.TabIndex = 232;
            this.pbDown2.TabStop = false;
            this.pbDown2.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // pbDown1
            // 
            this.pbDown1.Location = new System.Drawing.Point(50, 163);
            this.pbDown1.Name = "pbDown1";
            this.pbDown1.Size = new System.Drawing.Size(16, 16);
            this.pbDown1.TabIndex = 231;
            this.pbDown1.TabStop = false;
            this.pbDown1.Click += new System.EventHandler(this.pbDown1_Click);
            // 
            // cbMps10
            // 
            this.cbMps10.AutoSize = true;
            this.cbMps10.Location = new System.Drawing.Point(1350, 403);
            this.cbMps10.Name = "cbMps10";
            this.cbMps10.Size = new System.Drawing.Size(18, 17);
            this.cbMps10.TabIndex = 230;
            this.cbMps10.UseVisualStyleBackColor = true;
            this.cbMps10.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_10
            // 
            this.cb960_10.AutoSize = true;
            this.cb960_10.Location = new System.Drawing.Point(1320, 403);
            this.cb960_10.Name = "cb960_10";
            this.cb960_10.Size = new System.Drawing.Size(18, 17);
            this.cb960_10.TabIndex = 229;
            this.cb960_10.UseVisualStyleBackColor = true;
            this.cb960_10.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_10
            // 
            this.cb1024_10.AutoSize = true;
            this.cb1024_10.Location = new System.Drawing.Point(1290, 403);
            this.cb1024_10.Name = "cb1024_10";
            this.cb1024_10.Size = new System.Drawing.Size(18, 17);
            this.cb1024_10.TabIndex = 228;
            this.cb1024_10.UseVisualStyleBackColor = true;
            this.cb1024_10.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro10
            // 
            this.nbcPro10.Location = new System.Drawing.Point(919, 406);
            this.nbcPro10.MaxValue = 7D;
            this.nbcPro10.MinValue = 0D;
            this.nbcPro10.Name = "nbcPro10";
            this.nbcPro10.Prefix = null;
            this.nbcPro10.Size = new System.Drawing.Size(26, 22);
            this.nbcPro10.Snfs = "D";
            this.nbcPro10.Suffix = null;
            this.nbcPro10.TabIndex = 227;
            this.nbcPro10.Text = "1";
            this.nbcPro10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro10.ValueAsByte = ((byte)(1));
            this.nbcPro10.ValueAsDouble = 1D;
            this.nbcPro10.ValueAsFloat = 1F;
            this.nbcPro10.ValueAsInt16 = ((short)(1));
            this.nbcPro10.ValueAsInt32 = 1;
            this.nbcPro10.ValueAsInt64 = ((long)(1));
            this.nbcPro10.ValueAsSByte = ((sbyte)(1));
            this.nbcPro10.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro10.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro10.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro10.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc10
            // 
            this.nbcAfc10.Location = new System.Drawing.Point(859, 406);
            this.nbcAfc10.MaxValue = 255D;
            this.nbcAfc10.MinValue = 0D;
            this.nbcAfc10.Name = "nbcAfc10";
            this.nbcAfc10.Prefix = null;
            this.nbcAfc10.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc10.Snfs = "d";
            this.nbcAfc10.Suffix = null;
            this.nbcAfc10.TabIndex = 226;
            this.nbcAfc10.Text = "255";
            this.nbcAfc10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc10.ValueAsByte = ((byte)(255));
            this.nbcAfc10.ValueAsDouble = 255D;
            this.nbcAfc10.ValueAsFloat = 255F;
            this.nbcAfc10.ValueAsInt16 = ((short)(255));
            this.nbcAfc10.ValueAsInt32 = 255;
            this.nbcAfc10.ValueAsInt64 = ((long)(255));
            this.nbcAfc10.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc10.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc10.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc10.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc10.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr10
            // 
            this.nbcMbr10.Location = new System.Drawing.Point(799, 406);
            this.nbcMbr10.MaxValue = 2040D;
            this.nbcMbr10.MinValue = 8D;
            this.nbcMbr10.Name = "nbcMbr10";
            this.nbcMbr10.Prefix = null;
            this.nbcMbr10.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr10.Snfs = "d";
            this.nbcMbr10.Suffix = null;
            this.nbcMbr10.TabIndex = 225;
            this.nbcMbr10.Text = "2048";
            this.nbcMbr10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr10.ValueAsByte = ((byte)(255));
            this.nbcMbr10.ValueAsDouble = 2048D;
            this.nbcMbr10.ValueAsFloat = 2048F;
            this.nbcMbr10.ValueAsInt16 = ((short)(2048));
            this.nbcMbr10.ValueAsInt32 = 2048;
            this.nbcMbr10.ValueAsInt64 = ((long)(2048));
            this.nbcMbr10.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr10.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr10.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr10.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr10.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_10
            // 
            this.cb16_10.AutoSize = true;
            this.cb16_10.Location = new System.Drawing.Point(750, 403);
            this.cb16_10.Name = "cb16_10";
            this.cb16_10.Size = new System.Drawing.Size(18, 17);
            this.cb16_10.TabIndex = 224;
            this.cb16_10.UseVisualStyleBackColor = true;
            this.cb16_10.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_10
            // 
            this.cb20_10.AutoSize = true;
            this.cb20_10.Location = new System.Drawing.Point(720, 403);
            this.cb20_10.Name = "cb20_10";
            this.cb20_10.Size = new System.Drawing.Size(18, 17);
            this.cb20_10.TabIndex = 223;
            this.cb20_10.UseVisualStyleBackColor = true;
            this.cb20_10.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_10
            // 
            this.cb24_10.AutoSize = true;
            this.cb24_10.Location = new System.Drawing.Point(690, 403);
            this.cb24_10.Name = "cb24_10";
            this.cb24_10.Size = new System.Drawing.Size(18, 17);
            this.cb24_10.TabIndex = 222;
            this.cb24_10.UseVisualStyleBackColor = true;
            this.cb24_10.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_10
            // 
            this.cb32_10.AutoSize = true;
            this.cb32_10.Location = new System.Drawing.Point(640, 402);
            this.cb32_10.Name = "cb32_10";
            this.cb32_10.Size = new System.Drawing.Size(18, 17);
            this.cb32_10.TabIndex = 221;
            this.cb32_10.UseVisualStyleBackColor = true;
            this.cb32_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_10
            // 
            this.cb44_10.AutoSize = true;
            this.cb44_10.Location = new System.Drawing.Point(610, 403);
            this.cb44_10.Name = "cb44_10";
            this.cb44_10.Size = new System.Drawing.Size(18, 17);
            this.cb44_10.TabIndex = 220;
            this.cb44_10.UseVisualStyleBackColor = true;
            this.cb44_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_10
            // 
            this.cb48_10.AutoSize = true;
            this.cb48_10.Location = new System.Drawing.Point(580, 403);
            this.cb48_10.Name = "cb48_10";
            this.cb48_10.Size = new System.Drawing.Size(18, 17);
            this.cb48_10.TabIndex = 219;
            this.cb48_10.UseVisualStyleBackColor = true;
            this.cb48_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_10
            // 
            this.cb88_10.AutoSize = true;
            this.cb88_10.Location = new System.Drawing.Point(550, 403);
            this.cb88_10.Name = "cb88_10";
            this.cb88_10.Size = new System.Drawing.Size(18, 17);
            this.cb88_10.TabIndex = 218;
            this.cb88_10.UseVisualStyleBackColor = true;
            this.cb88_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_10
            // 
            this.cb96_10.AutoSize = true;
            this.cb96_10.Location = new System.Drawing.Point(520, 403);
            this.cb96_10.Name = "cb96_10";
            this.cb96_10.Size = new System.Drawing.Size(18, 17);
            this.cb96_10.TabIndex = 217;
            this.cb96_10.UseVisualStyleBackColor = true;
            this.cb96_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_10
            // 
            this.cb176_10.AutoSize = true;
            this.cb176_10.Location = new System.Drawing.Point(490, 403);
            this.cb176_10.Name = "cb176_10";
            this.cb176_10.Size = new System.Drawing.Size(18, 17);
            this.cb176_10.TabIndex = 216;
            this.cb176_10.UseVisualStyleBackColor = true;
            this.cb176_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_10
            // 
            this.cb192_10.AutoSize = true;
            this.cb192_10.Location = new System.Drawing.Point(460, 403);
            this.cb192_10.Name = "cb192_10";
            this.cb192_10.Size = new System.Drawing.Size(18, 17);
            this.cb192_10.TabIndex = 215;
            this.cb192_10.UseVisualStyleBackColor = true;
            this.cb192_10.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh10
            // 
            this.nbcCh10.Location = new System.Drawing.Point(414, 405);
            this.nbcCh10.MaxValue = 8D;
            this.nbcCh10.MinValue = 1D;
            this.nbcCh10.Name = "nbcCh10";
            this.nbcCh10.Prefix = null;
            this.nbcCh10.Size = new System.Drawing.Size(31, 22);
            this.nbcCh10.Snfs = "D";
            this.nbcCh10.Suffix = null;
            this.nbcCh10.TabIndex = 214;
            this.nbcCh10.Text = "1";
            this.nbcCh10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh10.ValueAsByte = ((byte)(1));
            this.nbcCh10.ValueAsDouble = 1D;
            this.nbcCh10.ValueAsFloat = 1F;
            this.nbcCh10.ValueAsInt16 = ((short)(1));
            this.nbcCh10.ValueAsInt32 = 1;
            this.nbcCh10.ValueAsInt64 = ((long)(1));
            this.nbcCh10.ValueAsSByte = ((sbyte)(1));
            this.nbcCh10.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh10.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh10.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh10.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx10
            // 
            this.cbbCtx10.FormattingEnabled = true;
            this.cbbCtx10.Location = new System.Drawing.Point(973, 402);
            this.cbbCtx10.Name = "cbbCtx10";
            this.cbbCtx10.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx10.TabIndex = 213;
            this.cbbCtx10.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt10
            // 
            this.cbbCt10.FormattingEnabled = true;
            this.cbbCt10.Location = new System.Drawing.Point(100, 402);
            this.cbbCt10.Name = "cbbCt10";
            this.cbbCt10.Size = new System.Drawing.Size(300, 24);
            this.cbbCt10.TabIndex = 212;
            this.cbbCt10.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps9
            // 
            this.cbMps9.AutoSize = true;
            this.cbMps9.Location = new System.Drawing.Point(1351, 378);
            this.cbMps9.Name = "cbMps9";
            this.cbMps9.Size = new System.Drawing.Size(18, 17);
            this.cbMps9.TabIndex = 211;
            this.cbMps9.UseVisualStyleBackColor = true;
            this.cbMps9.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_9
            // 
            this.cb960_9.AutoSize = true;
            this.cb960_9.Location = new System.Drawing.Point(1321, 378);
            this.cb960_9.Name = "cb960_9";
            this.cb960_9.Size = new System.Drawing.Size(18, 17);
            this.cb960_9.TabIndex = 210;
            this.cb960_9.UseVisualStyleBackColor = true;
            this.cb960_9.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_9
            // 
            this.cb1024_9.AutoSize = true;
            this.cb1024_9.Location = new System.Drawing.Point(1291, 378);
            this.cb1024_9.Name = "cb1024_9";
            this.cb1024_9.Size = new System.Drawing.Size(18, 17);
            this.cb1024_9.TabIndex = 209;
            this.cb1024_9.UseVisualStyleBackColor = true;
            this.cb1024_9.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro9
            // 
            this.nbcPro9.Location = new System.Drawing.Point(920, 381);
            this.nbcPro9.MaxValue = 7D;
            this.nbcPro9.MinValue = 0D;
            this.nbcPro9.Name = "nbcPro9";
            this.nbcPro9.Prefix = null;
            this.nbcPro9.Size = new System.Drawing.Size(26, 22);
            this.nbcPro9.Snfs = "D";
            this.nbcPro9.Suffix = null;
            this.nbcPro9.TabIndex = 208;
            this.nbcPro9.Text = "1";
            this.nbcPro9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro9.ValueAsByte = ((byte)(1));
            this.nbcPro9.ValueAsDouble = 1D;
            this.nbcPro9.ValueAsFloat = 1F;
            this.nbcPro9.ValueAsInt16 = ((short)(1));
            this.nbcPro9.ValueAsInt32 = 1;
            this.nbcPro9.ValueAsInt64 = ((long)(1));
            this.nbcPro9.ValueAsSByte = ((sbyte)(1));
            this.nbcPro9.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro9.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro9.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro9.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc9
            // 
            this.nbcAfc9.Location = new System.Drawing.Point(860, 381);
            this.nbcAfc9.MaxValue = 255D;
            this.nbcAfc9.MinValue = 0D;
            this.nbcAfc9.Name = "nbcAfc9";
            this.nbcAfc9.Prefix = null;
            this.nbcAfc9.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc9.Snfs = "d";
            this.nbcAfc9.Suffix = null;
            this.nbcAfc9.TabIndex = 207;
            this.nbcAfc9.Text = "255";
            this.nbcAfc9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc9.ValueAsByte = ((byte)(255));
            this.nbcAfc9.ValueAsDouble = 255D;
            this.nbcAfc9.ValueAsFloat = 255F;
            this.nbcAfc9.ValueAsInt16 = ((short)(255));
            this.nbcAfc9.ValueAsInt32 = 255;
            this.nbcAfc9.ValueAsInt64 = ((long)(255));
            this.nbcAfc9.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc9.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc9.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc9.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc9.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr9
            // 
            this.nbcMbr9.Location = new System.Drawing.Point(800, 381);
            this.nbcMbr9.MaxValue = 2040D;
            this.nbcMbr9.MinValue = 8D;
            this.nbcMbr9.Name = "nbcMbr9";
            this.nbcMbr9.Prefix = null;
            this.nbcMbr9.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr9.Snfs = "d";
            this.nbcMbr9.Suffix = null;
            this.nbcMbr9.TabIndex = 206;
            this.nbcMbr9.Text = "2048";
            this.nbcMbr9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr9.ValueAsByte = ((byte)(255));
            this.nbcMbr9.ValueAsDouble = 2048D;
            this.nbcMbr9.ValueAsFloat = 2048F;
            this.nbcMbr9.ValueAsInt16 = ((short)(2048));
            this.nbcMbr9.ValueAsInt32 = 2048;
            this.nbcMbr9.ValueAsInt64 = ((long)(2048));
            this.nbcMbr9.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr9.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr9.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr9.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr9.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_9
            // 
            this.cb16_9.AutoSize = true;
            this.cb16_9.Location = new System.Drawing.Point(751, 378);
            this.cb16_9.Name = "cb16_9";
            this.cb16_9.Size = new System.Drawing.Size(18, 17);
            this.cb16_9.TabIndex = 205;
            this.cb16_9.UseVisualStyleBackColor = true;
            this.cb16_9.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_9
            // 
            this.cb20_9.AutoSize = true;
            this.cb20_9.Location = new System.Drawing.Point(721, 378);
            this.cb20_9.Name = "cb20_9";
            this.cb20_9.Size = new System.Drawing.Size(18, 17);
            this.cb20_9.TabIndex = 204;
            this.cb20_9.UseVisualStyleBackColor = true;
            this.cb20_9.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_9
            // 
            this.cb24_9.AutoSize = true;
            this.cb24_9.Location = new System.Drawing.Point(691, 378);
            this.cb24_9.Name = "cb24_9";
            this.cb24_9.Size = new System.Drawing.Size(18, 17);
            this.cb24_9.TabIndex = 203;
            this.cb24_9.UseVisualStyleBackColor = true;
            this.cb24_9.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_9
            // 
            this.cb32_9.AutoSize = true;
            this.cb32_9.Location = new System.Drawing.Point(641, 377);
            this.cb32_9.Name = "cb32_9";
            this.cb32_9.Size = new System.Drawing.Size(18, 17);
            this.cb32_9.TabIndex = 202;
            this.cb32_9.UseVisualStyleBackColor = true;
            this.cb32_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_9
            // 
            this.cb44_9.AutoSize = true;
            this.cb44_9.Location = new System.Drawing.Point(611, 378);
            this.cb44_9.Name = "cb44_9";
            this.cb44_9.Size = new System.Drawing.Size(18, 17);
            this.cb44_9.TabIndex = 201;
            this.cb44_9.UseVisualStyleBackColor = true;
            this.cb44_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_9
            // 
            this.cb48_9.AutoSize = true;
            this.cb48_9.Location = new System.Drawing.Point(581, 378);
            this.cb48_9.Name = "cb48_9";
            this.cb48_9.Size = new System.Drawing.Size(18, 17);
            this.cb48_9.TabIndex = 200;
            this.cb48_9.UseVisualStyleBackColor = true;
            this.cb48_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_9
            // 
            this.cb88_9.AutoSize = true;
            this.cb88_9.Location = new System.Drawing.Point(551, 378);
            this.cb88_9.Name = "cb88_9";
            this.cb88_9.Size = new System.Drawing.Size(18, 17);
            this.cb88_9.TabIndex = 199;
            this.cb88_9.UseVisualStyleBackColor = true;
            this.cb88_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_9
            // 
            this.cb96_9.AutoSize = true;
            this.cb96_9.Location = new System.Drawing.Point(521, 378);
            this.cb96_9.Name = "cb96_9";
            this.cb96_9.Size = new System.Drawing.Size(18, 17);
            this.cb96_9.TabIndex = 198;
            this.cb96_9.UseVisualStyleBackColor = true;
            this.cb96_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_9
            // 
            this.cb176_9.AutoSize = true;
            this.cb176_9.Location = new System.Drawing.Point(491, 378);
            this.cb176_9.Name = "cb176_9";
            this.cb176_9.Size = new System.Drawing.Size(18, 17);
            this.cb176_9.TabIndex = 197;
            this.cb176_9.UseVisualStyleBackColor = true;
            this.cb176_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_9
            // 
            this.cb192_9.AutoSize = true;
            this.cb192_9.Location = new System.Drawing.Point(461, 378);
            this.cb192_9.Name = "cb192_9";
            this.cb192_9.Size = new System.Drawing.Size(18, 17);
            this.cb192_9.TabIndex = 196;
            this.cb192_9.UseVisualStyleBackColor = true;
            this.cb192_9.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh9
            // 
            this.nbcCh9.Location = new System.Drawing.Point(415, 380);
            this.nbcCh9.MaxValue = 8D;
            this.nbcCh9.MinValue = 1D;
            this.nbcCh9.Name = "nbcCh9";
            this.nbcCh9.Prefix = null;
            this.nbcCh9.Size = new System.Drawing.Size(31, 22);
            this.nbcCh9.Snfs = "D";
            this.nbcCh9.Suffix = null;
            this.nbcCh9.TabIndex = 195;
            this.nbcCh9.Text = "1";
            this.nbcCh9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh9.ValueAsByte = ((byte)(1));
            this.nbcCh9.ValueAsDouble = 1D;
            this.nbcCh9.ValueAsFloat = 1F;
            this.nbcCh9.ValueAsInt16 = ((short)(1));
            this.nbcCh9.ValueAsInt32 = 1;
            this.nbcCh9.ValueAsInt64 = ((long)(1));
            this.nbcCh9.ValueAsSByte = ((sbyte)(1));
            this.nbcCh9.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh9.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh9.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh9.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx9
            // 
            this.cbbCtx9.FormattingEnabled = true;
            this.cbbCtx9.Location = new System.Drawing.Point(974, 377);
            this.cbbCtx9.Name = "cbbCtx9";
            this.cbbCtx9.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx9.TabIndex = 194;
            this.cbbCtx9.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt9
            // 
            this.cbbCt9.FormattingEnabled = true;
            this.cbbCt9.Location = new System.Drawing.Point(101, 377);
            this.cbbCt9.Name = "cbbCt9";
            this.cbbCt9.Size = new System.Drawing.Size(300, 24);
            this.cbbCt9.TabIndex = 193;
            this.cbbCt9.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps8
            // 
            this.cbMps8.AutoSize = true;
            this.cbMps8.Location = new System.Drawing.Point(1351, 347);
            this.cbMps8.Name = "cbMps8";
            this.cbMps8.Size = new System.Drawing.Size(18, 17);
            this.cbMps8.TabIndex = 192;
            this.cbMps8.UseVisualStyleBackColor = true;
            this.cbMps8.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_8
            // 
            this.cb960_8.AutoSize = true;
            this.cb960_8.Location = new System.Drawing.Point(1321, 347);
            this.cb960_8.Name = "cb960_8";
            this.cb960_8.Size = new System.Drawing.Size(18, 17);
            this.cb960_8.TabIndex = 191;
            this.cb960_8.UseVisualStyleBackColor = true;
            this.cb960_8.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_8
            // 
            this.cb1024_8.AutoSize = true;
            this.cb1024_8.Location = new System.Drawing.Point(1291, 347);
            this.cb1024_8.Name = "cb1024_8";
            this.cb1024_8.Size = new System.Drawing.Size(18, 17);
            this.cb1024_8.TabIndex = 190;
            this.cb1024_8.UseVisualStyleBackColor = true;
            this.cb1024_8.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro8
            // 
            this.nbcPro8.Location = new System.Drawing.Point(920, 350);
            this.nbcPro8.MaxValue = 7D;
            this.nbcPro8.MinValue = 0D;
            this.nbcPro8.Name = "nbcPro8";
            this.nbcPro8.Prefix = null;
            this.nbcPro8.Size = new System.Drawing.Size(26, 22);
            this.nbcPro8.Snfs = "D";
            this.nbcPro8.Suffix = null;
            this.nbcPro8.TabIndex = 189;
            this.nbcPro8.Text = "1";
            this.nbcPro8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro8.ValueAsByte = ((byte)(1));
            this.nbcPro8.ValueAsDouble = 1D;
            this.nbcPro8.ValueAsFloat = 1F;
            this.nbcPro8.ValueAsInt16 = ((short)(1));
            this.nbcPro8.ValueAsInt32 = 1;
            this.nbcPro8.ValueAsInt64 = ((long)(1));
            this.nbcPro8.ValueAsSByte = ((sbyte)(1));
            this.nbcPro8.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro8.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro8.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro8.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc8
            // 
            this.nbcAfc8.Location = new System.Drawing.Point(860, 350);
            this.nbcAfc8.MaxValue = 255D;
            this.nbcAfc8.MinValue = 0D;
            this.nbcAfc8.Name = "nbcAfc8";
            this.nbcAfc8.Prefix = null;
            this.nbcAfc8.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc8.Snfs = "d";
            this.nbcAfc8.Suffix = null;
            this.nbcAfc8.TabIndex = 188;
            this.nbcAfc8.Text = "255";
            this.nbcAfc8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc8.ValueAsByte = ((byte)(255));
            this.nbcAfc8.ValueAsDouble = 255D;
            this.nbcAfc8.ValueAsFloat = 255F;
            this.nbcAfc8.ValueAsInt16 = ((short)(255));
            this.nbcAfc8.ValueAsInt32 = 255;
            this.nbcAfc8.ValueAsInt64 = ((long)(255));
            this.nbcAfc8.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc8.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc8.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc8.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc8.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr8
            // 
            this.nbcMbr8.Location = new System.Drawing.Point(800, 350);
            this.nbcMbr8.MaxValue = 2040D;
            this.nbcMbr8.MinValue = 8D;
            this.nbcMbr8.Name = "nbcMbr8";
            this.nbcMbr8.Prefix = null;
            this.nbcMbr8.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr8.Snfs = "d";
            this.nbcMbr8.Suffix = null;
            this.nbcMbr8.TabIndex = 187;
            this.nbcMbr8.Text = "2048";
            this.nbcMbr8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr8.ValueAsByte = ((byte)(255));
            this.nbcMbr8.ValueAsDouble = 2048D;
            this.nbcMbr8.ValueAsFloat = 2048F;
            this.nbcMbr8.ValueAsInt16 = ((short)(2048));
            this.nbcMbr8.ValueAsInt32 = 2048;
            this.nbcMbr8.ValueAsInt64 = ((long)(2048));
            this.nbcMbr8.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr8.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr8.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr8.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr8.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_8
            // 
            this.cb16_8.AutoSize = true;
            this.cb16_8.Location = new System.Drawing.Point(751, 347);
            this.cb16_8.Name = "cb16_8";
            this.cb16_8.Size = new System.Drawing.Size(18, 17);
            this.cb16_8.TabIndex = 186;
            this.cb16_8.UseVisualStyleBackColor = true;
            this.cb16_8.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_8
            // 
            this.cb20_8.AutoSize = true;
            this.cb20_8.Location = new System.Drawing.Point(721, 347);
            this.cb20_8.Name = "cb20_8";
            this.cb20_8.Size = new System.Drawing.Size(18, 17);
            this.cb20_8.TabIndex = 185;
            this.cb20_8.UseVisualStyleBackColor = true;
            this.cb20_8.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_8
            // 
            this.cb24_8.AutoSize = true;
            this.cb24_8.Location = new System.Drawing.Point(691, 347);
            this.cb24_8.Name = "cb24_8";
            this.cb24_8.Size = new System.Drawing.Size(18, 17);
            this.cb24_8.TabIndex = 184;
            this.cb24_8.UseVisualStyleBackColor = true;
            this.cb24_8.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_8
            // 
            this.cb32_8.AutoSize = true;
            this.cb32_8.Location = new System.Drawing.Point(641, 346);
            this.cb32_8.Name = "cb32_8";
            this.cb32_8.Size = new System.Drawing.Size(18, 17);
            this.cb32_8.TabIndex = 183;
            this.cb32_8.UseVisualStyleBackColor = true;
            this.cb32_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_8
            // 
            this.cb44_8.AutoSize = true;
            this.cb44_8.Location = new System.Drawing.Point(611, 347);
            this.cb44_8.Name = "cb44_8";
            this.cb44_8.Size = new System.Drawing.Size(18, 17);
            this.cb44_8.TabIndex = 182;
            this.cb44_8.UseVisualStyleBackColor = true;
            this.cb44_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_8
            // 
            this.cb48_8.AutoSize = true;
            this.cb48_8.Location = new System.Drawing.Point(581, 347);
            this.cb48_8.Name = "cb48_8";
            this.cb48_8.Size = new System.Drawing.Size(18, 17);
            this.cb48_8.TabIndex = 181;
            this.cb48_8.UseVisualStyleBackColor = true;
            this.cb48_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_8
            // 
            this.cb88_8.AutoSize = true;
            this.cb88_8.Location = new System.Drawing.Point(551, 347);
            this.cb88_8.Name = "cb88_8";
            this.cb88_8.Size = new System.Drawing.Size(18, 17);
            this.cb88_8.TabIndex = 180;
            this.cb88_8.UseVisualStyleBackColor = true;
            this.cb88_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_8
            // 
            this.cb96_8.AutoSize = true;
            this.cb96_8.Location = new System.Drawing.Point(521, 347);
            this.cb96_8.Name = "cb96_8";
            this.cb96_8.Size = new System.Drawing.Size(18, 17);
            this.cb96_8.TabIndex = 179;
            this.cb96_8.UseVisualStyleBackColor = true;
            this.cb96_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_8
            // 
            this.cb176_8.AutoSize = true;
            this.cb176_8.Location = new System.Drawing.Point(491, 347);
            this.cb176_8.Name = "cb176_8";
            this.cb176_8.Size = new System.Drawing.Size(18, 17);
            this.cb176_8.TabIndex = 178;
            this.cb176_8.UseVisualStyleBackColor = true;
            this.cb176_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_8
            // 
            this.cb192_8.AutoSize = true;
            this.cb192_8.Location = new System.Drawing.Point(461, 347);
            this.cb192_8.Name = "cb192_8";
            this.cb192_8.Size = new System.Drawing.Size(18, 17);
            this.cb192_8.TabIndex = 177;
            this.cb192_8.UseVisualStyleBackColor = true;
            this.cb192_8.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh8
            // 
            this.nbcCh8.Location = new System.Drawing.Point(415, 349);
            this.nbcCh8.MaxValue = 8D;
            this.nbcCh8.MinValue = 1D;
            this.nbcCh8.Name = "nbcCh8";
            this.nbcCh8.Prefix = null;
            this.nbcCh8.Size = new System.Drawing.Size(31, 22);
            this.nbcCh8.Snfs = "D";
            this.nbcCh8.Suffix = null;
            this.nbcCh8.TabIndex = 176;
            this.nbcCh8.Text = "1";
            this.nbcCh8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh8.ValueAsByte = ((byte)(1));
            this.nbcCh8.ValueAsDouble = 1D;
            this.nbcCh8.ValueAsFloat = 1F;
            this.nbcCh8.ValueAsInt16 = ((short)(1));
            this.nbcCh8.ValueAsInt32 = 1;
            this.nbcCh8.ValueAsInt64 = ((long)(1));
            this.nbcCh8.ValueAsSByte = ((sbyte)(1));
            this.nbcCh8.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh8.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh8.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh8.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx8
            // 
            this.cbbCtx8.FormattingEnabled = true;
            this.cbbCtx8.Location = new System.Drawing.Point(974, 346);
            this.cbbCtx8.Name = "cbbCtx8";
            this.cbbCtx8.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx8.TabIndex = 175;
            this.cbbCtx8.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt8
            // 
            this.cbbCt8.FormattingEnabled = true;
            this.cbbCt8.Location = new System.Drawing.Point(101, 346);
            this.cbbCt8.Name = "cbbCt8";
            this.cbbCt8.Size = new System.Drawing.Size(300, 24);
            this.cbbCt8.TabIndex = 174;
            this.cbbCt8.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps7
            // 
            this.cbMps7.AutoSize = true;
            this.cbMps7.Location = new System.Drawing.Point(1352, 322);
            this.cbMps7.Name = "cbMps7";
            this.cbMps7.Size = new System.Drawing.Size(18, 17);
            this.cbMps7.TabIndex = 173;
            this.cbMps7.UseVisualStyleBackColor = true;
            this.cbMps7.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_7
            // 
            this.cb960_7.AutoSize = true;
            this.cb960_7.Location = new System.Drawing.Point(1322, 322);
            this.cb960_7.Name = "cb960_7";
            this.cb960_7.Size = new System.Drawing.Size(18, 17);
            this.cb960_7.TabIndex = 172;
            this.cb960_7.UseVisualStyleBackColor = true;
            this.cb960_7.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_7
            // 
            this.cb1024_7.AutoSize = true;
            this.cb1024_7.Location = new System.Drawing.Point(1292, 322);
            this.cb1024_7.Name = "cb1024_7";
            this.cb1024_7.Size = new System.Drawing.Size(18, 17);
            this.cb1024_7.TabIndex = 171;
            this.cb1024_7.UseVisualStyleBackColor = true;
            this.cb1024_7.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro7
            // 
            this.nbcPro7.Location = new System.Drawing.Point(921, 325);
            this.nbcPro7.MaxValue = 7D;
            this.nbcPro7.MinValue = 0D;
            this.nbcPro7.Name = "nbcPro7";
            this.nbcPro7.Prefix = null;
            this.nbcPro7.Size = new System.Drawing.Size(26, 22);
            this.nbcPro7.Snfs = "D";
            this.nbcPro7.Suffix = null;
            this.nbcPro7.TabIndex = 170;
            this.nbcPro7.Text = "1";
            this.nbcPro7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro7.ValueAsByte = ((byte)(1));
            this.nbcPro7.ValueAsDouble = 1D;
            this.nbcPro7.ValueAsFloat = 1F;
            this.nbcPro7.ValueAsInt16 = ((short)(1));
            this.nbcPro7.ValueAsInt32 = 1;
            this.nbcPro7.ValueAsInt64 = ((long)(1));
            this.nbcPro7.ValueAsSByte = ((sbyte)(1));
            this.nbcPro7.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro7.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro7.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro7.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc7
            // 
            this.nbcAfc7.Location = new System.Drawing.Point(861, 325);
            this.nbcAfc7.MaxValue = 255D;
            this.nbcAfc7.MinValue = 0D;
            this.nbcAfc7.Name = "nbcAfc7";
            this.nbcAfc7.Prefix = null;
            this.nbcAfc7.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc7.Snfs = "d";
            this.nbcAfc7.Suffix = null;
            this.nbcAfc7.TabIndex = 169;
            this.nbcAfc7.Text = "255";
            this.nbcAfc7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc7.ValueAsByte = ((byte)(255));
            this.nbcAfc7.ValueAsDouble = 255D;
            this.nbcAfc7.ValueAsFloat = 255F;
            this.nbcAfc7.ValueAsInt16 = ((short)(255));
            this.nbcAfc7.ValueAsInt32 = 255;
            this.nbcAfc7.ValueAsInt64 = ((long)(255));
            this.nbcAfc7.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc7.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc7.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc7.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc7.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr7
            // 
            this.nbcMbr7.Location = new System.Drawing.Point(801, 325);
            this.nbcMbr7.MaxValue = 2040D;
            this.nbcMbr7.MinValue = 8D;
            this.nbcMbr7.Name = "nbcMbr7";
            this.nbcMbr7.Prefix = null;
            this.nbcMbr7.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr7.Snfs = "d";
            this.nbcMbr7.Suffix = null;
            this.nbcMbr7.TabIndex = 168;
            this.nbcMbr7.Text = "2048";
            this.nbcMbr7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr7.ValueAsByte = ((byte)(255));
            this.nbcMbr7.ValueAsDouble = 2048D;
            this.nbcMbr7.ValueAsFloat = 2048F;
            this.nbcMbr7.ValueAsInt16 = ((short)(2048));
            this.nbcMbr7.ValueAsInt32 = 2048;
            this.nbcMbr7.ValueAsInt64 = ((long)(2048));
            this.nbcMbr7.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr7.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr7.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr7.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr7.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_7
            // 
            this.cb16_7.AutoSize = true;
            this.cb16_7.Location = new System.Drawing.Point(752, 322);
            this.cb16_7.Name = "cb16_7";
            this.cb16_7.Size = new System.Drawing.Size(18, 17);
            this.cb16_7.TabIndex = 167;
            this.cb16_7.UseVisualStyleBackColor = true;
            this.cb16_7.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_7
            // 
            this.cb20_7.AutoSize = true;
            this.cb20_7.Location = new System.Drawing.Point(722, 322);
            this.cb20_7.Name = "cb20_7";
            this.cb20_7.Size = new System.Drawing.Size(18, 17);
            this.cb20_7.TabIndex = 166;
            this.cb20_7.UseVisualStyleBackColor = true;
            this.cb20_7.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_7
            // 
            this.cb24_7.AutoSize = true;
            this.cb24_7.Location = new System.Drawing.Point(692, 322);
            this.cb24_7.Name = "cb24_7";
            this.cb24_7.Size = new System.Drawing.Size(18, 17);
            this.cb24_7.TabIndex = 165;
            this.cb24_7.UseVisualStyleBackColor = true;
            this.cb24_7.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_7
            // 
            this.cb32_7.AutoSize = true;
            this.cb32_7.Location = new System.Drawing.Point(642, 321);
            this.cb32_7.Name = "cb32_7";
            this.cb32_7.Size = new System.Drawing.Size(18, 17);
            this.cb32_7.TabIndex = 164;
            this.cb32_7.UseVisualStyleBackColor = true;
            this.cb32_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_7
            // 
            this.cb44_7.AutoSize = true;
            this.cb44_7.Location = new System.Drawing.Point(612, 322);
            this.cb44_7.Name = "cb44_7";
            this.cb44_7.Size = new System.Drawing.Size(18, 17);
            this.cb44_7.TabIndex = 163;
            this.cb44_7.UseVisualStyleBackColor = true;
            this.cb44_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_7
            // 
            this.cb48_7.AutoSize = true;
            this.cb48_7.Location = new System.Drawing.Point(582, 322);
            this.cb48_7.Name = "cb48_7";
            this.cb48_7.Size = new System.Drawing.Size(18, 17);
            this.cb48_7.TabIndex = 162;
            this.cb48_7.UseVisualStyleBackColor = true;
            this.cb48_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_7
            // 
            this.cb88_7.AutoSize = true;
            this.cb88_7.Location = new System.Drawing.Point(552, 322);
            this.cb88_7.Name = "cb88_7";
            this.cb88_7.Size = new System.Drawing.Size(18, 17);
            this.cb88_7.TabIndex = 161;
            this.cb88_7.UseVisualStyleBackColor = true;
            this.cb88_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_7
            // 
            this.cb96_7.AutoSize = true;
            this.cb96_7.Location = new System.Drawing.Point(522, 322);
            this.cb96_7.Name = "cb96_7";
            this.cb96_7.Size = new System.Drawing.Size(18, 17);
            this.cb96_7.TabIndex = 160;
            this.cb96_7.UseVisualStyleBackColor = true;
            this.cb96_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_7
            // 
            this.cb176_7.AutoSize = true;
            this.cb176_7.Location = new System.Drawing.Point(492, 322);
            this.cb176_7.Name = "cb176_7";
            this.cb176_7.Size = new System.Drawing.Size(18, 17);
            this.cb176_7.TabIndex = 159;
            this.cb176_7.UseVisualStyleBackColor = true;
            this.cb176_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_7
            // 
            this.cb192_7.AutoSize = true;
            this.cb192_7.Location = new System.Drawing.Point(462, 322);
            this.cb192_7.Name = "cb192_7";
            this.cb192_7.Size = new System.Drawing.Size(18, 17);
            this.cb192_7.TabIndex = 158;
            this.cb192_7.UseVisualStyleBackColor = true;
            this.cb192_7.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh7
            // 
            this.nbcCh7.Location = new System.Drawing.Point(416, 324);
            this.nbcCh7.MaxValue = 8D;
            this.nbcCh7.MinValue = 1D;
            this.nbcCh7.Name = "nbcCh7";
            this.nbcCh7.Prefix = null;
            this.nbcCh7.Size = new System.Drawing.Size(31, 22);
            this.nbcCh7.Snfs = "D";
            this.nbcCh7.Suffix = null;
            this.nbcCh7.TabIndex = 157;
            this.nbcCh7.Text = "1";
            this.nbcCh7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh7.ValueAsByte = ((byte)(1));
            this.nbcCh7.ValueAsDouble = 1D;
            this.nbcCh7.ValueAsFloat = 1F;
            this.nbcCh7.ValueAsInt16 = ((short)(1));
            this.nbcCh7.ValueAsInt32 = 1;
            this.nbcCh7.ValueAsInt64 = ((long)(1));
            this.nbcCh7.ValueAsSByte = ((sbyte)(1));
            this.nbcCh7.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh7.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh7.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh7.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx7
            // 
            this.cbbCtx7.FormattingEnabled = true;
            this.cbbCtx7.Location = new System.Drawing.Point(975, 321);
            this.cbbCtx7.Name = "cbbCtx7";
            this.cbbCtx7.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx7.TabIndex = 156;
            this.cbbCtx7.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt7
            // 
            this.cbbCt7.FormattingEnabled = true;
            this.cbbCt7.Location = new System.Drawing.Point(102, 321);
            this.cbbCt7.Name = "cbbCt7";
            this.cbbCt7.Size = new System.Drawing.Size(300, 24);
            this.cbbCt7.TabIndex = 155;
            this.cbbCt7.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps6
            // 
            this.cbMps6.AutoSize = true;
            this.cbMps6.Location = new System.Drawing.Point(1352, 295);
            this.cbMps6.Name = "cbMps6";
            this.cbMps6.Size = new System.Drawing.Size(18, 17);
            this.cbMps6.TabIndex = 154;
            this.cbMps6.UseVisualStyleBackColor = true;
            this.cbMps6.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_6
            // 
            this.cb960_6.AutoSize = true;
            this.cb960_6.Location = new System.Drawing.Point(1322, 295);
            this.cb960_6.Name = "cb960_6";
            this.cb960_6.Size = new System.Drawing.Size(18, 17);
            this.cb960_6.TabIndex = 153;
            this.cb960_6.UseVisualStyleBackColor = true;
            this.cb960_6.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_6
            // 
            this.cb1024_6.AutoSize = true;
            this.cb1024_6.Location = new System.Drawing.Point(1292, 295);
            this.cb1024_6.Name = "cb1024_6";
            this.cb1024_6.Size = new System.Drawing.Size(18, 17);
            this.cb1024_6.TabIndex = 152;
            this.cb1024_6.UseVisualStyleBackColor = true;
            this.cb1024_6.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro6
            // 
            this.nbcPro6.Location = new System.Drawing.Point(921, 298);
            this.nbcPro6.MaxValue = 7D;
            this.nbcPro6.MinValue = 0D;
            this.nbcPro6.Name = "nbcPro6";
            this.nbcPro6.Prefix = null;
            this.nbcPro6.Size = new System.Drawing.Size(26, 22);
            this.nbcPro6.Snfs = "D";
            this.nbcPro6.Suffix = null;
            this.nbcPro6.TabIndex = 151;
            this.nbcPro6.Text = "1";
            this.nbcPro6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro6.ValueAsByte = ((byte)(1));
            this.nbcPro6.ValueAsDouble = 1D;
            this.nbcPro6.ValueAsFloat = 1F;
            this.nbcPro6.ValueAsInt16 = ((short)(1));
            this.nbcPro6.ValueAsInt32 = 1;
            this.nbcPro6.ValueAsInt64 = ((long)(1));
            this.nbcPro6.ValueAsSByte = ((sbyte)(1));
            this.nbcPro6.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro6.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro6.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro6.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc6
            // 
            this.nbcAfc6.Location = new System.Drawing.Point(861, 298);
            this.nbcAfc6.MaxValue = 255D;
            this.nbcAfc6.MinValue = 0D;
            this.nbcAfc6.Name = "nbcAfc6";
            this.nbcAfc6.Prefix = null;
            this.nbcAfc6.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc6.Snfs = "d";
            this.nbcAfc6.Suffix = null;
            this.nbcAfc6.TabIndex = 150;
            this.nbcAfc6.Text = "255";
            this.nbcAfc6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc6.ValueAsByte = ((byte)(255));
            this.nbcAfc6.ValueAsDouble = 255D;
            this.nbcAfc6.ValueAsFloat = 255F;
            this.nbcAfc6.ValueAsInt16 = ((short)(255));
            this.nbcAfc6.ValueAsInt32 = 255;
            this.nbcAfc6.ValueAsInt64 = ((long)(255));
            this.nbcAfc6.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc6.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc6.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc6.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc6.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr6
            // 
            this.nbcMbr6.Location = new System.Drawing.Point(801, 298);
            this.nbcMbr6.MaxValue = 2040D;
            this.nbcMbr6.MinValue = 8D;
            this.nbcMbr6.Name = "nbcMbr6";
            this.nbcMbr6.Prefix = null;
            this.nbcMbr6.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr6.Snfs = "d";
            this.nbcMbr6.Suffix = null;
            this.nbcMbr6.TabIndex = 149;
            this.nbcMbr6.Text = "2048";
            this.nbcMbr6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr6.ValueAsByte = ((byte)(255));
            this.nbcMbr6.ValueAsDouble = 2048D;
            this.nbcMbr6.ValueAsFloat = 2048F;
            this.nbcMbr6.ValueAsInt16 = ((short)(2048));
            this.nbcMbr6.ValueAsInt32 = 2048;
            this.nbcMbr6.ValueAsInt64 = ((long)(2048));
            this.nbcMbr6.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr6.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr6.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr6.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr6.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_6
            // 
            this.cb16_6.AutoSize = true;
            this.cb16_6.Location = new System.Drawing.Point(752, 295);
            this.cb16_6.Name = "cb16_6";
            this.cb16_6.Size = new System.Drawing.Size(18, 17);
            this.cb16_6.TabIndex = 148;
            this.cb16_6.UseVisualStyleBackColor = true;
            this.cb16_6.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_6
            // 
            this.cb20_6.AutoSize = true;
            this.cb20_6.Location = new System.Drawing.Point(722, 295);
            this.cb20_6.Name = "cb20_6";
            this.cb20_6.Size = new System.Drawing.Size(18, 17);
            this.cb20_6.TabIndex = 147;
            this.cb20_6.UseVisualStyleBackColor = true;
            this.cb20_6.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_6
            // 
            this.cb24_6.AutoSize = true;
            this.cb24_6.Location = new System.Drawing.Point(692, 295);
            this.cb24_6.Name = "cb24_6";
            this.cb24_6.Size = new System.Drawing.Size(18, 17);
            this.cb24_6.TabIndex = 146;
            this.cb24_6.UseVisualStyleBackColor = true;
            this.cb24_6.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_6
            // 
            this.cb32_6.AutoSize = true;
            this.cb32_6.Location = new System.Drawing.Point(642, 294);
            this.cb32_6.Name = "cb32_6";
            this.cb32_6.Size = new System.Drawing.Size(18, 17);
            this.cb32_6.TabIndex = 145;
            this.cb32_6.UseVisualStyleBackColor = true;
            this.cb32_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_6
            // 
            this.cb44_6.AutoSize = true;
            this.cb44_6.Location = new System.Drawing.Point(612, 295);
            this.cb44_6.Name = "cb44_6";
            this.cb44_6.Size = new System.Drawing.Size(18, 17);
            this.cb44_6.TabIndex = 144;
            this.cb44_6.UseVisualStyleBackColor = true;
            this.cb44_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_6
            // 
            this.cb48_6.AutoSize = true;
            this.cb48_6.Location = new System.Drawing.Point(582, 295);
            this.cb48_6.Name = "cb48_6";
            this.cb48_6.Size = new System.Drawing.Size(18, 17);
            this.cb48_6.TabIndex = 143;
            this.cb48_6.UseVisualStyleBackColor = true;
            this.cb48_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_6
            // 
            this.cb88_6.AutoSize = true;
            this.cb88_6.Location = new System.Drawing.Point(552, 295);
            this.cb88_6.Name = "cb88_6";
            this.cb88_6.Size = new System.Drawing.Size(18, 17);
            this.cb88_6.TabIndex = 142;
            this.cb88_6.UseVisualStyleBackColor = true;
            this.cb88_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_6
            // 
            this.cb96_6.AutoSize = true;
            this.cb96_6.Location = new System.Drawing.Point(522, 295);
            this.cb96_6.Name = "cb96_6";
            this.cb96_6.Size = new System.Drawing.Size(18, 17);
            this.cb96_6.TabIndex = 141;
            this.cb96_6.UseVisualStyleBackColor = true;
            this.cb96_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_6
            // 
            this.cb176_6.AutoSize = true;
            this.cb176_6.Location = new System.Drawing.Point(492, 295);
            this.cb176_6.Name = "cb176_6";
            this.cb176_6.Size = new System.Drawing.Size(18, 17);
            this.cb176_6.TabIndex = 140;
            this.cb176_6.UseVisualStyleBackColor = true;
            this.cb176_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_6
            // 
            this.cb192_6.AutoSize = true;
            this.cb192_6.Location = new System.Drawing.Point(462, 295);
            this.cb192_6.Name = "cb192_6";
            this.cb192_6.Size = new System.Drawing.Size(18, 17);
            this.cb192_6.TabIndex = 139;
            this.cb192_6.UseVisualStyleBackColor = true;
            this.cb192_6.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh6
            // 
            this.nbcCh6.Location = new System.Drawing.Point(416, 297);
            this.nbcCh6.MaxValue = 8D;
            this.nbcCh6.MinValue = 1D;
            this.nbcCh6.Name = "nbcCh6";
            this.nbcCh6.Prefix = null;
            this.nbcCh6.Size = new System.Drawing.Size(31, 22);
            this.nbcCh6.Snfs = "D";
            this.nbcCh6.Suffix = null;
            this.nbcCh6.TabIndex = 138;
            this.nbcCh6.Text = "1";
            this.nbcCh6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh6.ValueAsByte = ((byte)(1));
            this.nbcCh6.ValueAsDouble = 1D;
            this.nbcCh6.ValueAsFloat = 1F;
            this.nbcCh6.ValueAsInt16 = ((short)(1));
            this.nbcCh6.ValueAsInt32 = 1;
            this.nbcCh6.ValueAsInt64 = ((long)(1));
            this.nbcCh6.ValueAsSByte = ((sbyte)(1));
            this.nbcCh6.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh6.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh6.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh6.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx6
            // 
            this.cbbCtx6.FormattingEnabled = true;
            this.cbbCtx6.Location = new System.Drawing.Point(975, 294);
            this.cbbCtx6.Name = "cbbCtx6";
            this.cbbCtx6.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx6.TabIndex = 137;
            this.cbbCtx6.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt6
            // 
            this.cbbCt6.FormattingEnabled = true;
            this.cbbCt6.Location = new System.Drawing.Point(102, 294);
            this.cbbCt6.Name = "cbbCt6";
            this.cbbCt6.Size = new System.Drawing.Size(300, 24);
            this.cbbCt6.TabIndex = 136;
            this.cbbCt6.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps5
            // 
            this.cbMps5.AutoSize = true;
            this.cbMps5.Location = new System.Drawing.Point(1353, 270);
            this.cbMps5.Name = "cbMps5";
            this.cbMps5.Size = new System.Drawing.Size(18, 17);
            this.cbMps5.TabIndex = 135;
            this.cbMps5.UseVisualStyleBackColor = true;
            this.cbMps5.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_5
            // 
            this.cb960_5.AutoSize = true;
            this.cb960_5.Location = new System.Drawing.Point(1323, 270);
            this.cb960_5.Name = "cb960_5";
            this.cb960_5.Size = new System.Drawing.Size(18, 17);
            this.cb960_5.TabIndex = 134;
            this.cb960_5.UseVisualStyleBackColor = true;
            this.cb960_5.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_5
            // 
            this.cb1024_5.AutoSize = true;
            this.cb1024_5.Location = new System.Drawing.Point(1293, 270);
            this.cb1024_5.Name = "cb1024_5";
            this.cb1024_5.Size = new System.Drawing.Size(18, 17);
            this.cb1024_5.TabIndex = 133;
            this.cb1024_5.UseVisualStyleBackColor = true;
            this.cb1024_5.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro5
            // 
            this.nbcPro5.Location = new System.Drawing.Point(922, 273);
            this.nbcPro5.MaxValue = 7D;
            this.nbcPro5.MinValue = 0D;
            this.nbcPro5.Name = "nbcPro5";
            this.nbcPro5.Prefix = null;
            this.nbcPro5.Size = new System.Drawing.Size(26, 22);
            this.nbcPro5.Snfs = "D";
            this.nbcPro5.Suffix = null;
            this.nbcPro5.TabIndex = 132;
            this.nbcPro5.Text = "1";
            this.nbcPro5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro5.ValueAsByte = ((byte)(1));
            this.nbcPro5.ValueAsDouble = 1D;
            this.nbcPro5.ValueAsFloat = 1F;
            this.nbcPro5.ValueAsInt16 = ((short)(1));
            this.nbcPro5.ValueAsInt32 = 1;
            this.nbcPro5.ValueAsInt64 = ((long)(1));
            this.nbcPro5.ValueAsSByte = ((sbyte)(1));
            this.nbcPro5.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro5.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro5.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro5.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc5
            // 
            this.nbcAfc5.Location = new System.Drawing.Point(862, 273);
            this.nbcAfc5.MaxValue = 255D;
            this.nbcAfc5.MinValue = 0D;
            this.nbcAfc5.Name = "nbcAfc5";
            this.nbcAfc5.Prefix = null;
            this.nbcAfc5.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc5.Snfs = "d";
            this.nbcAfc5.Suffix = null;
            this.nbcAfc5.TabIndex = 131;
            this.nbcAfc5.Text = "255";
            this.nbcAfc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc5.ValueAsByte = ((byte)(255));
            this.nbcAfc5.ValueAsDouble = 255D;
            this.nbcAfc5.ValueAsFloat = 255F;
            this.nbcAfc5.ValueAsInt16 = ((short)(255));
            this.nbcAfc5.ValueAsInt32 = 255;
            this.nbcAfc5.ValueAsInt64 = ((long)(255));
            this.nbcAfc5.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc5.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc5.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc5.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc5.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr5
            // 
            this.nbcMbr5.Location = new System.Drawing.Point(802, 273);
            this.nbcMbr5.MaxValue = 2040D;
            this.nbcMbr5.MinValue = 8D;
            this.nbcMbr5.Name = "nbcMbr5";
            this.nbcMbr5.Prefix = null;
            this.nbcMbr5.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr5.Snfs = "d";
            this.nbcMbr5.Suffix = null;
            this.nbcMbr5.TabIndex = 130;
            this.nbcMbr5.Text = "2048";
            this.nbcMbr5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr5.ValueAsByte = ((byte)(255));
            this.nbcMbr5.ValueAsDouble = 2048D;
            this.nbcMbr5.ValueAsFloat = 2048F;
            this.nbcMbr5.ValueAsInt16 = ((short)(2048));
            this.nbcMbr5.ValueAsInt32 = 2048;
            this.nbcMbr5.ValueAsInt64 = ((long)(2048));
            this.nbcMbr5.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr5.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr5.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr5.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr5.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_5
            // 
            this.cb16_5.AutoSize = true;
            this.cb16_5.Location = new System.Drawing.Point(753, 270);
            this.cb16_5.Name = "cb16_5";
            this.cb16_5.Size = new System.Drawing.Size(18, 17);
            this.cb16_5.TabIndex = 129;
            this.cb16_5.UseVisualStyleBackColor = true;
            this.cb16_5.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_5
            // 
            this.cb20_5.AutoSize = true;
            this.cb20_5.Location = new System.Drawing.Point(723, 270);
            this.cb20_5.Name = "cb20_5";
            this.cb20_5.Size = new System.Drawing.Size(18, 17);
            this.cb20_5.TabIndex = 128;
            this.cb20_5.UseVisualStyleBackColor = true;
            this.cb20_5.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_5
            // 
            this.cb24_5.AutoSize = true;
            this.cb24_5.Location = new System.Drawing.Point(693, 270);
            this.cb24_5.Name = "cb24_5";
            this.cb24_5.Size = new System.Drawing.Size(18, 17);
            this.cb24_5.TabIndex = 127;
            this.cb24_5.UseVisualStyleBackColor = true;
            this.cb24_5.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_5
            // 
            this.cb32_5.AutoSize = true;
            this.cb32_5.Location = new System.Drawing.Point(643, 269);
            this.cb32_5.Name = "cb32_5";
            this.cb32_5.Size = new System.Drawing.Size(18, 17);
            this.cb32_5.TabIndex = 126;
            this.cb32_5.UseVisualStyleBackColor = true;
            this.cb32_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_5
            // 
            this.cb44_5.AutoSize = true;
            this.cb44_5.Location = new System.Drawing.Point(613, 270);
            this.cb44_5.Name = "cb44_5";
            this.cb44_5.Size = new System.Drawing.Size(18, 17);
            this.cb44_5.TabIndex = 125;
            this.cb44_5.UseVisualStyleBackColor = true;
            this.cb44_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_5
            // 
            this.cb48_5.AutoSize = true;
            this.cb48_5.Location = new System.Drawing.Point(583, 270);
            this.cb48_5.Name = "cb48_5";
            this.cb48_5.Size = new System.Drawing.Size(18, 17);
            this.cb48_5.TabIndex = 124;
            this.cb48_5.UseVisualStyleBackColor = true;
            this.cb48_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_5
            // 
            this.cb88_5.AutoSize = true;
            this.cb88_5.Location = new System.Drawing.Point(553, 270);
            this.cb88_5.Name = "cb88_5";
            this.cb88_5.Size = new System.Drawing.Size(18, 17);
            this.cb88_5.TabIndex = 123;
            this.cb88_5.UseVisualStyleBackColor = true;
            this.cb88_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_5
            // 
            this.cb96_5.AutoSize = true;
            this.cb96_5.Location = new System.Drawing.Point(523, 270);
            this.cb96_5.Name = "cb96_5";
            this.cb96_5.Size = new System.Drawing.Size(18, 17);
            this.cb96_5.TabIndex = 122;
            this.cb96_5.UseVisualStyleBackColor = true;
            this.cb96_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_5
            // 
            this.cb176_5.AutoSize = true;
            this.cb176_5.Location = new System.Drawing.Point(493, 270);
            this.cb176_5.Name = "cb176_5";
            this.cb176_5.Size = new System.Drawing.Size(18, 17);
            this.cb176_5.TabIndex = 121;
            this.cb176_5.UseVisualStyleBackColor = true;
            this.cb176_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_5
            // 
            this.cb192_5.AutoSize = true;
            this.cb192_5.Location = new System.Drawing.Point(463, 270);
            this.cb192_5.Name = "cb192_5";
            this.cb192_5.Size = new System.Drawing.Size(18, 17);
            this.cb192_5.TabIndex = 120;
            this.cb192_5.UseVisualStyleBackColor = true;
            this.cb192_5.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh5
            // 
            this.nbcCh5.Location = new System.Drawing.Point(417, 272);
            this.nbcCh5.MaxValue = 8D;
            this.nbcCh5.MinValue = 1D;
            this.nbcCh5.Name = "nbcCh5";
            this.nbcCh5.Prefix = null;
            this.nbcCh5.Size = new System.Drawing.Size(31, 22);
            this.nbcCh5.Snfs = "D";
            this.nbcCh5.Suffix = null;
            this.nbcCh5.TabIndex = 119;
            this.nbcCh5.Text = "1";
            this.nbcCh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh5.ValueAsByte = ((byte)(1));
            this.nbcCh5.ValueAsDouble = 1D;
            this.nbcCh5.ValueAsFloat = 1F;
            this.nbcCh5.ValueAsInt16 = ((short)(1));
            this.nbcCh5.ValueAsInt32 = 1;
            this.nbcCh5.ValueAsInt64 = ((long)(1));
            this.nbcCh5.ValueAsSByte = ((sbyte)(1));
            this.nbcCh5.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh5.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh5.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh5.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx5
            // 
            this.cbbCtx5.FormattingEnabled = true;
            this.cbbCtx5.Location = new System.Drawing.Point(976, 269);
            this.cbbCtx5.Name = "cbbCtx5";
            this.cbbCtx5.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx5.TabIndex = 118;
            this.cbbCtx5.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt5
            // 
            this.cbbCt5.FormattingEnabled = true;
            this.cbbCt5.Location = new System.Drawing.Point(103, 269);
            this.cbbCt5.Name = "cbbCt5";
            this.cbbCt5.Size = new System.Drawing.Size(300, 24);
            this.cbbCt5.TabIndex = 117;
            this.cbbCt5.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps4
            // 
            this.cbMps4.AutoSize = true;
            this.cbMps4.Location = new System.Drawing.Point(1353, 241);
            this.cbMps4.Name = "cbMps4";
            this.cbMps4.Size = new System.Drawing.Size(18, 17);
            this.cbMps4.TabIndex = 116;
            this.cbMps4.UseVisualStyleBackColor = true;
            this.cbMps4.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_4
            // 
            this.cb960_4.AutoSize = true;
            this.cb960_4.Location = new System.Drawing.Point(1323, 241);
            this.cb960_4.Name = "cb960_4";
            this.cb960_4.Size = new System.Drawing.Size(18, 17);
            this.cb960_4.TabIndex = 115;
            this.cb960_4.UseVisualStyleBackColor = true;
            this.cb960_4.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_4
            // 
            this.cb1024_4.AutoSize = true;
            this.cb1024_4.Location = new System.Drawing.Point(1293, 241);
            this.cb1024_4.Name = "cb1024_4";
            this.cb1024_4.Size = new System.Drawing.Size(18, 17);
            this.cb1024_4.TabIndex = 114;
            this.cb1024_4.UseVisualStyleBackColor = true;
            this.cb1024_4.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro4
            // 
            this.nbcPro4.Location = new System.Drawing.Point(922, 244);
            this.nbcPro4.MaxValue = 7D;
            this.nbcPro4.MinValue = 0D;
            this.nbcPro4.Name = "nbcPro4";
            this.nbcPro4.Prefix = null;
            this.nbcPro4.Size = new System.Drawing.Size(26, 22);
            this.nbcPro4.Snfs = "D";
            this.nbcPro4.Suffix = null;
            this.nbcPro4.TabIndex = 113;
            this.nbcPro4.Text = "1";
            this.nbcPro4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro4.ValueAsByte = ((byte)(1));
            this.nbcPro4.ValueAsDouble = 1D;
            this.nbcPro4.ValueAsFloat = 1F;
            this.nbcPro4.ValueAsInt16 = ((short)(1));
            this.nbcPro4.ValueAsInt32 = 1;
            this.nbcPro4.ValueAsInt64 = ((long)(1));
            this.nbcPro4.ValueAsSByte = ((sbyte)(1));
            this.nbcPro4.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro4.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro4.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro4.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc4
            // 
            this.nbcAfc4.Location = new System.Drawing.Point(862, 244);
            this.nbcAfc4.MaxValue = 255D;
            this.nbcAfc4.MinValue = 0D;
            this.nbcAfc4.Name = "nbcAfc4";
            this.nbcAfc4.Prefix = null;
            this.nbcAfc4.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc4.Snfs = "d";
            this.nbcAfc4.Suffix = null;
            this.nbcAfc4.TabIndex = 112;
            this.nbcAfc4.Text = "255";
            this.nbcAfc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc4.ValueAsByte = ((byte)(255));
            this.nbcAfc4.ValueAsDouble = 255D;
            this.nbcAfc4.ValueAsFloat = 255F;
            this.nbcAfc4.ValueAsInt16 = ((short)(255));
            this.nbcAfc4.ValueAsInt32 = 255;
            this.nbcAfc4.ValueAsInt64 = ((long)(255));
            this.nbcAfc4.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc4.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc4.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc4.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc4.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr4
            // 
            this.nbcMbr4.Location = new System.Drawing.Point(802, 244);
            this.nbcMbr4.MaxValue = 2040D;
            this.nbcMbr4.MinValue = 8D;
            this.nbcMbr4.Name = "nbcMbr4";
            this.nbcMbr4.Prefix = null;
            this.nbcMbr4.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr4.Snfs = "d";
            this.nbcMbr4.Suffix = null;
            this.nbcMbr4.TabIndex = 111;
            this.nbcMbr4.Text = "2048";
            this.nbcMbr4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr4.ValueAsByte = ((byte)(255));
            this.nbcMbr4.ValueAsDouble = 2048D;
            this.nbcMbr4.ValueAsFloat = 2048F;
            this.nbcMbr4.ValueAsInt16 = ((short)(2048));
            this.nbcMbr4.ValueAsInt32 = 2048;
            this.nbcMbr4.ValueAsInt64 = ((long)(2048));
            this.nbcMbr4.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr4.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr4.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr4.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr4.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_4
            // 
            this.cb16_4.AutoSize = true;
            this.cb16_4.Location = new System.Drawing.Point(753, 241);
            this.cb16_4.Name = "cb16_4";
            this.cb16_4.Size = new System.Drawing.Size(18, 17);
            this.cb16_4.TabIndex = 110;
            this.cb16_4.UseVisualStyleBackColor = true;
            this.cb16_4.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_4
            // 
            this.cb20_4.AutoSize = true;
            this.cb20_4.Location = new System.Drawing.Point(723, 241);
            this.cb20_4.Name = "cb20_4";
            this.cb20_4.Size = new System.Drawing.Size(18, 17);
            this.cb20_4.TabIndex = 109;
            this.cb20_4.UseVisualStyleBackColor = true;
            this.cb20_4.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_4
            // 
            this.cb24_4.AutoSize = true;
            this.cb24_4.Location = new System.Drawing.Point(693, 241);
            this.cb24_4.Name = "cb24_4";
            this.cb24_4.Size = new System.Drawing.Size(18, 17);
            this.cb24_4.TabIndex = 108;
            this.cb24_4.UseVisualStyleBackColor = true;
            this.cb24_4.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_4
            // 
            this.cb32_4.AutoSize = true;
            this.cb32_4.Location = new System.Drawing.Point(643, 240);
            this.cb32_4.Name = "cb32_4";
            this.cb32_4.Size = new System.Drawing.Size(18, 17);
            this.cb32_4.TabIndex = 107;
            this.cb32_4.UseVisualStyleBackColor = true;
            this.cb32_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_4
            // 
            this.cb44_4.AutoSize = true;
            this.cb44_4.Location = new System.Drawing.Point(613, 241);
            this.cb44_4.Name = "cb44_4";
            this.cb44_4.Size = new System.Drawing.Size(18, 17);
            this.cb44_4.TabIndex = 106;
            this.cb44_4.UseVisualStyleBackColor = true;
            this.cb44_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_4
            // 
            this.cb48_4.AutoSize = true;
            this.cb48_4.Location = new System.Drawing.Point(583, 241);
            this.cb48_4.Name = "cb48_4";
            this.cb48_4.Size = new System.Drawing.Size(18, 17);
            this.cb48_4.TabIndex = 105;
            this.cb48_4.UseVisualStyleBackColor = true;
            this.cb48_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_4
            // 
            this.cb88_4.AutoSize = true;
            this.cb88_4.Location = new System.Drawing.Point(553, 241);
            this.cb88_4.Name = "cb88_4";
            this.cb88_4.Size = new System.Drawing.Size(18, 17);
            this.cb88_4.TabIndex = 104;
            this.cb88_4.UseVisualStyleBackColor = true;
            this.cb88_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_4
            // 
            this.cb96_4.AutoSize = true;
            this.cb96_4.Location = new System.Drawing.Point(523, 241);
            this.cb96_4.Name = "cb96_4";
            this.cb96_4.Size = new System.Drawing.Size(18, 17);
            this.cb96_4.TabIndex = 103;
            this.cb96_4.UseVisualStyleBackColor = true;
            this.cb96_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_4
            // 
            this.cb176_4.AutoSize = true;
            this.cb176_4.Location = new System.Drawing.Point(493, 241);
            this.cb176_4.Name = "cb176_4";
            this.cb176_4.Size = new System.Drawing.Size(18, 17);
            this.cb176_4.TabIndex = 102;
            this.cb176_4.UseVisualStyleBackColor = true;
            this.cb176_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_4
            // 
            this.cb192_4.AutoSize = true;
            this.cb192_4.Location = new System.Drawing.Point(463, 241);
            this.cb192_4.Name = "cb192_4";
            this.cb192_4.Size = new System.Drawing.Size(18, 17);
            this.cb192_4.TabIndex = 101;
            this.cb192_4.UseVisualStyleBackColor = true;
            this.cb192_4.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh4
            // 
            this.nbcCh4.Location = new System.Drawing.Point(417, 243);
            this.nbcCh4.MaxValue = 8D;
            this.nbcCh4.MinValue = 1D;
            this.nbcCh4.Name = "nbcCh4";
            this.nbcCh4.Prefix = null;
            this.nbcCh4.Size = new System.Drawing.Size(31, 22);
            this.nbcCh4.Snfs = "D";
            this.nbcCh4.Suffix = null;
            this.nbcCh4.TabIndex = 100;
            this.nbcCh4.Text = "1";
            this.nbcCh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh4.ValueAsByte = ((byte)(1));
            this.nbcCh4.ValueAsDouble = 1D;
            this.nbcCh4.ValueAsFloat = 1F;
            this.nbcCh4.ValueAsInt16 = ((short)(1));
            this.nbcCh4.ValueAsInt32 = 1;
            this.nbcCh4.ValueAsInt64 = ((long)(1));
            this.nbcCh4.ValueAsSByte = ((sbyte)(1));
            this.nbcCh4.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh4.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh4.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh4.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx4
            // 
            this.cbbCtx4.FormattingEnabled = true;
            this.cbbCtx4.Location = new System.Drawing.Point(976, 240);
            this.cbbCtx4.Name = "cbbCtx4";
            this.cbbCtx4.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx4.TabIndex = 99;
            this.cbbCtx4.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt4
            // 
            this.cbbCt4.FormattingEnabled = true;
            this.cbbCt4.Location = new System.Drawing.Point(103, 240);
            this.cbbCt4.Name = "cbbCt4";
            this.cbbCt4.Size = new System.Drawing.Size(300, 24);
            this.cbbCt4.TabIndex = 98;
            this.cbbCt4.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps3
            // 
            this.cbMps3.AutoSize = true;
            this.cbMps3.Location = new System.Drawing.Point(1354, 216);
            this.cbMps3.Name = "cbMps3";
            this.cbMps3.Size = new System.Drawing.Size(18, 17);
            this.cbMps3.TabIndex = 97;
            this.cbMps3.UseVisualStyleBackColor = true;
            this.cbMps3.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_3
            // 
            this.cb960_3.AutoSize = true;
            this.cb960_3.Location = new System.Drawing.Point(1324, 216);
            this.cb960_3.Name = "cb960_3";
            this.cb960_3.Size = new System.Drawing.Size(18, 17);
            this.cb960_3.TabIndex = 96;
            this.cb960_3.UseVisualStyleBackColor = true;
            this.cb960_3.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_3
            // 
            this.cb1024_3.AutoSize = true;
            this.cb1024_3.Location = new System.Drawing.Point(1294, 216);
            this.cb1024_3.Name = "cb1024_3";
            this.cb1024_3.Size = new System.Drawing.Size(18, 17);
            this.cb1024_3.TabIndex = 95;
            this.cb1024_3.UseVisualStyleBackColor = true;
            this.cb1024_3.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro3
            // 
            this.nbcPro3.Location = new System.Drawing.Point(923, 219);
            this.nbcPro3.MaxValue = 7D;
            this.nbcPro3.MinValue = 0D;
            this.nbcPro3.Name = "nbcPro3";
            this.nbcPro3.Prefix = null;
            this.nbcPro3.Size = new System.Drawing.Size(26, 22);
            this.nbcPro3.Snfs = "D";
            this.nbcPro3.Suffix = null;
            this.nbcPro3.TabIndex = 94;
            this.nbcPro3.Text = "1";
            this.nbcPro3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro3.ValueAsByte = ((byte)(1));
            this.nbcPro3.ValueAsDouble = 1D;
            this.nbcPro3.ValueAsFloat = 1F;
            this.nbcPro3.ValueAsInt16 = ((short)(1));
            this.nbcPro3.ValueAsInt32 = 1;
            this.nbcPro3.ValueAsInt64 = ((long)(1));
            this.nbcPro3.ValueAsSByte = ((sbyte)(1));
            this.nbcPro3.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro3.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro3.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro3.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc3
            // 
            this.nbcAfc3.Location = new System.Drawing.Point(863, 219);
            this.nbcAfc3.MaxValue = 255D;
            this.nbcAfc3.MinValue = 0D;
            this.nbcAfc3.Name = "nbcAfc3";
            this.nbcAfc3.Prefix = null;
            this.nbcAfc3.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc3.Snfs = "d";
            this.nbcAfc3.Suffix = null;
            this.nbcAfc3.TabIndex = 93;
            this.nbcAfc3.Text = "255";
            this.nbcAfc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc3.ValueAsByte = ((byte)(255));
            this.nbcAfc3.ValueAsDouble = 255D;
            this.nbcAfc3.ValueAsFloat = 255F;
            this.nbcAfc3.ValueAsInt16 = ((short)(255));
            this.nbcAfc3.ValueAsInt32 = 255;
            this.nbcAfc3.ValueAsInt64 = ((long)(255));
            this.nbcAfc3.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc3.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc3.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc3.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc3.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr3
            // 
            this.nbcMbr3.Location = new System.Drawing.Point(803, 219);
            this.nbcMbr3.MaxValue = 2040D;
            this.nbcMbr3.MinValue = 8D;
            this.nbcMbr3.Name = "nbcMbr3";
            this.nbcMbr3.Prefix = null;
            this.nbcMbr3.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr3.Snfs = "d";
            this.nbcMbr3.Suffix = null;
            this.nbcMbr3.TabIndex = 92;
            this.nbcMbr3.Text = "2048";
            this.nbcMbr3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr3.ValueAsByte = ((byte)(255));
            this.nbcMbr3.ValueAsDouble = 2048D;
            this.nbcMbr3.ValueAsFloat = 2048F;
            this.nbcMbr3.ValueAsInt16 = ((short)(2048));
            this.nbcMbr3.ValueAsInt32 = 2048;
            this.nbcMbr3.ValueAsInt64 = ((long)(2048));
            this.nbcMbr3.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr3.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr3.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr3.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr3.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_3
            // 
            this.cb16_3.AutoSize = true;
            this.cb16_3.Location = new System.Drawing.Point(754, 216);
            this.cb16_3.Name = "cb16_3";
            this.cb16_3.Size = new System.Drawing.Size(18, 17);
            this.cb16_3.TabIndex = 91;
            this.cb16_3.UseVisualStyleBackColor = true;
            this.cb16_3.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_3
            // 
            this.cb20_3.AutoSize = true;
            this.cb20_3.Location = new System.Drawing.Point(724, 216);
            this.cb20_3.Name = "cb20_3";
            this.cb20_3.Size = new System.Drawing.Size(18, 17);
            this.cb20_3.TabIndex = 90;
            this.cb20_3.UseVisualStyleBackColor = true;
            this.cb20_3.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_3
            // 
            this.cb24_3.AutoSize = true;
            this.cb24_3.Location = new System.Drawing.Point(694, 216);
            this.cb24_3.Name = "cb24_3";
            this.cb24_3.Size = new System.Drawing.Size(18, 17);
            this.cb24_3.TabIndex = 89;
            this.cb24_3.UseVisualStyleBackColor = true;
            this.cb24_3.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_3
            // 
            this.cb32_3.AutoSize = true;
            this.cb32_3.Location = new System.Drawing.Point(644, 215);
            this.cb32_3.Name = "cb32_3";
            this.cb32_3.Size = new System.Drawing.Size(18, 17);
            this.cb32_3.TabIndex = 88;
            this.cb32_3.UseVisualStyleBackColor = true;
            this.cb32_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_3
            // 
            this.cb44_3.AutoSize = true;
            this.cb44_3.Location = new System.Drawing.Point(614, 216);
            this.cb44_3.Name = "cb44_3";
            this.cb44_3.Size = new System.Drawing.Size(18, 17);
            this.cb44_3.TabIndex = 87;
            this.cb44_3.UseVisualStyleBackColor = true;
            this.cb44_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_3
            // 
            this.cb48_3.AutoSize = true;
            this.cb48_3.Location = new System.Drawing.Point(584, 216);
            this.cb48_3.Name = "cb48_3";
            this.cb48_3.Size = new System.Drawing.Size(18, 17);
            this.cb48_3.TabIndex = 86;
            this.cb48_3.UseVisualStyleBackColor = true;
            this.cb48_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_3
            // 
            this.cb88_3.AutoSize = true;
            this.cb88_3.Location = new System.Drawing.Point(554, 216);
            this.cb88_3.Name = "cb88_3";
            this.cb88_3.Size = new System.Drawing.Size(18, 17);
            this.cb88_3.TabIndex = 85;
            this.cb88_3.UseVisualStyleBackColor = true;
            this.cb88_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_3
            // 
            this.cb96_3.AutoSize = true;
            this.cb96_3.Location = new System.Drawing.Point(524, 216);
            this.cb96_3.Name = "cb96_3";
            this.cb96_3.Size = new System.Drawing.Size(18, 17);
            this.cb96_3.TabIndex = 84;
            this.cb96_3.UseVisualStyleBackColor = true;
            this.cb96_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_3
            // 
            this.cb176_3.AutoSize = true;
            this.cb176_3.Location = new System.Drawing.Point(494, 216);
            this.cb176_3.Name = "cb176_3";
            this.cb176_3.Size = new System.Drawing.Size(18, 17);
            this.cb176_3.TabIndex = 83;
            this.cb176_3.UseVisualStyleBackColor = true;
            this.cb176_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_3
            // 
            this.cb192_3.AutoSize = true;
            this.cb192_3.Location = new System.Drawing.Point(464, 216);
            this.cb192_3.Name = "cb192_3";
            this.cb192_3.Size = new System.Drawing.Size(18, 17);
            this.cb192_3.TabIndex = 82;
            this.cb192_3.UseVisualStyleBackColor = true;
            this.cb192_3.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh3
            // 
            this.nbcCh3.Location = new System.Drawing.Point(418, 218);
            this.nbcCh3.MaxValue = 8D;
            this.nbcCh3.MinValue = 1D;
            this.nbcCh3.Name = "nbcCh3";
            this.nbcCh3.Prefix = null;
            this.nbcCh3.Size = new System.Drawing.Size(31, 22);
            this.nbcCh3.Snfs = "D";
            this.nbcCh3.Suffix = null;
            this.nbcCh3.TabIndex = 81;
            this.nbcCh3.Text = "1";
            this.nbcCh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh3.ValueAsByte = ((byte)(1));
            this.nbcCh3.ValueAsDouble = 1D;
            this.nbcCh3.ValueAsFloat = 1F;
            this.nbcCh3.ValueAsInt16 = ((short)(1));
            this.nbcCh3.ValueAsInt32 = 1;
            this.nbcCh3.ValueAsInt64 = ((long)(1));
            this.nbcCh3.ValueAsSByte = ((sbyte)(1));
            this.nbcCh3.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh3.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh3.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh3.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx3
            // 
            this.cbbCtx3.FormattingEnabled = true;
            this.cbbCtx3.Location = new System.Drawing.Point(977, 215);
            this.cbbCtx3.Name = "cbbCtx3";
            this.cbbCtx3.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx3.TabIndex = 80;
            this.cbbCtx3.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt3
            // 
            this.cbbCt3.FormattingEnabled = true;
            this.cbbCt3.Location = new System.Drawing.Point(104, 215);
            this.cbbCt3.Name = "cbbCt3";
            this.cbbCt3.Size = new System.Drawing.Size(300, 24);
            this.cbbCt3.TabIndex = 79;
            this.cbbCt3.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbMps2
            // 
            this.cbMps2.AutoSize = true;
            this.cbMps2.Location = new System.Drawing.Point(1354, 189);
            this.cbMps2.Name = "cbMps2";
            this.cbMps2.Size = new System.Drawing.Size(18, 17);
            this.cbMps2.TabIndex = 78;
            this.cbMps2.UseVisualStyleBackColor = true;
            this.cbMps2.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_2
            // 
            this.cb960_2.AutoSize = true;
            this.cb960_2.Location = new System.Drawing.Point(1324, 189);
            this.cb960_2.Name = "cb960_2";
            this.cb960_2.Size = new System.Drawing.Size(18, 17);
            this.cb960_2.TabIndex = 77;
            this.cb960_2.UseVisualStyleBackColor = true;
            this.cb960_2.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_2
            // 
            this.cb1024_2.AutoSize = true;
            this.cb1024_2.Location = new System.Drawing.Point(1294, 189);
            this.cb1024_2.Name = "cb1024_2";
            this.cb1024_2.Size = new System.Drawing.Size(18, 17);
            this.cb1024_2.TabIndex = 76;
            this.cb1024_2.UseVisualStyleBackColor = true;
            this.cb1024_2.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro2
            // 
            this.nbcPro2.Location = new System.Drawing.Point(923, 192);
            this.nbcPro2.MaxValue = 7D;
            this.nbcPro2.MinValue = 0D;
            this.nbcPro2.Name = "nbcPro2";
            this.nbcPro2.Prefix = null;
            this.nbcPro2.Size = new System.Drawing.Size(26, 22);
            this.nbcPro2.Snfs = "D";
            this.nbcPro2.Suffix = null;
            this.nbcPro2.TabIndex = 75;
            this.nbcPro2.Text = "1";
            this.nbcPro2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro2.ValueAsByte = ((byte)(1));
            this.nbcPro2.ValueAsDouble = 1D;
            this.nbcPro2.ValueAsFloat = 1F;
            this.nbcPro2.ValueAsInt16 = ((short)(1));
            this.nbcPro2.ValueAsInt32 = 1;
            this.nbcPro2.ValueAsInt64 = ((long)(1));
            this.nbcPro2.ValueAsSByte = ((sbyte)(1));
            this.nbcPro2.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro2.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro2.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro2.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc2
            // 
            this.nbcAfc2.Location = new System.Drawing.Point(863, 192);
            this.nbcAfc2.MaxValue = 255D;
            this.nbcAfc2.MinValue = 0D;
            this.nbcAfc2.Name = "nbcAfc2";
            this.nbcAfc2.Prefix = null;
            this.nbcAfc2.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc2.Snfs = "d";
            this.nbcAfc2.Suffix = null;
            this.nbcAfc2.TabIndex = 74;
            this.nbcAfc2.Text = "255";
            this.nbcAfc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc2.ValueAsByte = ((byte)(255));
            this.nbcAfc2.ValueAsDouble = 255D;
            this.nbcAfc2.ValueAsFloat = 255F;
            this.nbcAfc2.ValueAsInt16 = ((short)(255));
            this.nbcAfc2.ValueAsInt32 = 255;
            this.nbcAfc2.ValueAsInt64 = ((long)(255));
            this.nbcAfc2.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc2.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc2.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc2.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc2.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr2
            // 
            this.nbcMbr2.Location = new System.Drawing.Point(803, 192);
            this.nbcMbr2.MaxValue = 2040D;
            this.nbcMbr2.MinValue = 8D;
            this.nbcMbr2.Name = "nbcMbr2";
            this.nbcMbr2.Prefix = null;
            this.nbcMbr2.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr2.Snfs = "d";
            this.nbcMbr2.Suffix = null;
            this.nbcMbr2.TabIndex = 73;
            this.nbcMbr2.Text = "2048";
            this.nbcMbr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr2.ValueAsByte = ((byte)(255));
            this.nbcMbr2.ValueAsDouble = 2048D;
            this.nbcMbr2.ValueAsFloat = 2048F;
            this.nbcMbr2.ValueAsInt16 = ((short)(2048));
            this.nbcMbr2.ValueAsInt32 = 2048;
            this.nbcMbr2.ValueAsInt64 = ((long)(2048));
            this.nbcMbr2.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr2.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr2.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr2.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr2.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_2
            // 
            this.cb16_2.AutoSize = true;
            this.cb16_2.Location = new System.Drawing.Point(754, 189);
            this.cb16_2.Name = "cb16_2";
            this.cb16_2.Size = new System.Drawing.Size(18, 17);
            this.cb16_2.TabIndex = 72;
            this.cb16_2.UseVisualStyleBackColor = true;
            this.cb16_2.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_2
            // 
            this.cb20_2.AutoSize = true;
            this.cb20_2.Location = new System.Drawing.Point(724, 189);
            this.cb20_2.Name = "cb20_2";
            this.cb20_2.Size = new System.Drawing.Size(18, 17);
            this.cb20_2.TabIndex = 71;
            this.cb20_2.UseVisualStyleBackColor = true;
            this.cb20_2.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_2
            // 
            this.cb24_2.AutoSize = true;
            this.cb24_2.Location = new System.Drawing.Point(694, 189);
            this.cb24_2.Name = "cb24_2";
            this.cb24_2.Size = new System.Drawing.Size(18, 17);
            this.cb24_2.TabIndex = 70;
            this.cb24_2.UseVisualStyleBackColor = true;
            this.cb24_2.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_2
            // 
            this.cb32_2.AutoSize = true;
            this.cb32_2.Location = new System.Drawing.Point(644, 188);
            this.cb32_2.Name = "cb32_2";
            this.cb32_2.Size = new System.Drawing.Size(18, 17);
            this.cb32_2.TabIndex = 69;
            this.cb32_2.UseVisualStyleBackColor = true;
            this.cb32_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_2
            // 
            this.cb44_2.AutoSize = true;
            this.cb44_2.Location = new System.Drawing.Point(614, 189);
            this.cb44_2.Name = "cb44_2";
            this.cb44_2.Size = new System.Drawing.Size(18, 17);
            this.cb44_2.TabIndex = 68;
            this.cb44_2.UseVisualStyleBackColor = true;
            this.cb44_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_2
            // 
            this.cb48_2.AutoSize = true;
            this.cb48_2.Location = new System.Drawing.Point(584, 189);
            this.cb48_2.Name = "cb48_2";
            this.cb48_2.Size = new System.Drawing.Size(18, 17);
            this.cb48_2.TabIndex = 67;
            this.cb48_2.UseVisualStyleBackColor = true;
            this.cb48_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_2
            // 
            this.cb88_2.AutoSize = true;
            this.cb88_2.Location = new System.Drawing.Point(554, 189);
            this.cb88_2.Name = "cb88_2";
            this.cb88_2.Size = new System.Drawing.Size(18, 17);
            this.cb88_2.TabIndex = 66;
            this.cb88_2.UseVisualStyleBackColor = true;
            this.cb88_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_2
            // 
            this.cb96_2.AutoSize = true;
            this.cb96_2.Location = new System.Drawing.Point(524, 189);
            this.cb96_2.Name = "cb96_2";
            this.cb96_2.Size = new System.Drawing.Size(18, 17);
            this.cb96_2.TabIndex = 65;
            this.cb96_2.UseVisualStyleBackColor = true;
            this.cb96_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_2
            // 
            this.cb176_2.AutoSize = true;
            this.cb176_2.Location = new System.Drawing.Point(494, 189);
            this.cb176_2.Name = "cb176_2";
            this.cb176_2.Size = new System.Drawing.Size(18, 17);
            this.cb176_2.TabIndex = 64;
            this.cb176_2.UseVisualStyleBackColor = true;
            this.cb176_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_2
            // 
            this.cb192_2.AutoSize = true;
            this.cb192_2.Location = new System.Drawing.Point(464, 189);
            this.cb192_2.Name = "cb192_2";
            this.cb192_2.Size = new System.Drawing.Size(18, 17);
            this.cb192_2.TabIndex = 63;
            this.cb192_2.UseVisualStyleBackColor = true;
            this.cb192_2.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh2
            // 
            this.nbcCh2.Location = new System.Drawing.Point(418, 191);
            this.nbcCh2.MaxValue = 8D;
            this.nbcCh2.MinValue = 1D;
            this.nbcCh2.Name = "nbcCh2";
            this.nbcCh2.Prefix = null;
            this.nbcCh2.Size = new System.Drawing.Size(31, 22);
            this.nbcCh2.Snfs = "D";
            this.nbcCh2.Suffix = null;
            this.nbcCh2.TabIndex = 62;
            this.nbcCh2.Text = "1";
            this.nbcCh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh2.ValueAsByte = ((byte)(1));
            this.nbcCh2.ValueAsDouble = 1D;
            this.nbcCh2.ValueAsFloat = 1F;
            this.nbcCh2.ValueAsInt16 = ((short)(1));
            this.nbcCh2.ValueAsInt32 = 1;
            this.nbcCh2.ValueAsInt64 = ((long)(1));
            this.nbcCh2.ValueAsSByte = ((sbyte)(1));
            this.nbcCh2.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh2.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh2.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh2.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx2
            // 
            this.cbbCtx2.FormattingEnabled = true;
            this.cbbCtx2.Location = new System.Drawing.Point(977, 188);
            this.cbbCtx2.Name = "cbbCtx2";
            this.cbbCtx2.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx2.TabIndex = 61;
            this.cbbCtx2.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt2
            // 
            this.cbbCt2.FormattingEnabled = true;
            this.cbbCt2.Location = new System.Drawing.Point(104, 188);
            this.cbbCt2.Name = "cbbCt2";
            this.cbbCt2.Size = new System.Drawing.Size(300, 24);
            this.cbbCt2.TabIndex = 60;
            this.cbbCt2.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // orientedTextLabel27
            // 
            this.orientedTextLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel27.Location = new System.Drawing.Point(1097, 107);
            this.orientedTextLabel27.Name = "orientedTextLabel27";
            this.orientedTextLabel27.RotationAngle = 270D;
            this.orientedTextLabel27.Size = new System.Drawing.Size(20, 53);
            this.orientedTextLabel27.TabIndex = 59;
            this.orientedTextLabel27.Text = "(CTX)";
            this.orientedTextLabel27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel27.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel27.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel26
            // 
            this.orientedTextLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel26.Location = new System.Drawing.Point(229, 107);
            this.orientedTextLabel26.Name = "orientedTextLabel26";
            this.orientedTextLabel26.RotationAngle = 270D;
            this.orientedTextLabel26.Size = new System.Drawing.Size(20, 53);
            this.orientedTextLabel26.TabIndex = 58;
            this.orientedTextLabel26.Text = "(CT)";
            this.orientedTextLabel26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel26.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel26.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // cbMps1
            // 
            this.cbMps1.AutoSize = true;
            this.cbMps1.Location = new System.Drawing.Point(1355, 164);
            this.cbMps1.Name = "cbMps1";
            this.cbMps1.Size = new System.Drawing.Size(18, 17);
            this.cbMps1.TabIndex = 57;
            this.cbMps1.UseVisualStyleBackColor = true;
            this.cbMps1.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb960_1
            // 
            this.cb960_1.AutoSize = true;
            this.cb960_1.Location = new System.Drawing.Point(1325, 164);
            this.cb960_1.Name = "cb960_1";
            this.cb960_1.Size = new System.Drawing.Size(18, 17);
            this.cb960_1.TabIndex = 56;
            this.cb960_1.UseVisualStyleBackColor = true;
            this.cb960_1.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // cb1024_1
            // 
            this.cb1024_1.AutoSize = true;
            this.cb1024_1.Location = new System.Drawing.Point(1295, 164);
            this.cb1024_1.Name = "cb1024_1";
            this.cb1024_1.Size = new System.Drawing.Size(18, 17);
            this.cb1024_1.TabIndex = 55;
            this.cb1024_1.UseVisualStyleBackColor = true;
            this.cb1024_1.CheckedChanged += new System.EventHandler(this.cbMps10_CheckedChanged);
            // 
            // nbcPro1
            // 
            this.nbcPro1.Location = new System.Drawing.Point(924, 167);
            this.nbcPro1.MaxValue = 7D;
            this.nbcPro1.MinValue = 0D;
            this.nbcPro1.Name = "nbcPro1";
            this.nbcPro1.Prefix = null;
            this.nbcPro1.Size = new System.Drawing.Size(26, 22);
            this.nbcPro1.Snfs = "D";
            this.nbcPro1.Suffix = null;
            this.nbcPro1.TabIndex = 54;
            this.nbcPro1.Text = "1";
            this.nbcPro1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcPro1.ValueAsByte = ((byte)(1));
            this.nbcPro1.ValueAsDouble = 1D;
            this.nbcPro1.ValueAsFloat = 1F;
            this.nbcPro1.ValueAsInt16 = ((short)(1));
            this.nbcPro1.ValueAsInt32 = 1;
            this.nbcPro1.ValueAsInt64 = ((long)(1));
            this.nbcPro1.ValueAsSByte = ((sbyte)(1));
            this.nbcPro1.ValueAsUInt16 = ((ushort)(1));
            this.nbcPro1.ValueAsUInt32 = ((uint)(1u));
            this.nbcPro1.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcPro1.Leave += new System.EventHandler(this.nbcPro10_Leave);
            // 
            // nbcAfc1
            // 
            this.nbcAfc1.Location = new System.Drawing.Point(864, 167);
            this.nbcAfc1.MaxValue = 255D;
            this.nbcAfc1.MinValue = 0D;
            this.nbcAfc1.Name = "nbcAfc1";
            this.nbcAfc1.Prefix = null;
            this.nbcAfc1.Size = new System.Drawing.Size(38, 22);
            this.nbcAfc1.Snfs = "d";
            this.nbcAfc1.Suffix = null;
            this.nbcAfc1.TabIndex = 53;
            this.nbcAfc1.Text = "255";
            this.nbcAfc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcAfc1.ValueAsByte = ((byte)(255));
            this.nbcAfc1.ValueAsDouble = 255D;
            this.nbcAfc1.ValueAsFloat = 255F;
            this.nbcAfc1.ValueAsInt16 = ((short)(255));
            this.nbcAfc1.ValueAsInt32 = 255;
            this.nbcAfc1.ValueAsInt64 = ((long)(255));
            this.nbcAfc1.ValueAsSByte = ((sbyte)(127));
            this.nbcAfc1.ValueAsUInt16 = ((ushort)(255));
            this.nbcAfc1.ValueAsUInt32 = ((uint)(255u));
            this.nbcAfc1.ValueAsUInt64 = ((ulong)(255ul));
            this.nbcAfc1.Leave += new System.EventHandler(this.nbcAfc10_Leave);
            // 
            // nbcMbr1
            // 
            this.nbcMbr1.Location = new System.Drawing.Point(804, 167);
            this.nbcMbr1.MaxValue = 2040D;
            this.nbcMbr1.MinValue = 8D;
            this.nbcMbr1.Name = "nbcMbr1";
            this.nbcMbr1.Prefix = null;
            this.nbcMbr1.Size = new System.Drawing.Size(38, 22);
            this.nbcMbr1.Snfs = "d";
            this.nbcMbr1.Suffix = null;
            this.nbcMbr1.TabIndex = 52;
            this.nbcMbr1.Text = "2048";
            this.nbcMbr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcMbr1.ValueAsByte = ((byte)(255));
            this.nbcMbr1.ValueAsDouble = 2048D;
            this.nbcMbr1.ValueAsFloat = 2048F;
            this.nbcMbr1.ValueAsInt16 = ((short)(2048));
            this.nbcMbr1.ValueAsInt32 = 2048;
            this.nbcMbr1.ValueAsInt64 = ((long)(2048));
            this.nbcMbr1.ValueAsSByte = ((sbyte)(127));
            this.nbcMbr1.ValueAsUInt16 = ((ushort)(2048));
            this.nbcMbr1.ValueAsUInt32 = ((uint)(2048u));
            this.nbcMbr1.ValueAsUInt64 = ((ulong)(2048ul));
            this.nbcMbr1.Leave += new System.EventHandler(this.nbcMbr10_Leave);
            // 
            // cb16_1
            // 
            this.cb16_1.AutoSize = true;
            this.cb16_1.Location = new System.Drawing.Point(755, 164);
            this.cb16_1.Name = "cb16_1";
            this.cb16_1.Size = new System.Drawing.Size(18, 17);
            this.cb16_1.TabIndex = 51;
            this.cb16_1.UseVisualStyleBackColor = true;
            this.cb16_1.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb20_1
            // 
            this.cb20_1.AutoSize = true;
            this.cb20_1.Location = new System.Drawing.Point(725, 164);
            this.cb20_1.Name = "cb20_1";
            this.cb20_1.Size = new System.Drawing.Size(18, 17);
            this.cb20_1.TabIndex = 50;
            this.cb20_1.UseVisualStyleBackColor = true;
            this.cb20_1.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb24_1
            // 
            this.cb24_1.AutoSize = true;
            this.cb24_1.Location = new System.Drawing.Point(695, 164);
            this.cb24_1.Name = "cb24_1";
            this.cb24_1.Size = new System.Drawing.Size(18, 17);
            this.cb24_1.TabIndex = 49;
            this.cb24_1.UseVisualStyleBackColor = true;
            this.cb24_1.CheckedChanged += new System.EventHandler(this.cb16_10_CheckedChanged);
            // 
            // cb32_1
            // 
            this.cb32_1.AutoSize = true;
            this.cb32_1.Location = new System.Drawing.Point(645, 163);
            this.cb32_1.Name = "cb32_1";
            this.cb32_1.Size = new System.Drawing.Size(18, 17);
            this.cb32_1.TabIndex = 48;
            this.cb32_1.UseVisualStyleBackColor = true;
            this.cb32_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb44_1
            // 
            this.cb44_1.AutoSize = true;
            this.cb44_1.Location = new System.Drawing.Point(615, 164);
            this.cb44_1.Name = "cb44_1";
            this.cb44_1.Size = new System.Drawing.Size(18, 17);
            this.cb44_1.TabIndex = 47;
            this.cb44_1.UseVisualStyleBackColor = true;
            this.cb44_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb48_1
            // 
            this.cb48_1.AutoSize = true;
            this.cb48_1.Location = new System.Drawing.Point(585, 164);
            this.cb48_1.Name = "cb48_1";
            this.cb48_1.Size = new System.Drawing.Size(18, 17);
            this.cb48_1.TabIndex = 46;
            this.cb48_1.UseVisualStyleBackColor = true;
            this.cb48_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb88_1
            // 
            this.cb88_1.AutoSize = true;
            this.cb88_1.Location = new System.Drawing.Point(555, 164);
            this.cb88_1.Name = "cb88_1";
            this.cb88_1.Size = new System.Drawing.Size(18, 17);
            this.cb88_1.TabIndex = 45;
            this.cb88_1.UseVisualStyleBackColor = true;
            this.cb88_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb96_1
            // 
            this.cb96_1.AutoSize = true;
            this.cb96_1.Location = new System.Drawing.Point(525, 164);
            this.cb96_1.Name = "cb96_1";
            this.cb96_1.Size = new System.Drawing.Size(18, 17);
            this.cb96_1.TabIndex = 44;
            this.cb96_1.UseVisualStyleBackColor = true;
            this.cb96_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb176_1
            // 
            this.cb176_1.AutoSize = true;
            this.cb176_1.Location = new System.Drawing.Point(495, 164);
            this.cb176_1.Name = "cb176_1";
            this.cb176_1.Size = new System.Drawing.Size(18, 17);
            this.cb176_1.TabIndex = 43;
            this.cb176_1.UseVisualStyleBackColor = true;
            this.cb176_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // cb192_1
            // 
            this.cb192_1.AutoSize = true;
            this.cb192_1.Location = new System.Drawing.Point(465, 164);
            this.cb192_1.Name = "cb192_1";
            this.cb192_1.Size = new System.Drawing.Size(18, 17);
            this.cb192_1.TabIndex = 42;
            this.cb192_1.UseVisualStyleBackColor = true;
            this.cb192_1.CheckedChanged += new System.EventHandler(this.cb192_10_CheckedChanged);
            // 
            // nbcCh1
            // 
            this.nbcCh1.Location = new System.Drawing.Point(419, 166);
            this.nbcCh1.MaxValue = 8D;
            this.nbcCh1.MinValue = 1D;
            this.nbcCh1.Name = "nbcCh1";
            this.nbcCh1.Prefix = null;
            this.nbcCh1.Size = new System.Drawing.Size(31, 22);
            this.nbcCh1.Snfs = "D";
            this.nbcCh1.Suffix = null;
            this.nbcCh1.TabIndex = 41;
            this.nbcCh1.Text = "1";
            this.nbcCh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nbcCh1.ValueAsByte = ((byte)(1));
            this.nbcCh1.ValueAsDouble = 1D;
            this.nbcCh1.ValueAsFloat = 1F;
            this.nbcCh1.ValueAsInt16 = ((short)(1));
            this.nbcCh1.ValueAsInt32 = 1;
            this.nbcCh1.ValueAsInt64 = ((long)(1));
            this.nbcCh1.ValueAsSByte = ((sbyte)(1));
            this.nbcCh1.ValueAsUInt16 = ((ushort)(1));
            this.nbcCh1.ValueAsUInt32 = ((uint)(1u));
            this.nbcCh1.ValueAsUInt64 = ((ulong)(1ul));
            this.nbcCh1.Leave += new System.EventHandler(this.nbcCh10_Leave);
            // 
            // cbbCtx1
            // 
            this.cbbCtx1.FormattingEnabled = true;
            this.cbbCtx1.Location = new System.Drawing.Point(978, 163);
            this.cbbCtx1.Name = "cbbCtx1";
            this.cbbCtx1.Size = new System.Drawing.Size(295, 24);
            this.cbbCtx1.TabIndex = 40;
            this.cbbCtx1.SelectedIndexChanged += new System.EventHandler(this.cbbCtx10_SelectedIndexChanged);
            // 
            // cbbCt1
            // 
            this.cbbCt1.FormattingEnabled = true;
            this.cbbCt1.Location = new System.Drawing.Point(105, 163);
            this.cbbCt1.Name = "cbbCt1";
            this.cbbCt1.Size = new System.Drawing.Size(300, 24);
            this.cbbCt1.TabIndex = 39;
            this.cbbCt1.SelectedIndexChanged += new System.EventHandler(this.cbbCt10_SelectedIndexChanged);
            // 
            // cbEn10
            // 
            this.cbEn10.AutoSize = true;
            this.cbEn10.Location = new System.Drawing.Point(3, 403);
            this.cbEn10.Name = "cbEn10";
            this.cbEn10.Size = new System.Drawing.Size(46, 21);
            this.cbEn10.TabIndex = 38;
            this.cbEn10.Tag = "10";
            this.cbEn10.Text = "10";
            this.cbEn10.UseVisualStyleBackColor = true;
            this.cbEn10.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn9
            // 
            this.cbEn9.AutoSize = true;
            this.cbEn9.Location = new System.Drawing.Point(4, 376);
            this.cbEn9.Name = "cbEn9";
            this.cbEn9.Size = new System.Drawing.Size(38, 21);
            this.cbEn9.TabIndex = 37;
            this.cbEn9.Tag = "9";
            this.cbEn9.Text = "9";
            this.cbEn9.UseVisualStyleBackColor = true;
            this.cbEn9.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn8
            // 
            this.cbEn8.AutoSize = true;
            this.cbEn8.Location = new System.Drawing.Point(4, 349);
            this.cbEn8.Name = "cbEn8";
            this.cbEn8.Size = new System.Drawing.Size(38, 21);
            this.cbEn8.TabIndex = 36;
            this.cbEn8.Tag = "8";
            this.cbEn8.Text = "8";
            this.cbEn8.UseVisualStyleBackColor = true;
            this.cbEn8.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn7
            // 
            this.cbEn7.AutoSize = true;
            this.cbEn7.Location = new System.Drawing.Point(5, 322);
            this.cbEn7.Name = "cbEn7";
            this.cbEn7.Size = new System.Drawing.Size(38, 21);
            this.cbEn7.TabIndex = 35;
            this.cbEn7.Tag = "7";
            this.cbEn7.Text = "7";
            this.cbEn7.UseVisualStyleBackColor = true;
            this.cbEn7.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn6
            // 
            this.cbEn6.AutoSize = true;
            this.cbEn6.Location = new System.Drawing.Point(3, 295);
            this.cbEn6.Name = "cbEn6";
            this.cbEn6.Size = new System.Drawing.Size(38, 21);
            this.cbEn6.TabIndex = 34;
            this.cbEn6.Tag = "6";
            this.cbEn6.Text = "6";
            this.cbEn6.UseVisualStyleBackColor = true;
            this.cbEn6.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn5
            // 
            this.cbEn5.AutoSize = true;
            this.cbEn5.Location = new System.Drawing.Point(4, 268);
            this.cbEn5.Name = "cbEn5";
            this.cbEn5.Size = new System.Drawing.Size(38, 21);
            this.cbEn5.TabIndex = 33;
            this.cbEn5.Tag = "5";
            this.cbEn5.Text = "5";
            this.cbEn5.UseVisualStyleBackColor = true;
            this.cbEn5.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn4
            // 
            this.cbEn4.AutoSize = true;
            this.cbEn4.Location = new System.Drawing.Point(4, 241);
            this.cbEn4.Name = "cbEn4";
            this.cbEn4.Size = new System.Drawing.Size(38, 21);
            this.cbEn4.TabIndex = 32;
            this.cbEn4.Tag = "4";
            this.cbEn4.Text = "4";
            this.cbEn4.UseVisualStyleBackColor = true;
            this.cbEn4.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn3
            // 
            this.cbEn3.AutoSize = true;
            this.cbEn3.Location = new System.Drawing.Point(5, 214);
            this.cbEn3.Name = "cbEn3";
            this.cbEn3.Size = new System.Drawing.Size(38, 21);
            this.cbEn3.TabIndex = 31;
            this.cbEn3.Tag = "3";
            this.cbEn3.Text = "3";
            this.cbEn3.UseVisualStyleBackColor = true;
            this.cbEn3.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn2
            // 
            this.cbEn2.AutoSize = true;
            this.cbEn2.Location = new System.Drawing.Point(5, 187);
            this.cbEn2.Name = "cbEn2";
            this.cbEn2.Size = new System.Drawing.Size(38, 21);
            this.cbEn2.TabIndex = 30;
            this.cbEn2.Tag = "2";
            this.cbEn2.Text = "2";
            this.cbEn2.UseVisualStyleBackColor = true;
            this.cbEn2.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // cbEn1
            // 
            this.cbEn1.AutoSize = true;
            this.cbEn1.Location = new System.Drawing.Point(6, 160);
            this.cbEn1.Name = "cbEn1";
            this.cbEn1.Size = new System.Drawing.Size(38, 21);
            this.cbEn1.TabIndex = 29;
            this.cbEn1.Tag = "1";
            this.cbEn1.Text = "1";
            this.cbEn1.UseVisualStyleBackColor = true;
            this.cbEn1.Click += new System.EventHandler(this.cbEn1_Click);
            // 
            // orientedTextLabel25
            // 
            this.orientedTextLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel25.Location = new System.Drawing.Point(1358, 79);
            this.orientedTextLabel25.Name = "orientedTextLabel25";
            this.orientedTextLabel25.RotationAngle = 270D;
            this.orientedTextLabel25.Size = new System.Drawing.Size(15, 90);
            this.orientedTextLabel25.TabIndex = 26;
            this.orientedTextLabel25.Text = "MPS_L";
            this.orientedTextLabel25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel25.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel25.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel24
            // 
            this.orientedTextLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel24.Location = new System.Drawing.Point(1328, 79);
            this.orientedTextLabel24.Name = "orientedTextLabel24";
            this.orientedTextLabel24.RotationAngle = 270D;
            this.orientedTextLabel24.Size = new System.Drawing.Size(15, 90);
            this.orientedTextLabel24.TabIndex = 25;
            this.orientedTextLabel24.Text = "960_TL";
            this.orientedTextLabel24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel24.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel24.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel23
            // 
            this.orientedTextLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel23.Location = new System.Drawing.Point(1298, 79);
            this.orientedTextLabel23.Name = "orientedTextLabel23";
            this.orientedTextLabel23.RotationAngle = 270D;
            this.orientedTextLabel23.Size = new System.Drawing.Size(15, 90);
            this.orientedTextLabel23.TabIndex = 24;
            this.orientedTextLabel23.Text = "1024_TL";
            this.orientedTextLabel23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel23.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel23.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel22
            // 
            this.orientedTextLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel22.Location = new System.Drawing.Point(925, 60);
            this.orientedTextLabel22.Name = "orientedTextLabel22";
            this.orientedTextLabel22.RotationAngle = 270D;
            this.orientedTextLabel22.Size = new System.Drawing.Size(15, 109);
            this.orientedTextLabel22.TabIndex = 23;
            this.orientedTextLabel22.Text = "Profile (0-7)";
            this.orientedTextLabel22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel22.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel22.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel19
            // 
            this.orientedTextLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel19.Location = new System.Drawing.Point(203, 107);
            this.orientedTextLabel19.Name = "orientedTextLabel19";
            this.orientedTextLabel19.RotationAngle = 270D;
            this.orientedTextLabel19.Size = new System.Drawing.Size(20, 53);
            this.orientedTextLabel19.TabIndex = 22;
            this.orientedTextLabel19.Text = "Code";
            this.orientedTextLabel19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel19.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel19.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel20
            // 
            this.orientedTextLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel20.Location = new System.Drawing.Point(177, 94);
            this.orientedTextLabel20.Name = "orientedTextLabel20";
            this.orientedTextLabel20.RotationAngle = 270D;
            this.orientedTextLabel20.Size = new System.Drawing.Size(20, 66);
            this.orientedTextLabel20.TabIndex = 21;
            this.orientedTextLabel20.Text = "Format";
            this.orientedTextLabel20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel20.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel20.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel21
            // 
            this.orientedTextLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel21.Location = new System.Drawing.Point(151, 107);
            this.orientedTextLabel21.Name = "orientedTextLabel21";
            this.orientedTextLabel21.RotationAngle = 270D;
            this.orientedTextLabel21.Size = new System.Drawing.Size(20, 53);
            this.orientedTextLabel21.TabIndex = 20;
            this.orientedTextLabel21.Text = "Audio";
            this.orientedTextLabel21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel21.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel21.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel18
            // 
            this.orientedTextLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel18.Location = new System.Drawing.Point(1065, 79);
            this.orientedTextLabel18.Name = "orientedTextLabel18";
            this.orientedTextLabel18.RotationAngle = 270D;
            this.orientedTextLabel18.Size = new System.Drawing.Size(15, 90);
            this.orientedTextLabel18.TabIndex = 19;
            this.orientedTextLabel18.Text = "Extension";
            this.orientedTextLabel18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel18.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel18.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel17
            // 
            this.orientedTextLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel17.Location = new System.Drawing.Point(871, 46);
            this.orientedTextLabel17.Name = "orientedTextLabel17";
            this.orientedTextLabel17.RotationAngle = 270D;
            this.orientedTextLabel17.Size = new System.Drawing.Size(15, 123);
            this.orientedTextLabel17.TabIndex = 18;
            this.orientedTextLabel17.Text = "AFCdv (0-255)";
            this.orientedTextLabel17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel17.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel17.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel16
            // 
            this.orientedTextLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel16.Location = new System.Drawing.Point(813, 18);
            this.orientedTextLabel16.Name = "orientedTextLabel16";
            this.orientedTextLabel16.RotationAngle = 270D;
            this.orientedTextLabel16.Size = new System.Drawing.Size(15, 151);
            this.orientedTextLabel16.TabIndex = 17;
            this.orientedTextLabel16.Text = "MBR kHz (8-2040)";
            this.orientedTextLabel16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel16.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel16.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel15
            // 
            this.orientedTextLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel15.Location = new System.Drawing.Point(758, 94);
            this.orientedTextLabel15.Name = "orientedTextLabel15";
            this.orientedTextLabel15.RotationAngle = 270D;
            this.orientedTextLabel15.Size = new System.Drawing.Size(15, 75);
            this.orientedTextLabel15.TabIndex = 16;
            this.orientedTextLabel15.Text = "16 bits";
            this.orientedTextLabel15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel15.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel15.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel14
            // 
            this.orientedTextLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel14.Location = new System.Drawing.Point(728, 94);
            this.orientedTextLabel14.Name = "orientedTextLabel14";
            this.orientedTextLabel14.RotationAngle = 270D;
            this.orientedTextLabel14.Size = new System.Drawing.Size(15, 75);
            this.orientedTextLabel14.TabIndex = 15;
            this.orientedTextLabel14.Text = "20 bits";
            this.orientedTextLabel14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel14.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel14.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel13
            // 
            this.orientedTextLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel13.Location = new System.Drawing.Point(698, 94);
            this.orientedTextLabel13.Name = "orientedTextLabel13";
            this.orientedTextLabel13.RotationAngle = 270D;
            this.orientedTextLabel13.Size = new System.Drawing.Size(15, 75);
            this.orientedTextLabel13.TabIndex = 14;
            this.orientedTextLabel13.Text = "24 bits";
            this.orientedTextLabel13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel13.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel13.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel12
            // 
            this.orientedTextLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel12.Location = new System.Drawing.Point(648, 94);
            this.orientedTextLabel12.Name = "orientedTextLabel12";
            this.orientedTextLabel12.RotationAngle = 270D;
            this.orientedTextLabel12.Size = new System.Drawing.Size(15, 66);
            this.orientedTextLabel12.TabIndex = 13;
            this.orientedTextLabel12.Text = "32 kHz";
            this.orientedTextLabel12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel12.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel12.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel11
            // 
            this.orientedTextLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel11.Location = new System.Drawing.Point(618, 79);
            this.orientedTextLabel11.Name = "orientedTextLabel11";
            this.orientedTextLabel11.RotationAngle = 270D;
            this.orientedTextLabel11.Size = new System.Drawing.Size(15, 81);
            this.orientedTextLabel11.TabIndex = 12;
            this.orientedTextLabel11.Text = "44.1 kHz";
            this.orientedTextLabel11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel11.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel11.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel10
            // 
            this.orientedTextLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel10.Location = new System.Drawing.Point(588, 94);
            this.orientedTextLabel10.Name = "orientedTextLabel10";
            this.orientedTextLabel10.RotationAngle = 270D;
            this.orientedTextLabel10.Size = new System.Drawing.Size(15, 66);
            this.orientedTextLabel10.TabIndex = 11;
            this.orientedTextLabel10.Text = "48 kHz";
            this.orientedTextLabel10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel10.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel10.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel9
            // 
            this.orientedTextLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel9.Location = new System.Drawing.Point(558, 79);
            this.orientedTextLabel9.Name = "orientedTextLabel9";
            this.orientedTextLabel9.RotationAngle = 270D;
            this.orientedTextLabel9.Size = new System.Drawing.Size(15, 81);
            this.orientedTextLabel9.TabIndex = 10;
            this.orientedTextLabel9.Text = "88.2 kHz";
            this.orientedTextLabel9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel9.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel9.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel8
            // 
            this.orientedTextLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel8.Location = new System.Drawing.Point(528, 94);
            this.orientedTextLabel8.Name = "orientedTextLabel8";
            this.orientedTextLabel8.RotationAngle = 270D;
            this.orientedTextLabel8.Size = new System.Drawing.Size(15, 66);
            this.orientedTextLabel8.TabIndex = 9;
            this.orientedTextLabel8.Text = "96 kHz";
            this.orientedTextLabel8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel8.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel8.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel7
            // 
            this.orientedTextLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel7.Location = new System.Drawing.Point(498, 94);
            this.orientedTextLabel7.Name = "orientedTextLabel7";
            this.orientedTextLabel7.RotationAngle = 270D;
            this.orientedTextLabel7.Size = new System.Drawing.Size(15, 66);
            this.orientedTextLabel7.TabIndex = 8;
            this.orientedTextLabel7.Text = "176 kHz";
            this.orientedTextLabel7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel7.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel7.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel6
            // 
            this.orientedTextLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel6.Location = new System.Drawing.Point(468, 94);
            this.orientedTextLabel6.Name = "orientedTextLabel6";
            this.orientedTextLabel6.RotationAngle = 270D;
            this.orientedTextLabel6.Size = new System.Drawing.Size(15, 66);
            this.orientedTextLabel6.TabIndex = 7;
            this.orientedTextLabel6.Text = "192 kHz";
            this.orientedTextLabel6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel6.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel6.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // lblChannels
            // 
            this.lblChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannels.Location = new System.Drawing.Point(421, 18);
            this.lblChannels.Name = "lblChannels";
            this.lblChannels.RotationAngle = 270D;
            this.lblChannels.Size = new System.Drawing.Size(24, 142);
            this.lblChannels.TabIndex = 5;
            this.lblChannels.Text = "Channels (1-8,32)";
            this.lblChannels.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblChannels.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.lblChannels.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // orientedTextLabel4
            // 
            this.orientedTextLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel4.Location = new System.Drawing.Point(1039, 107);
            this.orientedTextLabel4.Name = "orientedTextLabel4";
            this.orientedTextLabel4.RotationAngle = 270D;
            this.orientedTextLabel4.Size = new System.Drawing.Size(15, 62);
            this.orientedTextLabel4.TabIndex = 3;
            this.orientedTextLabel4.Text = "Code";
            this.orientedTextLabel4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.orientedTextLabel4.TextDirection = OrientableTextControls.Direction.Clockwise;
            this.orientedTextLabel4.TextOrientation = OrientableTextControls.Orientation.Rotate;
            // 
            // CeaAudio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grouper1);
            this.Name = "CeaAudio";
            this.Size = new System.Drawing.Size(1399, 450);
            this.Load += new System.EventHandler(this.CeaAudio_Load);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
