namespace i8017HW_Calibrate_AI
{
    partial class CalibrationForm
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的必要方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label56 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.Restore_btn = new System.Windows.Forms.Button();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.U_O7_lab = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.U_G7_lab = new System.Windows.Forms.Label();
            this.U_O6_lab = new System.Windows.Forms.Label();
            this.U_G6_lab = new System.Windows.Forms.Label();
            this.U_O5_lab = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.U_G5_lab = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.U_O4_lab = new System.Windows.Forms.Label();
            this.U_G4_lab = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.U_O3_lab = new System.Windows.Forms.Label();
            this.U_G3_lab = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.U_O2_lab = new System.Windows.Forms.Label();
            this.U_G2_lab = new System.Windows.Forms.Label();
            this.D_O7_lab = new System.Windows.Forms.Label();
            this.U_O1_lab = new System.Windows.Forms.Label();
            this.U_G1_lab = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.D_G7_lab = new System.Windows.Forms.Label();
            this.U_O0_lab = new System.Windows.Forms.Label();
            this.U_G0_lab = new System.Windows.Forms.Label();
            this.D_O6_lab = new System.Windows.Forms.Label();
            this.Channel_cob = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.D_O2_lab = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.D_G4_lab = new System.Windows.Forms.Label();
            this.D_O1_lab = new System.Windows.Forms.Label();
            this.D_O3_lab = new System.Windows.Forms.Label();
            this.D_O5_lab = new System.Windows.Forms.Label();
            this.D_G3_lab = new System.Windows.Forms.Label();
            this.D_G0_lab = new System.Windows.Forms.Label();
            this.D_G2_lab = new System.Windows.Forms.Label();
            this.D_G6_lab = new System.Windows.Forms.Label();
            this.D_O0_lab = new System.Windows.Forms.Label();
            this.D_O4_lab = new System.Windows.Forms.Label();
            this.D_G1_lab = new System.Windows.Forms.Label();
            this.D_G5_lab = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.y0_txt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.x0_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Read_P_btn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label68 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.y1_txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.x1_txt = new System.Windows.Forms.TextBox();
            this.Read_N_btn = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Save_btn = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.Test_btn = new System.Windows.Forms.Button();
            this.O_txt = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.O_G_txt = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.O_O_txt = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.N_G_txt = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.N_O_txt = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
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
            this.tabControl1.Size = new System.Drawing.Size(600, 377);
            this.tabControl1.TabIndex = 436;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.label119);
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.label121);
            this.tabPage1.Controls.Add(this.label122);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.Restore_btn);
            this.tabPage1.Controls.Add(this.label117);
            this.tabPage1.Controls.Add(this.label118);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.U_O7_lab);
            this.tabPage1.Controls.Add(this.label123);
            this.tabPage1.Controls.Add(this.U_G7_lab);
            this.tabPage1.Controls.Add(this.U_O6_lab);
            this.tabPage1.Controls.Add(this.U_G6_lab);
            this.tabPage1.Controls.Add(this.U_O5_lab);
            this.tabPage1.Controls.Add(this.label124);
            this.tabPage1.Controls.Add(this.U_G5_lab);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.U_O4_lab);
            this.tabPage1.Controls.Add(this.U_G4_lab);
            this.tabPage1.Controls.Add(this.label125);
            this.tabPage1.Controls.Add(this.U_O3_lab);
            this.tabPage1.Controls.Add(this.U_G3_lab);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.U_O2_lab);
            this.tabPage1.Controls.Add(this.U_G2_lab);
            this.tabPage1.Controls.Add(this.D_O7_lab);
            this.tabPage1.Controls.Add(this.U_O1_lab);
            this.tabPage1.Controls.Add(this.U_G1_lab);
            this.tabPage1.Controls.Add(this.label126);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.D_G7_lab);
            this.tabPage1.Controls.Add(this.U_O0_lab);
            this.tabPage1.Controls.Add(this.U_G0_lab);
            this.tabPage1.Controls.Add(this.D_O6_lab);
            this.tabPage1.Controls.Add(this.Channel_cob);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label127);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.D_O2_lab);
            this.tabPage1.Controls.Add(this.label128);
            this.tabPage1.Controls.Add(this.D_G4_lab);
            this.tabPage1.Controls.Add(this.D_O1_lab);
            this.tabPage1.Controls.Add(this.D_O3_lab);
            this.tabPage1.Controls.Add(this.D_O5_lab);
            this.tabPage1.Controls.Add(this.D_G3_lab);
            this.tabPage1.Controls.Add(this.D_G0_lab);
            this.tabPage1.Controls.Add(this.D_G2_lab);
            this.tabPage1.Controls.Add(this.D_G6_lab);
            this.tabPage1.Controls.Add(this.D_O0_lab);
            this.tabPage1.Controls.Add(this.D_O4_lab);
            this.tabPage1.Controls.Add(this.D_G1_lab);
            this.tabPage1.Controls.Add(this.D_G5_lab);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(592, 351);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Step 3";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(482, 231);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(50, 23);
            this.label56.TabIndex = 0;
            this.label56.Text = "CH7";
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(482, 107);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(50, 23);
            this.label119.TabIndex = 1;
            this.label119.Text = "CH7";
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(426, 107);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(50, 23);
            this.label120.TabIndex = 2;
            this.label120.Text = "CH6";
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(370, 107);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 23);
            this.label121.TabIndex = 3;
            this.label121.Text = "CH5";
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(314, 107);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 23);
            this.label122.TabIndex = 4;
            this.label122.Text = "CH4";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(426, 231);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(50, 23);
            this.label57.TabIndex = 5;
            this.label57.Text = "CH6";
            // 
            // Restore_btn
            // 
            this.Restore_btn.Location = new System.Drawing.Point(429, 315);
            this.Restore_btn.Name = "Restore_btn";
            this.Restore_btn.Size = new System.Drawing.Size(103, 23);
            this.Restore_btn.TabIndex = 387;
            this.Restore_btn.Text = "Restore Defaults";
            this.Restore_btn.Click += new System.EventHandler(this.Restore_btn_Click);
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(258, 107);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(50, 23);
            this.label117.TabIndex = 388;
            this.label117.Text = "CH3";
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(202, 107);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(50, 23);
            this.label118.TabIndex = 389;
            this.label118.Text = "CH2";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(146, 107);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 23);
            this.label30.TabIndex = 390;
            this.label30.Text = "CH1";
            // 
            // U_O7_lab
            // 
            this.U_O7_lab.BackColor = System.Drawing.Color.White;
            this.U_O7_lab.Location = new System.Drawing.Point(482, 165);
            this.U_O7_lab.Name = "U_O7_lab";
            this.U_O7_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O7_lab.TabIndex = 391;
            this.U_O7_lab.Text = "0";
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(370, 231);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 23);
            this.label123.TabIndex = 392;
            this.label123.Text = "CH5";
            // 
            // U_G7_lab
            // 
            this.U_G7_lab.BackColor = System.Drawing.Color.White;
            this.U_G7_lab.Location = new System.Drawing.Point(482, 136);
            this.U_G7_lab.Name = "U_G7_lab";
            this.U_G7_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G7_lab.TabIndex = 393;
            this.U_G7_lab.Text = "0";
            // 
            // U_O6_lab
            // 
            this.U_O6_lab.BackColor = System.Drawing.Color.White;
            this.U_O6_lab.Location = new System.Drawing.Point(426, 165);
            this.U_O6_lab.Name = "U_O6_lab";
            this.U_O6_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O6_lab.TabIndex = 394;
            this.U_O6_lab.Text = "0";
            // 
            // U_G6_lab
            // 
            this.U_G6_lab.BackColor = System.Drawing.Color.White;
            this.U_G6_lab.Location = new System.Drawing.Point(426, 136);
            this.U_G6_lab.Name = "U_G6_lab";
            this.U_G6_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G6_lab.TabIndex = 395;
            this.U_G6_lab.Text = "0";
            // 
            // U_O5_lab
            // 
            this.U_O5_lab.BackColor = System.Drawing.Color.White;
            this.U_O5_lab.Location = new System.Drawing.Point(370, 165);
            this.U_O5_lab.Name = "U_O5_lab";
            this.U_O5_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O5_lab.TabIndex = 396;
            this.U_O5_lab.Text = "0";
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(314, 231);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(50, 23);
            this.label124.TabIndex = 397;
            this.label124.Text = "CH4";
            // 
            // U_G5_lab
            // 
            this.U_G5_lab.BackColor = System.Drawing.Color.White;
            this.U_G5_lab.Location = new System.Drawing.Point(370, 136);
            this.U_G5_lab.Name = "U_G5_lab";
            this.U_G5_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G5_lab.TabIndex = 398;
            this.U_G5_lab.Text = "0";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(90, 84);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(210, 23);
            this.label26.TabIndex = 399;
            this.label26.Text = "The &USING gain, offset value :";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(90, 107);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 23);
            this.label27.TabIndex = 400;
            this.label27.Text = "CH0";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(32, 260);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 23);
            this.label28.TabIndex = 401;
            this.label28.Text = "Gain :";
            // 
            // U_O4_lab
            // 
            this.U_O4_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_lab.Location = new System.Drawing.Point(314, 165);
            this.U_O4_lab.Name = "U_O4_lab";
            this.U_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_lab.TabIndex = 402;
            this.U_O4_lab.Text = "0";
            // 
            // U_G4_lab
            // 
            this.U_G4_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_lab.Location = new System.Drawing.Point(314, 136);
            this.U_G4_lab.Name = "U_G4_lab";
            this.U_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_lab.TabIndex = 403;
            this.U_G4_lab.Text = "0";
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(258, 231);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(50, 23);
            this.label125.TabIndex = 404;
            this.label125.Text = "CH3";
            // 
            // U_O3_lab
            // 
            this.U_O3_lab.BackColor = System.Drawing.Color.White;
            this.U_O3_lab.Location = new System.Drawing.Point(258, 165);
            this.U_O3_lab.Name = "U_O3_lab";
            this.U_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O3_lab.TabIndex = 405;
            this.U_O3_lab.Text = "0";
            // 
            // U_G3_lab
            // 
            this.U_G3_lab.BackColor = System.Drawing.Color.White;
            this.U_G3_lab.Location = new System.Drawing.Point(258, 136);
            this.U_G3_lab.Name = "U_G3_lab";
            this.U_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G3_lab.TabIndex = 406;
            this.U_G3_lab.Text = "0";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(32, 289);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 23);
            this.label29.TabIndex = 407;
            this.label29.Text = "Offset :";
            // 
            // U_O2_lab
            // 
            this.U_O2_lab.BackColor = System.Drawing.Color.White;
            this.U_O2_lab.Location = new System.Drawing.Point(202, 165);
            this.U_O2_lab.Name = "U_O2_lab";
            this.U_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O2_lab.TabIndex = 408;
            this.U_O2_lab.Text = "0";
            // 
            // U_G2_lab
            // 
            this.U_G2_lab.BackColor = System.Drawing.Color.White;
            this.U_G2_lab.Location = new System.Drawing.Point(202, 136);
            this.U_G2_lab.Name = "U_G2_lab";
            this.U_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G2_lab.TabIndex = 409;
            this.U_G2_lab.Text = "0";
            // 
            // D_O7_lab
            // 
            this.D_O7_lab.BackColor = System.Drawing.Color.White;
            this.D_O7_lab.Location = new System.Drawing.Point(482, 289);
            this.D_O7_lab.Name = "D_O7_lab";
            this.D_O7_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O7_lab.TabIndex = 410;
            this.D_O7_lab.Text = "0";
            // 
            // U_O1_lab
            // 
            this.U_O1_lab.BackColor = System.Drawing.Color.White;
            this.U_O1_lab.Location = new System.Drawing.Point(146, 165);
            this.U_O1_lab.Name = "U_O1_lab";
            this.U_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O1_lab.TabIndex = 411;
            this.U_O1_lab.Text = "0";
            // 
            // U_G1_lab
            // 
            this.U_G1_lab.BackColor = System.Drawing.Color.White;
            this.U_G1_lab.Location = new System.Drawing.Point(146, 136);
            this.U_G1_lab.Name = "U_G1_lab";
            this.U_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G1_lab.TabIndex = 412;
            this.U_G1_lab.Text = "0";
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(202, 231);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(50, 23);
            this.label126.TabIndex = 413;
            this.label126.Text = "CH2";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label4.Location = new System.Drawing.Point(6, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(465, 25);
            this.label4.TabIndex = 414;
            this.label4.Text = "Step 3 : Select the channel to be calibrated";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(90, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 23);
            this.label5.TabIndex = 415;
            this.label5.Text = "Channel :";
            // 
            // D_G7_lab
            // 
            this.D_G7_lab.BackColor = System.Drawing.Color.White;
            this.D_G7_lab.Location = new System.Drawing.Point(482, 260);
            this.D_G7_lab.Name = "D_G7_lab";
            this.D_G7_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G7_lab.TabIndex = 416;
            this.D_G7_lab.Text = "0";
            // 
            // U_O0_lab
            // 
            this.U_O0_lab.BackColor = System.Drawing.Color.White;
            this.U_O0_lab.Location = new System.Drawing.Point(90, 165);
            this.U_O0_lab.Name = "U_O0_lab";
            this.U_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O0_lab.TabIndex = 417;
            this.U_O0_lab.Text = "0";
            // 
            // U_G0_lab
            // 
            this.U_G0_lab.BackColor = System.Drawing.Color.White;
            this.U_G0_lab.Location = new System.Drawing.Point(90, 136);
            this.U_G0_lab.Name = "U_G0_lab";
            this.U_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G0_lab.TabIndex = 418;
            this.U_G0_lab.Text = "0";
            // 
            // D_O6_lab
            // 
            this.D_O6_lab.BackColor = System.Drawing.Color.White;
            this.D_O6_lab.Location = new System.Drawing.Point(426, 289);
            this.D_O6_lab.Name = "D_O6_lab";
            this.D_O6_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O6_lab.TabIndex = 419;
            this.D_O6_lab.Text = "0";
            // 
            // Channel_cob
            // 
            this.Channel_cob.Location = new System.Drawing.Point(164, 44);
            this.Channel_cob.Name = "Channel_cob";
            this.Channel_cob.Size = new System.Drawing.Size(94, 20);
            this.Channel_cob.TabIndex = 356;
            this.Channel_cob.SelectedIndexChanged += new System.EventHandler(this.Channel_cob_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(32, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 23);
            this.label6.TabIndex = 420;
            this.label6.Text = "Gain :";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(146, 231);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(50, 23);
            this.label127.TabIndex = 421;
            this.label127.Text = "CH1";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(32, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 23);
            this.label7.TabIndex = 422;
            this.label7.Text = "Offset :";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(90, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(210, 23);
            this.label2.TabIndex = 423;
            this.label2.Text = "The &DEFAULT gain, offset value :";
            // 
            // D_O2_lab
            // 
            this.D_O2_lab.BackColor = System.Drawing.Color.White;
            this.D_O2_lab.Location = new System.Drawing.Point(202, 289);
            this.D_O2_lab.Name = "D_O2_lab";
            this.D_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O2_lab.TabIndex = 424;
            this.D_O2_lab.Text = "0";
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(90, 231);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(50, 23);
            this.label128.TabIndex = 425;
            this.label128.Text = "CH0";
            // 
            // D_G4_lab
            // 
            this.D_G4_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_lab.Location = new System.Drawing.Point(314, 260);
            this.D_G4_lab.Name = "D_G4_lab";
            this.D_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_lab.TabIndex = 426;
            this.D_G4_lab.Text = "0";
            // 
            // D_O1_lab
            // 
            this.D_O1_lab.BackColor = System.Drawing.Color.White;
            this.D_O1_lab.Location = new System.Drawing.Point(146, 289);
            this.D_O1_lab.Name = "D_O1_lab";
            this.D_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O1_lab.TabIndex = 427;
            this.D_O1_lab.Text = "0";
            // 
            // D_O3_lab
            // 
            this.D_O3_lab.BackColor = System.Drawing.Color.White;
            this.D_O3_lab.Location = new System.Drawing.Point(258, 289);
            this.D_O3_lab.Name = "D_O3_lab";
            this.D_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O3_lab.TabIndex = 428;
            this.D_O3_lab.Text = "0";
            // 
            // D_O5_lab
            // 
            this.D_O5_lab.BackColor = System.Drawing.Color.White;
            this.D_O5_lab.Location = new System.Drawing.Point(370, 289);
            this.D_O5_lab.Name = "D_O5_lab";
            this.D_O5_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O5_lab.TabIndex = 429;
            this.D_O5_lab.Text = "0";
            // 
            // D_G3_lab
            // 
            this.D_G3_lab.BackColor = System.Drawing.Color.White;
            this.D_G3_lab.Location = new System.Drawing.Point(258, 260);
            this.D_G3_lab.Name = "D_G3_lab";
            this.D_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G3_lab.TabIndex = 430;
            this.D_G3_lab.Text = "0";
            // 
            // D_G0_lab
            // 
            this.D_G0_lab.BackColor = System.Drawing.Color.White;
            this.D_G0_lab.Location = new System.Drawing.Point(90, 260);
            this.D_G0_lab.Name = "D_G0_lab";
            this.D_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G0_lab.TabIndex = 431;
            this.D_G0_lab.Text = "0";
            // 
            // D_G2_lab
            // 
            this.D_G2_lab.BackColor = System.Drawing.Color.White;
            this.D_G2_lab.Location = new System.Drawing.Point(202, 260);
            this.D_G2_lab.Name = "D_G2_lab";
            this.D_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G2_lab.TabIndex = 432;
            this.D_G2_lab.Text = "0";
            // 
            // D_G6_lab
            // 
            this.D_G6_lab.BackColor = System.Drawing.Color.White;
            this.D_G6_lab.Location = new System.Drawing.Point(426, 260);
            this.D_G6_lab.Name = "D_G6_lab";
            this.D_G6_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G6_lab.TabIndex = 433;
            this.D_G6_lab.Text = "0";
            // 
            // D_O0_lab
            // 
            this.D_O0_lab.BackColor = System.Drawing.Color.White;
            this.D_O0_lab.Location = new System.Drawing.Point(90, 289);
            this.D_O0_lab.Name = "D_O0_lab";
            this.D_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O0_lab.TabIndex = 434;
            this.D_O0_lab.Text = "0";
            // 
            // D_O4_lab
            // 
            this.D_O4_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_lab.Location = new System.Drawing.Point(314, 289);
            this.D_O4_lab.Name = "D_O4_lab";
            this.D_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_lab.TabIndex = 435;
            this.D_O4_lab.Text = "0";
            // 
            // D_G1_lab
            // 
            this.D_G1_lab.BackColor = System.Drawing.Color.White;
            this.D_G1_lab.Location = new System.Drawing.Point(146, 260);
            this.D_G1_lab.Name = "D_G1_lab";
            this.D_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G1_lab.TabIndex = 436;
            this.D_G1_lab.Text = "0";
            // 
            // D_G5_lab
            // 
            this.D_G5_lab.BackColor = System.Drawing.Color.White;
            this.D_G5_lab.Location = new System.Drawing.Point(370, 260);
            this.D_G5_lab.Name = "D_G5_lab";
            this.D_G5_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G5_lab.TabIndex = 437;
            this.D_G5_lab.Text = "0";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.y0_txt);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.x0_txt);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.Read_P_btn);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(592, 351);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Step 4,5";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(91, 200);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(490, 40);
            this.label8.TabIndex = 0;
            this.label8.Text = "TIP: The closer the input current is to the &UPPER limit of the range, the better" +
                ". EX :  Range : +/-20mA, Input Current: 19mA";
            // 
            // y0_txt
            // 
            this.y0_txt.Location = new System.Drawing.Point(341, 296);
            this.y0_txt.Name = "y0_txt";
            this.y0_txt.Size = new System.Drawing.Size(50, 22);
            this.y0_txt.TabIndex = 418;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(91, 296);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(244, 23);
            this.label9.TabIndex = 419;
            this.label9.Text = "Channel(Not calibrated, Unit : mA) : ";
            // 
            // x0_txt
            // 
            this.x0_txt.Location = new System.Drawing.Point(341, 174);
            this.x0_txt.Name = "x0_txt";
            this.x0_txt.Size = new System.Drawing.Size(50, 22);
            this.x0_txt.TabIndex = 416;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(91, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(244, 23);
            this.label10.TabIndex = 420;
            this.label10.Text = "Current meter(float foramt,unit : mA) : ";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label11.Location = new System.Drawing.Point(6, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(562, 25);
            this.label11.TabIndex = 421;
            this.label11.Text = "            then click \"Read\" button";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label12.Location = new System.Drawing.Point(6, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(562, 25);
            this.label12.TabIndex = 422;
            this.label12.Text = "Step 5 : Input the value displayed on current meter";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label13.Location = new System.Drawing.Point(6, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(562, 25);
            this.label13.TabIndex = 423;
            this.label13.Text = "            channel to be calibrated and current meter";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label14.Location = new System.Drawing.Point(6, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(562, 25);
            this.label14.TabIndex = 424;
            this.label14.Text = "Step 4 : Connect a stable &POSITIVE source to the";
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
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.y1_txt);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.x1_txt);
            this.tabPage3.Controls.Add(this.Read_N_btn);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(592, 351);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Step 6,7";
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(91, 174);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(244, 23);
            this.label68.TabIndex = 0;
            this.label68.Text = "Current meter(float foramt,unit : mA) : ";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(91, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(490, 40);
            this.label15.TabIndex = 1;
            this.label15.Text = "TIP: The closer the input current is to the &LOWER limit of the range, the better" +
                ". EX :  Range : +/-20mA, Input Voltage : -19mA";
            // 
            // y1_txt
            // 
            this.y1_txt.Location = new System.Drawing.Point(341, 296);
            this.y1_txt.Name = "y1_txt";
            this.y1_txt.Size = new System.Drawing.Size(50, 22);
            this.y1_txt.TabIndex = 437;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(91, 296);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(244, 23);
            this.label21.TabIndex = 438;
            this.label21.Text = "Channel(Not calibrated, Unit : mA) : ";
            // 
            // x1_txt
            // 
            this.x1_txt.Location = new System.Drawing.Point(341, 174);
            this.x1_txt.Name = "x1_txt";
            this.x1_txt.Size = new System.Drawing.Size(50, 22);
            this.x1_txt.TabIndex = 436;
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
            this.label41.TabIndex = 439;
            this.label41.Text = "            then click \"Read\" button";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label42.Location = new System.Drawing.Point(6, 106);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(562, 25);
            this.label42.TabIndex = 440;
            this.label42.Text = "Step 7 : Input the value displayed on current meter";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label16.Location = new System.Drawing.Point(6, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(562, 25);
            this.label16.TabIndex = 441;
            this.label16.Text = "            channel to be calibrated and current meter";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label17.Location = new System.Drawing.Point(6, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(562, 25);
            this.label17.TabIndex = 442;
            this.label17.Text = "Step 6 : Connect a stable &NEGATIVE source to the";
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
            this.tabPage4.Controls.Add(this.label18);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.O_O_txt);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.label47);
            this.tabPage4.Controls.Add(this.N_G_txt);
            this.tabPage4.Controls.Add(this.label50);
            this.tabPage4.Controls.Add(this.N_O_txt);
            this.tabPage4.Controls.Add(this.label54);
            this.tabPage4.Controls.Add(this.N_txt);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(592, 351);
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
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(351, 199);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 23);
            this.label18.TabIndex = 447;
            this.label18.Text = "ORI:";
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
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(90, 94);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(230, 23);
            this.label40.TabIndex = 452;
            this.label40.Text = "The &NEW gain, offset value :";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(465, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 23);
            this.label46.TabIndex = 453;
            this.label46.Text = "Offset :";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(90, 117);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 23);
            this.label47.TabIndex = 454;
            this.label47.Text = "Gain :";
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
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(204, 117);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 23);
            this.label50.TabIndex = 456;
            this.label50.Text = "Offset :";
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
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(90, 199);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 23);
            this.label54.TabIndex = 458;
            this.label54.Text = "NEW:";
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
            this.btnExit.Location = new System.Drawing.Point(12, 395);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 435;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // CalibrationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 428);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnExit);
            this.Name = "_917C_15_Form";
            this.Text = "_917C_15_Form";
            this.Load += new System.EventHandler(this.CalibrationForm_Load);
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

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button Restore_btn;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label U_O7_lab;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label U_G7_lab;
        private System.Windows.Forms.Label U_O6_lab;
        private System.Windows.Forms.Label U_G6_lab;
        private System.Windows.Forms.Label U_O5_lab;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label U_G5_lab;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label U_O4_lab;
        private System.Windows.Forms.Label U_G4_lab;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label U_O3_lab;
        private System.Windows.Forms.Label U_G3_lab;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label U_O2_lab;
        private System.Windows.Forms.Label U_G2_lab;
        private System.Windows.Forms.Label D_O7_lab;
        private System.Windows.Forms.Label U_O1_lab;
        private System.Windows.Forms.Label U_G1_lab;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label D_G7_lab;
        private System.Windows.Forms.Label U_O0_lab;
        private System.Windows.Forms.Label U_G0_lab;
        private System.Windows.Forms.Label D_O6_lab;
        private System.Windows.Forms.ComboBox Channel_cob;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label D_O2_lab;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label D_G4_lab;
        private System.Windows.Forms.Label D_O1_lab;
        private System.Windows.Forms.Label D_O3_lab;
        private System.Windows.Forms.Label D_O5_lab;
        private System.Windows.Forms.Label D_G3_lab;
        private System.Windows.Forms.Label D_G0_lab;
        private System.Windows.Forms.Label D_G2_lab;
        private System.Windows.Forms.Label D_G6_lab;
        private System.Windows.Forms.Label D_O0_lab;
        private System.Windows.Forms.Label D_O4_lab;
        private System.Windows.Forms.Label D_G1_lab;
        private System.Windows.Forms.Label D_G5_lab;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox y0_txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox x0_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button Read_P_btn;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox y1_txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox x1_txt;
        private System.Windows.Forms.Button Read_N_btn;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button Save_btn;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button Test_btn;
        private System.Windows.Forms.TextBox O_txt;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label O_G_txt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label O_O_txt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label N_G_txt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label N_O_txt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox N_txt;
        private System.Windows.Forms.Button btnExit;




    }
}
