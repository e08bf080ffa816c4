using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace i8017HW_Calibrate_AI
{
    partial class _917_15_Form
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label60 = new System.Windows.Forms.Label();
            this.Restore_btn = new System.Windows.Forms.Button();
            this.D_O4_lab = new System.Windows.Forms.Label();
            this.D_G4_lab = new System.Windows.Forms.Label();
            this.D_O3_lab = new System.Windows.Forms.Label();
            this.D_G3_lab = new System.Windows.Forms.Label();
            this.D_O2_lab = new System.Windows.Forms.Label();
            this.D_G2_lab = new System.Windows.Forms.Label();
            this.D_O1_lab = new System.Windows.Forms.Label();
            this.D_G1_lab = new System.Windows.Forms.Label();
            this.D_O0_lab = new System.Windows.Forms.Label();
            this.D_G0_lab = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.U_O4_lab = new System.Windows.Forms.Label();
            this.U_G4_lab = new System.Windows.Forms.Label();
            this.U_O3_lab = new System.Windows.Forms.Label();
            this.U_G3_lab = new System.Windows.Forms.Label();
            this.U_O2_lab = new System.Windows.Forms.Label();
            this.U_G2_lab = new System.Windows.Forms.Label();
            this.U_O1_lab = new System.Windows.Forms.Label();
            this.U_G1_lab = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Range_lab = new System.Windows.Forms.Label();
            this.U_O0_lab = new System.Windows.Forms.Label();
            this.U_G0_lab = new System.Windows.Forms.Label();
            this.Range_cmb = new System.Windows.Forms.ComboBox();
            this.Gain_lab = new System.Windows.Forms.Label();
            this.Offset_lab = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.y0_txt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.x0_txt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Read_P_btn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.y1_txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.x1_txt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Read_N_btn = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Save_btn = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.Test_btn = new System.Windows.Forms.Button();
            this.O_txt = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.O_G_txt = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.O_O_txt = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.N_G_txt = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.N_O_txt = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.N_txt = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 408);
            this.tabControl1.TabIndex = 415;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label60);
            this.tabPage1.Controls.Add(this.Restore_btn);
            this.tabPage1.Controls.Add(this.D_O4_lab);
            this.tabPage1.Controls.Add(this.D_G4_lab);
            this.tabPage1.Controls.Add(this.D_O3_lab);
            this.tabPage1.Controls.Add(this.D_G3_lab);
            this.tabPage1.Controls.Add(this.D_O2_lab);
            this.tabPage1.Controls.Add(this.D_G2_lab);
            this.tabPage1.Controls.Add(this.D_O1_lab);
            this.tabPage1.Controls.Add(this.D_G1_lab);
            this.tabPage1.Controls.Add(this.D_O0_lab);
            this.tabPage1.Controls.Add(this.D_G0_lab);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.U_O4_lab);
            this.tabPage1.Controls.Add(this.U_G4_lab);
            this.tabPage1.Controls.Add(this.U_O3_lab);
            this.tabPage1.Controls.Add(this.U_G3_lab);
            this.tabPage1.Controls.Add(this.U_O2_lab);
            this.tabPage1.Controls.Add(this.U_G2_lab);
            this.tabPage1.Controls.Add(this.U_O1_lab);
            this.tabPage1.Controls.Add(this.U_G1_lab);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.Range_lab);
            this.tabPage1.Controls.Add(this.U_O0_lab);
            this.tabPage1.Controls.Add(this.U_G0_lab);
            this.tabPage1.Controls.Add(this.Range_cmb);
            this.tabPage1.Controls.Add(this.Gain_lab);
            this.tabPage1.Controls.Add(this.Offset_lab);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(592, 382);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Step 3";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(90, 70);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(453, 36);
            this.label60.TabIndex = 0;
            this.label60.Text = "TIP:Range +/- 2.5V and range +/-20 mA are the same gain and offset vaue.";
            // 
            // Restore_btn
            // 
            this.Restore_btn.Location = new System.Drawing.Point(306, 328);
            this.Restore_btn.Name = "Restore_btn";
            this.Restore_btn.Size = new System.Drawing.Size(103, 23);
            this.Restore_btn.TabIndex = 387;
            this.Restore_btn.Text = "Restore Defaults";
            this.Restore_btn.Click += new System.EventHandler(this.Restore_btn_Click);
            // 
            // D_O4_lab
            // 
            this.D_O4_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_lab.Location = new System.Drawing.Point(362, 302);
            this.D_O4_lab.Name = "D_O4_lab";
            this.D_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_lab.TabIndex = 388;
            this.D_O4_lab.Text = "0";
            // 
            // D_G4_lab
            // 
            this.D_G4_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_lab.Location = new System.Drawing.Point(306, 302);
            this.D_G4_lab.Name = "D_G4_lab";
            this.D_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_lab.TabIndex = 389;
            this.D_G4_lab.Text = "0";
            // 
            // D_O3_lab
            // 
            this.D_O3_lab.BackColor = System.Drawing.Color.White;
            this.D_O3_lab.Location = new System.Drawing.Point(362, 270);
            this.D_O3_lab.Name = "D_O3_lab";
            this.D_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O3_lab.TabIndex = 390;
            this.D_O3_lab.Text = "0";
            // 
            // D_G3_lab
            // 
            this.D_G3_lab.BackColor = System.Drawing.Color.White;
            this.D_G3_lab.Location = new System.Drawing.Point(306, 270);
            this.D_G3_lab.Name = "D_G3_lab";
            this.D_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G3_lab.TabIndex = 391;
            this.D_G3_lab.Text = "0";
            // 
            // D_O2_lab
            // 
            this.D_O2_lab.BackColor = System.Drawing.Color.White;
            this.D_O2_lab.Location = new System.Drawing.Point(362, 238);
            this.D_O2_lab.Name = "D_O2_lab";
            this.D_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O2_lab.TabIndex = 392;
            this.D_O2_lab.Text = "0";
            // 
            // D_G2_lab
            // 
            this.D_G2_lab.BackColor = System.Drawing.Color.White;
            this.D_G2_lab.Location = new System.Drawing.Point(306, 238);
            this.D_G2_lab.Name = "D_G2_lab";
            this.D_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G2_lab.TabIndex = 393;
            this.D_G2_lab.Text = "0";
            // 
            // D_O1_lab
            // 
            this.D_O1_lab.BackColor = System.Drawing.Color.White;
            this.D_O1_lab.Location = new System.Drawing.Point(362, 205);
            this.D_O1_lab.Name = "D_O1_lab";
            this.D_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O1_lab.TabIndex = 394;
            this.D_O1_lab.Text = "0";
            // 
            // D_G1_lab
            // 
            this.D_G1_lab.BackColor = System.Drawing.Color.White;
            this.D_G1_lab.Location = new System.Drawing.Point(306, 205);
            this.D_G1_lab.Name = "D_G1_lab";
            this.D_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G1_lab.TabIndex = 395;
            this.D_G1_lab.Text = "0";
            // 
            // D_O0_lab
            // 
            this.D_O0_lab.BackColor = System.Drawing.Color.White;
            this.D_O0_lab.Location = new System.Drawing.Point(362, 172);
            this.D_O0_lab.Name = "D_O0_lab";
            this.D_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O0_lab.TabIndex = 396;
            this.D_O0_lab.Text = "0";
            // 
            // D_G0_lab
            // 
            this.D_G0_lab.BackColor = System.Drawing.Color.White;
            this.D_G0_lab.Location = new System.Drawing.Point(306, 172);
            this.D_G0_lab.Name = "D_G0_lab";
            this.D_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G0_lab.TabIndex = 397;
            this.D_G0_lab.Text = "0";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(306, 140);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 23);
            this.label56.TabIndex = 398;
            this.label56.Text = "Gain :";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(362, 140);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 23);
            this.label57.TabIndex = 399;
            this.label57.Text = "Offset :";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(306, 116);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(210, 23);
            this.label39.TabIndex = 400;
            this.label39.Text = "The &DEFAULT gain, offset value :";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(90, 116);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(210, 23);
            this.label26.TabIndex = 401;
            this.label26.Text = "The &USING gain, offset value :";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 302);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 23);
            this.label31.TabIndex = 402;
            this.label31.Text = "+/- 20mA";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(14, 270);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 23);
            this.label30.TabIndex = 403;
            this.label30.Text = "+/- 1.25V";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(14, 238);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 23);
            this.label29.TabIndex = 404;
            this.label29.Text = "+/- 2.5V";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(14, 205);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 23);
            this.label28.TabIndex = 405;
            this.label28.Text = "+/- 5V";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(14, 172);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 23);
            this.label27.TabIndex = 406;
            this.label27.Text = "+/- 10V";
            // 
            // U_O4_lab
            // 
            this.U_O4_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_lab.Location = new System.Drawing.Point(146, 302);
            this.U_O4_lab.Name = "U_O4_lab";
            this.U_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_lab.TabIndex = 407;
            this.U_O4_lab.Text = "0";
            // 
            // U_G4_lab
            // 
            this.U_G4_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_lab.Location = new System.Drawing.Point(90, 302);
            this.U_G4_lab.Name = "U_G4_lab";
            this.U_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_lab.TabIndex = 408;
            this.U_G4_lab.Text = "0";
            // 
            // U_O3_lab
            // 
            this.U_O3_lab.BackColor = System.Drawing.Color.White;
            this.U_O3_lab.Location = new System.Drawing.Point(146, 270);
            this.U_O3_lab.Name = "U_O3_lab";
            this.U_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O3_lab.TabIndex = 409;
            this.U_O3_lab.Text = "0";
            // 
            // U_G3_lab
            // 
            this.U_G3_lab.BackColor = System.Drawing.Color.White;
            this.U_G3_lab.Location = new System.Drawing.Point(90, 270);
            this.U_G3_lab.Name = "U_G3_lab";
            this.U_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G3_lab.TabIndex = 410;
            this.U_G3_lab.Text = "0";
            // 
            // U_O2_lab
            // 
            this.U_O2_lab.BackColor = System.Drawing.Color.White;
            this.U_O2_lab.Location = new System.Drawing.Point(146, 238);
            this.U_O2_lab.Name = "U_O2_lab";
            this.U_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O2_lab.TabIndex = 411;
            this.U_O2_lab.Text = "0";
            // 
            // U_G2_lab
            // 
            this.U_G2_lab.BackColor = System.Drawing.Color.White;
            this.U_G2_lab.Location = new System.Drawing.Point(90, 238);
            this.U_G2_lab.Name = "U_G2_lab";
            this.U_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G2_lab.TabIndex = 412;
            this.U_G2_lab.Text = "0";
            // 
            // U_O1_lab
            // 
            this.U_O1_lab.BackColor = System.Drawing.Color.White;
            this.U_O1_lab.Location = new System.Drawing.Point(146, 205);
            this.U_O1_lab.Name = "U_O1_lab";
            this.U_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O1_lab.TabIndex = 413;
            this.U_O1_lab.Text = "0";
            // 
            // U_G1_lab
            // 
            this.U_G1_lab.BackColor = System.Drawing.Color.White;
            this.U_G1_lab.Location = new System.Drawing.Point(90, 205);
            this.U_G1_lab.Name = "U_G1_lab";
            this.U_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G1_lab.TabIndex = 414;
            this.U_G1_lab.Text = "0";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label3.Location = new System.Drawing.Point(6, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(465, 25);
            this.label3.TabIndex = 415;
            this.label3.Text = "Step 3 : Select the input range to be calibrated";
            // 
            // Range_lab
            // 
            this.Range_lab.Location = new System.Drawing.Point(90, 44);
            this.Range_lab.Name = "Range_lab";
            this.Range_lab.Size = new System.Drawing.Size(60, 23);
            this.Range_lab.TabIndex = 416;
            this.Range_lab.Text = "Range :";
            // 
            // U_O0_lab
            // 
            this.U_O0_lab.BackColor = System.Drawing.Color.White;
            this.U_O0_lab.Location = new System.Drawing.Point(146, 172);
            this.U_O0_lab.Name = "U_O0_lab";
            this.U_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O0_lab.TabIndex = 417;
            this.U_O0_lab.Text = "0";
            // 
            // U_G0_lab
            // 
            this.U_G0_lab.BackColor = System.Drawing.Color.White;
            this.U_G0_lab.Location = new System.Drawing.Point(90, 172);
            this.U_G0_lab.Name = "U_G0_lab";
            this.U_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G0_lab.TabIndex = 418;
            this.U_G0_lab.Text = "0";
            // 
            // Range_cmb
            // 
            this.Range_cmb.Location = new System.Drawing.Point(166, 44);
            this.Range_cmb.Name = "Range_cmb";
            this.Range_cmb.Size = new System.Drawing.Size(94, 20);
            this.Range_cmb.TabIndex = 356;
            this.Range_cmb.SelectedIndexChanged += new System.EventHandler(this.Range_cmb_SelectedIndexChanged);
            // 
            // Gain_lab
            // 
            this.Gain_lab.Location = new System.Drawing.Point(90, 140);
            this.Gain_lab.Name = "Gain_lab";
            this.Gain_lab.Size = new System.Drawing.Size(52, 23);
            this.Gain_lab.TabIndex = 419;
            this.Gain_lab.Text = "Gain :";
            // 
            // Offset_lab
            // 
            this.Offset_lab.Location = new System.Drawing.Point(146, 140);
            this.Offset_lab.Name = "Offset_lab";
            this.Offset_lab.Size = new System.Drawing.Size(52, 23);
            this.Offset_lab.TabIndex = 420;
            this.Offset_lab.Text = "Offset :";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.y0_txt);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.x0_txt);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.Read_P_btn);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(592, 382);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Step 4,5";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(91, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(490, 40);
            this.label2.TabIndex = 0;
            this.label2.Text = "TIP: The closer the input voltage is to the &UPPER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : 9.5V";
            // 
            // y0_txt
            // 
            this.y0_txt.Location = new System.Drawing.Point(327, 296);
            this.y0_txt.Name = "y0_txt";
            this.y0_txt.Size = new System.Drawing.Size(50, 22);
            this.y0_txt.TabIndex = 418;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(91, 296);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(230, 23);
            this.label36.TabIndex = 419;
            this.label36.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x0_txt
            // 
            this.x0_txt.Location = new System.Drawing.Point(327, 174);
            this.x0_txt.Name = "x0_txt";
            this.x0_txt.Size = new System.Drawing.Size(50, 22);
            this.x0_txt.TabIndex = 416;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(91, 174);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(230, 23);
            this.label35.TabIndex = 420;
            this.label35.Text = "Voltage meter(float foramt,unit : V) : ";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label34.Location = new System.Drawing.Point(6, 131);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(562, 25);
            this.label34.TabIndex = 421;
            this.label34.Text = "            then click \"Read\" button";
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label33.Location = new System.Drawing.Point(6, 106);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(562, 25);
            this.label33.TabIndex = 422;
            this.label33.Text = "Step 5 : Input the value displayed on voltage meter";
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label32.Location = new System.Drawing.Point(6, 31);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(562, 25);
            this.label32.TabIndex = 423;
            this.label32.Text = "            channel 0 and voltage meter";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(562, 25);
            this.label1.TabIndex = 424;
            this.label1.Text = "Step 4 : Connect a stable &POSITIVE source to";
            // 
            // Read_P_btn
            // 
            this.Read_P_btn.Location = new System.Drawing.Point(91, 270);
            this.Read_P_btn.Name = "Read_P_btn";
            this.Read_P_btn.Size = new System.Drawing.Size(83, 23);
            this.Read_P_btn.TabIndex = 373;
            this.Read_P_btn.Text = "Read";
            this.Read_P_btn.Click += new System.EventHandler(this.Read_P_btn_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.y1_txt);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.x1_txt);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.Read_N_btn);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(592, 382);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Step 6,7";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(91, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(490, 40);
            this.label4.TabIndex = 0;
            this.label4.Text = "TIP: The closer the input voltage is to the &LOWER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : -9.5V";
            // 
            // y1_txt
            // 
            this.y1_txt.Location = new System.Drawing.Point(327, 296);
            this.y1_txt.Name = "y1_txt";
            this.y1_txt.Size = new System.Drawing.Size(50, 22);
            this.y1_txt.TabIndex = 437;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(91, 296);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 23);
            this.label21.TabIndex = 438;
            this.label21.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x1_txt
            // 
            this.x1_txt.Location = new System.Drawing.Point(327, 174);
            this.x1_txt.Name = "x1_txt";
            this.x1_txt.Size = new System.Drawing.Size(50, 22);
            this.x1_txt.TabIndex = 436;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(91, 174);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(230, 23);
            this.label22.TabIndex = 439;
            this.label22.Text = "Voltage meter(float foramt,unit : V) : ";
            // 
            // Read_N_btn
            // 
            this.Read_N_btn.Location = new System.Drawing.Point(91, 270);
            this.Read_N_btn.Name = "Read_N_btn";
            this.Read_N_btn.Size = new System.Drawing.Size(83, 23);
            this.Read_N_btn.TabIndex = 435;
            this.Read_N_btn.Text = "Read";
            this.Read_N_btn.Click += new System.EventHandler(this.Read_N_btn_Click);
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label41.Location = new System.Drawing.Point(6, 131);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(562, 25);
            this.label41.TabIndex = 440;
            this.label41.Text = "            then click \"Read\" button";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label42.Location = new System.Drawing.Point(6, 106);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(562, 25);
            this.label42.TabIndex = 441;
            this.label42.Text = "Step 7 : Input the value displayed on voltage meter";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label38.Location = new System.Drawing.Point(6, 31);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(562, 25);
            this.label38.TabIndex = 442;
            this.label38.Text = "            channel 0 and voltage meter";
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label37.Location = new System.Drawing.Point(6, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(562, 25);
            this.label37.TabIndex = 443;
            this.label37.Text = "Step 6 : Connect a stable &NEGATIVE source to";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.Save_btn);
            this.tabPage4.Controls.Add(this.label58);
            this.tabPage4.Controls.Add(this.label62);
            this.tabPage4.Controls.Add(this.Test_btn);
            this.tabPage4.Controls.Add(this.O_txt);
            this.tabPage4.Controls.Add(this.label61);
            this.tabPage4.Controls.Add(this.label59);
            this.tabPage4.Controls.Add(this.O_G_txt);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.O_O_txt);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.N_G_txt);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.N_O_txt);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.N_txt);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(592, 382);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Step 8";
            // 
            // Save_btn
            // 
            this.Save_btn.Location = new System.Drawing.Point(90, 257);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(83, 23);
            this.Save_btn.TabIndex = 441;
            this.Save_btn.Text = "SAVE";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(351, 160);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(227, 34);
            this.label58.TabIndex = 442;
            this.label58.Text = "Calibrated AI Data with original gain, offset values";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(90, 160);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(222, 34);
            this.label62.TabIndex = 443;
            this.label62.Text = "Calibrated AI Data with new gain, offset values";
            // 
            // Test_btn
            // 
            this.Test_btn.Location = new System.Drawing.Point(90, 228);
            this.Test_btn.Name = "Test_btn";
            this.Test_btn.Size = new System.Drawing.Size(83, 23);
            this.Test_btn.TabIndex = 436;
            this.Test_btn.Text = "Test";
            this.Test_btn.Click += new System.EventHandler(this.Test_btn_Click);
            // 
            // O_txt
            // 
            this.O_txt.Location = new System.Drawing.Point(409, 199);
            this.O_txt.Name = "O_txt";
            this.O_txt.Size = new System.Drawing.Size(50, 22);
            this.O_txt.TabIndex = 415;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(90, 54);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(440, 23);
            this.label61.TabIndex = 444;
            this.label61.Text = "Click \"Test\" button to read AI and check calibrate successfully or not.";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(90, 31);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(440, 23);
            this.label59.TabIndex = 445;
            this.label59.Text = "The following are the new and original gain and offset values.";
            // 
            // O_G_txt
            // 
            this.O_G_txt.BackColor = System.Drawing.Color.White;
            this.O_G_txt.Location = new System.Drawing.Point(409, 117);
            this.O_G_txt.Name = "O_G_txt";
            this.O_G_txt.Size = new System.Drawing.Size(50, 23);
            this.O_G_txt.TabIndex = 446;
            this.O_G_txt.Text = "0";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(351, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 23);
            this.label13.TabIndex = 447;
            this.label13.Text = "ORI:";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(351, 94);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(230, 23);
            this.label24.TabIndex = 448;
            this.label24.Text = "The &ORIGINAL gain, offset value :";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(351, 117);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 23);
            this.label45.TabIndex = 449;
            this.label45.Text = "Gain :";
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label23.Location = new System.Drawing.Point(6, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(562, 25);
            this.label23.TabIndex = 450;
            this.label23.Text = "Step 8 : Test / Save new gain, offset value";
            // 
            // O_O_txt
            // 
            this.O_O_txt.BackColor = System.Drawing.Color.White;
            this.O_O_txt.Location = new System.Drawing.Point(523, 117);
            this.O_O_txt.Name = "O_O_txt";
            this.O_O_txt.Size = new System.Drawing.Size(50, 23);
            this.O_O_txt.TabIndex = 451;
            this.O_O_txt.Text = "0";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(90, 94);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(230, 23);
            this.label25.TabIndex = 452;
            this.label25.Text = "The &NEW gain, offset value :";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(465, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 23);
            this.label46.TabIndex = 453;
            this.label46.Text = "Offset :";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(90, 117);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 23);
            this.label43.TabIndex = 454;
            this.label43.Text = "Gain :";
            // 
            // N_G_txt
            // 
            this.N_G_txt.BackColor = System.Drawing.Color.White;
            this.N_G_txt.Location = new System.Drawing.Point(148, 117);
            this.N_G_txt.Name = "N_G_txt";
            this.N_G_txt.Size = new System.Drawing.Size(50, 23);
            this.N_G_txt.TabIndex = 455;
            this.N_G_txt.Text = "0";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(204, 117);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(52, 23);
            this.label44.TabIndex = 456;
            this.label44.Text = "Offset :";
            // 
            // N_O_txt
            // 
            this.N_O_txt.BackColor = System.Drawing.Color.White;
            this.N_O_txt.Location = new System.Drawing.Point(262, 117);
            this.N_O_txt.Name = "N_O_txt";
            this.N_O_txt.Size = new System.Drawing.Size(50, 23);
            this.N_O_txt.TabIndex = 457;
            this.N_O_txt.Text = "0";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(90, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 23);
            this.label5.TabIndex = 458;
            this.label5.Text = "NEW:";
            // 
            // N_txt
            // 
            this.N_txt.Location = new System.Drawing.Point(148, 199);
            this.N_txt.Name = "N_txt";
            this.N_txt.Size = new System.Drawing.Size(50, 22);
            this.N_txt.TabIndex = 357;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 426);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 414;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // _917_15_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 457);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnExit);
            this.Name = "_917_15_Form";
            this.Text = "_917_15_Form";
            this.Load += new System.EventHandler(this._917_15_Form_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label label60;
        private Button Restore_btn;
        private Label D_O4_lab;
        private Label D_G4_lab;
        private Label D_O3_lab;
        private Label D_G3_lab;
        private Label D_O2_lab;
        private Label D_G2_lab;
        private Label D_O1_lab;
        private Label D_G1_lab;
        private Label D_O0_lab;
        private Label D_G0_lab;
        private Label label56;
        private Label label57;
        private Label label39;
        private Label label26;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label U_O4_lab;
        private Label U_G4_lab;
        private Label U_O3_lab;
        private Label U_G3_lab;
        private Label U_O2_lab;
        private Label U_G2_lab;
        private Label U_O1_lab;
        private Label U_G1_lab;
        private Label label3;
        private Label Range_lab;
        private Label U_O0_lab;
        private Label U_G0_lab;
        private ComboBox Range_cmb;
        private Label Gain_lab;
        private Label Offset_lab;
        private TabPage tabPage2;
        private Label label2;
        private TextBox y0_txt;
        private Label label36;
        private TextBox x0_txt;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label1;
        private Button Read_P_btn;
        private TabPage tabPage3;
        private Label label4;
        private TextBox y1_txt;
        private Label label21;
        private TextBox x1_txt;
        private Label label22;
        private Button Read_N_btn;
        private Label label41;
        private Label label42;
        private Label label38;
        private Label label37;
        private TabPage tabPage4;
        private Button Save_btn;
        private Label label58;
        private Label label62;
        private Button Test_btn;
        private TextBox O_txt;
        private Label label61;
        private Label label59;
        private Label O_G_txt;
        private Label label13;
        private Label label24;
        private Label label45;
        private Label label23;
        private Label O_O_txt;
        private Label label25;
        private Label label46;
        private Label label43;
        private Label N_G_txt;
        private Label label44;
        private Label N_O_txt;
        private Label label5;
        private TextBox N_txt;
        private Button btnExit;
    }
}
