/*
 * Runs a step-by-step two-point calibration of an analog input module in the slot given by
 * MAIN_Form, covering four voltage ranges and a ±20 mA range that is set per channel. Load fills
 * the range and channel lists and shows the gain and offset each range or channel uses now, next
 * to its defaults. Picking a range or channel sets the shared range and ch fields and shows the
 * values that a save would replace. Read_P_btn_Click and then Read_N_btn_Click each pair a meter
 * reading with an uncalibrated module reading, one at a positive input and one at a negative
 * input. The second click turns the two points into New_Gain_val and New_Offset_val.
 * Test_btn_Click applies those values to a fresh raw reading next to the driver's own reading, and
 * Save_btn_Click writes them through AnalogCalibrator and reloads what the module then reports.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace i8017HW_Calibrate_AI
{
	/// <summary>
	/// Summary description for CalibrationForm2.
	/// </summary>
	public class CalibrationForm2 : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Owner form that supplies the slot number for every hardware call; it must be assigned
		/// before the form is shown, because Load and the combo-box handlers it triggers read
		/// MAIN_Form.slot at once.
		/// </summary>
		public Form1 MAIN_Form = null;
		#region Completed Form Designer generated variable

        //declare NEW GAIN, OFFSET SEE BELOW

        //declare the CAL OLD GAIN, OFFSET 
        private short ch, range;
        /// <summary>
        /// Gain from the last Read_N_btn_Click, in fixed point where 32768 stands for 1.0;
        /// Test_btn_Click and Save_btn_Click use it, so both show or store zero until a
        /// negative-point read has run.
        /// </summary>
        private UInt16 New_Gain_val;
        /// <summary>
        /// Offset in raw counts, added after the gain multiply in Test_btn_Click and written
        /// alongside the gain by Save_btn_Click.
        /// </summary>
        private Int16 New_Offset_val;
        /// <summary>
        /// Single calibrator instance used for raw A/D reads, default values, restoring defaults
        /// and writing new gain and offset values.
        /// </summary>
        private AnalogCalibrator CAL = new AnalogCalibrator();
        /// <summary>
        /// Label rows for the gain and offset now in use, indexed by voltage range 0 to 3 in the
        /// same order as Range_cmb; Load wires them to the designer labels.
        /// </summary>
        private System.Windows.Forms.Label[] U_G_Val = new System.Windows.Forms.Label[4];
        private System.Windows.Forms.Label[] U_O_Val = new System.Windows.Forms.Label[4];
        /// <summary>
        /// Label rows for the default gain and offset of each voltage range, filled once in Load.
        /// </summary>
        private System.Windows.Forms.Label[] D_G_Val = new System.Windows.Forms.Label[4];
        private System.Windows.Forms.Label[] D_O_Val = new System.Windows.Forms.Label[4];
        /// <summary>
        /// Per-channel rows for the mA range, indexed by channel 0 to 7 and matching Channel_cmb;
        /// the U_ arrays hold values in use and the D_ arrays hold defaults.
        /// </summary>
        private System.Windows.Forms.Label[] U_G_C_Val = new System.Windows.Forms.Label[8];
        private System.Windows.Forms.Label[] U_O_C_Val = new System.Windows.Forms.Label[8];
        private System.Windows.Forms.Label[] D_G_C_Val = new System.Windows.Forms.Label[8];
        private System.Windows.Forms.Label[] D_O_C_Val = new System.Windows.Forms.Label[8];

        //step 5
        private float x0, x1, y0, y1, gval_f32, oval_f32;
        /// <summary>
        /// Full-scale value for each Range_cmb index (volts for 0 to 3, mA for 4), used to turn
        /// ±32767 counts into units; for example, raw 16384 on index 1 gives 16384/32767*5 ≈ 2.5 V.
        /// </summary>
        private float[] range_val = new float[5] { 10f, 5f, 2.5f, 1.25f, 20f };
        private System.Windows.Forms.Label U_G0_lab;
        private System.Windows.Forms.Label U_G1_lab;
        private System.Windows.Forms.Label U_G2_lab;
        private System.Windows.Forms.Label U_G3_lab;
        private System.Windows.Forms.Label U_O0_lab;
        private System.Windows.Forms.Label U_O1_lab;
        private System.Windows.Forms.Label U_O2_lab;
        private System.Windows.Forms.Label U_O3_lab;
        private System.Windows.Forms.Label D_G0_lab;
        private System.Windows.Forms.Label D_G1_lab;
        private System.Windows.Forms.Label D_G2_lab;
        private System.Windows.Forms.Label D_G3_lab;
        private System.Windows.Forms.Label D_O0_lab;
        private System.Windows.Forms.Label D_O1_lab;
        private System.Windows.Forms.Label D_O2_lab;
        private System.Windows.Forms.Label D_O3_lab;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Button Restore_btn;
        private ComboBox Channel_cmb;
        private Label Range_lab;
        private Label Gain_lab;
        private Label Offset_lab;
        private Label label3;
        private Label label5;
        private Label label25;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private ComboBox Range_cmb;
        private Label label26;
        private Label label39;
        private Label U_O4_C0_lab;
        private Label U_G4_C0_lab;
        private Label U_O4_C1_lab;
        private Label U_G4_C1_lab;
        private Label U_O4_C2_lab;
        private Label U_G4_C2_lab;
        private Label U_O4_C3_lab;
        private Label U_G4_C3_lab;
        private Label U_O4_C4_lab;
        private Label U_G4_C4_lab;
        private Label U_O4_C5_lab;
        private Label U_G4_C5_lab;
        private Label U_O4_C6_lab;
        private Label U_G4_C6_lab;
        private Label U_O4_C7_lab;
        private Label U_G4_C7_lab;
        private Label D_O4_C0_lab;
        private Label D_G4_C0_lab;
        private Label D_O4_C1_lab;
        private Label D_G4_C1_lab;
        private Label D_O4_C2_lab;
        private Label D_G4_C2_lab;
        private Label D_O4_C3_lab;
        private Label D_G4_C3_lab;
        private Label D_O4_C4_lab;
        private Label D_G4_C4_lab;
        private Label D_O4_C5_lab;
        private Label D_G4_C5_lab;
        private Label D_O4_C6_lab;
        private Label D_G4_C6_lab;
        private Label D_O4_C7_lab;
        private Label D_G4_C7_lab;
        private Label label54;
        private Label label55;
        private Label STEP_5_0_lab;
        private Label STEP_4_1_lab;
        private Label STEP_4_0_lab;
        private Label STEP_5_1_lab;
        private Label msg_5_00_lab;
        private Label msg_5_01_lab;
        private Label msg_5_02_lab;
        private TextBox x0_txt;
        private TextBox y0_txt;
        private Button Read_P_btn;
        private Label msg_7_00_lab;
        private Label STEP_7_0_lab;
        private Label STEP_6_1_lab;
        private Label STEP_7_1_lab;
        private Label msg_7_01_lab;
        private Label msg_7_02_lab;
        private TextBox x1_txt;
        private TextBox y1_txt;
        private Button Read_N_btn;
        private Label STEP_6_0_lab;
        private Button Save_btn;
        private Label label24;
        private Label label23;
        private Label O_O_txt;
        private Label O_G_txt;
        private Label label45;
        private Label label46;
        private Label label43;
        private Label N_G_txt;
        private Label label44;
        private Label N_O_txt;
        private TextBox N_txt;
        private Label label13;
        private Label label58;
        private Label label59;
        private Label label61;
        private Label label62;
        private Button Test_btn;
        private TextBox O_txt;
        private Button btnExit;
        private Label label56;
        private Label label57;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label40;
		private System.ComponentModel.IContainer components;
		#endregion	
		/// <summary>
		/// Only builds the controls; hardware values are read later, in the Load handler.
		/// </summary>
		public CalibrationForm2()
		{
			InitializeComponent();
		}
		
        /// <summary>
        /// Fills the two combo boxes, maps the individual labels into the indexed arrays, then
        /// reads the current and default values for every voltage range and every mA channel.
        /// </summary>
        private void CalibrationForm2_Load(object sender, EventArgs e)
        {
            Int16 i=0;
            UInt16 gain_val=0;
            Int16 offset_val=0;
            
            //--------PAGE 1----------------------------------
			Range_cmb.Items.Clear();//(設定輸入範圍initial)
            Range_cmb.Items.Add("+/- 10.0V");
            Range_cmb.Items.Add("+/-  5.0V");
            Range_cmb.Items.Add("+/-  2.5V");
            Range_cmb.Items.Add("+/- 1.25V");
            Range_cmb.Items.Add("+/-  20mA");
            // Setting the index fires Range_cmb_SelectedIndexChanged straight away (it is hooked
            // up in InitializeComponent), so range becomes 0 and the Step 8 original fields are
            // filled before the arrays below exist.
            Range_cmb.SelectedIndex = 0;

            Channel_cmb.Items.Clear();
            Channel_cmb.Items.Add("Channel 0");
            Channel_cmb.Items.Add("Channel 1");
            Channel_cmb.Items.Add("Channel 2");
            Channel_cmb.Items.Add("Channel 3");
            Channel_cmb.Items.Add("Channel 4");
            Channel_cmb.Items.Add("Channel 5");
            Channel_cmb.Items.Add("Channel 6");
            Channel_cmb.Items.Add("Channel 7");
            // Fires Channel_cmb_SelectedIndexChanged; since range is 0 here, it only stores ch =
            // 0.
            Channel_cmb.SelectedIndex = 0;

            //----------------------------------------
            U_G_Val[0] = U_G0_lab; 
            U_G_Val[1] = U_G1_lab; 
            U_G_Val[2] = U_G2_lab; 
            U_G_Val[3] = U_G3_lab;
            U_O_Val[0] = U_O0_lab; 
            U_O_Val[1] = U_O1_lab; 
            U_O_Val[2] = U_O2_lab; 
            U_O_Val[3] = U_O3_lab;

            D_G_Val[0] = D_G0_lab;
            D_G_Val[1] = D_G1_lab;
            D_G_Val[2] = D_G2_lab;
            D_G_Val[3] = D_G3_lab;
            D_O_Val[0] = D_O0_lab;
            D_O_Val[1] = D_O1_lab;
            D_O_Val[2] = D_O2_lab;
            D_O_Val[3] = D_O3_lab;

            // The loop index is passed as a range index, because voltage gain and offset are kept
            // per range; gain_val and offset_val act as shared ref buffers that each call
            // overwrites before they are shown.
            for (i = 0; i < 4; ++i)
            {
                pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, i, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                U_G_Val[i].Text = gain_val.ToString();
                U_O_Val[i].Text = offset_val.ToString();
                CAL.LoadDefaultSetting(MAIN_Form.slot, i, ref gain_val, ref offset_val);
                D_G_Val[i].Text = gain_val.ToString();
                D_O_Val[i].Text = offset_val.ToString();
            }
           
            //step1
            U_G_C_Val[0] = U_G4_C0_lab;
            U_G_C_Val[1] = U_G4_C1_lab;
            U_G_C_Val[2] = U_G4_C2_lab;
            U_G_C_Val[3] = U_G4_C3_lab;
            U_G_C_Val[4] = U_G4_C4_lab;
            U_G_C_Val[5] = U_G4_C5_lab;
            U_G_C_Val[6] = U_G4_C6_lab;
            U_G_C_Val[7] = U_G4_C7_lab;
      
            U_O_C_Val[0] = U_O4_C0_lab;
            U_O_C_Val[1] = U_O4_C1_lab;
            U_O_C_Val[2] = U_O4_C2_lab;
            U_O_C_Val[3] = U_O4_C3_lab;
            U_O_C_Val[4] = U_O4_C4_lab;
            U_O_C_Val[5] = U_O4_C5_lab;
            U_O_C_Val[6] = U_O4_C6_lab;
            U_O_C_Val[7] = U_O4_C7_lab;

            //step2
            D_G_C_Val[0] = D_G4_C0_lab;
            D_G_C_Val[1] = D_G4_C1_lab;
            D_G_C_Val[2] = D_G4_C2_lab;
            D_G_C_Val[3] = D_G4_C3_lab;
            D_G_C_Val[4] = D_G4_C4_lab;
            D_G_C_Val[5] = D_G4_C5_lab;
            D_G_C_Val[6] = D_G4_C6_lab;
            D_G_C_Val[7] = D_G4_C7_lab;
            
            D_O_C_Val[0] = D_O4_C0_lab;
            D_O_C_Val[1] = D_O4_C1_lab;
            D_O_C_Val[2] = D_O4_C2_lab;
            D_O_C_Val[3] = D_O4_C3_lab;
            D_O_C_Val[4] = D_O4_C4_lab;
            D_O_C_Val[5] = D_O4_C5_lab;
            D_O_C_Val[6] = D_O4_C6_lab;
            D_O_C_Val[7] = D_O4_C7_lab;

            // The mA values are kept per channel, so this loop runs over all eight channels
            // instead of over ranges.
            for (i = 0; i < 8; ++i)
            {
                pac8017HWNet.AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, i, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                U_G_C_Val[i].Text = gain_val.ToString();
                U_O_C_Val[i].Text = offset_val.ToString();
                CAL.LoadDefault_mA_Setting(MAIN_Form.slot, i, ref gain_val, ref offset_val);
                D_G_C_Val[i].Text = gain_val.ToString();
                D_O_C_Val[i].Text = offset_val.ToString();
            }
        }
        //(step3)選擇各channel的輸入範圍---------------------------------------
        private void Range_cmb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UInt16 gain_val=0;
            Int16 offset_val=0;

            // Skips the update when nothing is selected, which keeps range from being set to -1.
            if (Range_cmb.SelectedIndex != -1)
            {
                // Shared state: 0 to 3 select a voltage range and 4 selects mA; every later step
                // branches on this value and indexes range_val with it.
                range = (Int16)Range_cmb.SelectedIndex;//range
                if (range != 4)
                {
                    //--------PAGE STEP4,5 -- V --------------
                    pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, range, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                    O_G_txt.Text = gain_val.ToString();
                    O_O_txt.Text = offset_val.ToString();
                    
                    STEP_4_0_lab.Text = "Step 4 : Connect a stable &POSITIVE source to";
                    STEP_4_1_lab.Text = "            channel 0 and voltage meter";
                    STEP_5_0_lab.Text = "Step 5 : Input the value displayed on voltage meter";
                    STEP_5_1_lab.Text = "            then click 'Read' button";
                    msg_5_00_lab.Text = "Voltage meter(float foramt,unit : V) : ";
                    msg_5_01_lab.Text = "TIP: The closer the input voltage is to the &UPPER limit of the range, the better. EX :  Range : +/-10V, Input Voltage : 9.5V";
                    msg_5_02_lab.Text = "Channel 0(Not calibrated, Unit : V) : ";

                    //--------PAGE STEP6,7 -- V---------------
                    STEP_6_0_lab.Text = "Step 6 : Connect a stable &NEGATIVE source to";
                    STEP_6_1_lab.Text = "            channel 0 and voltage meter";
                    STEP_7_0_lab.Text = "Step 7 : Input the value displayed on voltage meter";
                    STEP_7_1_lab.Text = "            then click 'Read' button";
                    msg_7_00_lab.Text = "Voltage meter(float foramt,unit : V) : ";
                    msg_7_01_lab.Text = "TIP: The closer the input voltage is to the &LOWER limit of the range, the better. EX :  Range : +/-10V, Input Voltage : -9.5V";
                    msg_7_02_lab.Text = "Channel 0(Not calibrated, Unit : V) : ";
                }
                else if (range == 4)//---------------mA----------------
                {
                    // The mA values depend on the channel, so the channel handler is reused to
                    // load the selected channel's original gain and offset into the Step 8 fields.
                    Channel_cmb_SelectedIndexChanged(sender, e);
                    //--------PAGE STEP4,5 -- mA --------------
                    STEP_4_0_lab.Text = "Step 4 : Connect a stable &POSITIVE source to the";
                    STEP_4_1_lab.Text = "            channel to be calibrated and current meter";
                    STEP_5_0_lab.Text = "Step 5 : Input the value displayed on current meter";
                    STEP_5_1_lab.Text = "            then click 'Read' button";
                    msg_5_00_lab.Text = "Current meter(float foramt,unit : mA) : ";
                    msg_5_01_lab.Text = "TIP: The closer the input current is to the &UPPER limit of the range, the better. EX :  Range : +/- 20mA, Input Current : 19.5mA";
                    msg_5_02_lab.Text = "Channel (Not calibrated, Unit : mA) : ";

                    //--------PAGE STEP6,7 -- mA --------------
                    STEP_6_0_lab.Text = "Step 6 : Connect a stable &NEGATIVE source to the";
                    STEP_6_1_lab.Text = "            channel to be calibrated and current meter";
                    STEP_7_0_lab.Text = "Step 7 : Input the value displayed on current meter";
                    STEP_7_1_lab.Text = "            then click 'Read' button";
                    msg_7_00_lab.Text = "Current meter(float foramt,unit : mA) : ";
                    msg_7_01_lab.Text = "TIP: The closer the input current is to the &LOWER limit of the range, the better. EX :  Range : +/- 20mA, Input Current : -19.5mA";
                    msg_7_02_lab.Text = "Channel (Not calibrated, Unit : mA) : ";
                }
            }
        }
        //(step3)選擇各channel mA的 origianl gain,offset---------------------------------------
        private void Channel_cmb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UInt16 gain_val = 0;
            Int16 offset_val = 0;

            if (Channel_cmb.SelectedIndex != -1)
            {
                // ch is stored even for voltage ranges, but only the mA branches read it; the
                // original fields refresh here only when range is 4.
                ch = (Int16)Channel_cmb.SelectedIndex;
                if (range == 4)
                {
                    pac8017HWNet.AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, ch, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                    O_G_txt.Text = gain_val.ToString();
                    O_O_txt.Text = offset_val.ToString();
                }
            }
        }        
        // step3 ------------------------------------
        private void Restore_btn_Click(object sender, EventArgs e)
        {
            Int16 i = 0;
            UInt16 gain_val = 0;
            Int16 offset_val = 0;
            
            if (System.Windows.Forms.MessageBox.Show("Are you sure to restore defaults?", "Restore Checking", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.None, System.Windows.Forms.MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                //step3
                CAL.RecoverDefaultSetting(MAIN_Form.slot, 0);//restore default value

                for (i = 0; i < 4; ++i)
                {
                    pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, i, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                    U_G_Val[i].Text = gain_val.ToString();
                    U_O_Val[i].Text = offset_val.ToString();
                    // Keeps the Step 8 original fields in step with the selected voltage range;
                    // when range is 4 this never matches, because i stops at 3.
                    if (i == range)
                    {
                        O_G_txt.Text = gain_val.ToString();
                        O_O_txt.Text = offset_val.ToString();
                    }
                }
                 for (i = 0; i < 8; ++i)
                {
                    pac8017HWNet.AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, i, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                    U_G_C_Val[i].Text = gain_val.ToString();
                    U_O_C_Val[i].Text = offset_val.ToString();
                    // In mA mode the originals follow the selected channel instead.
                    if (range == 4 && i == ch)
                    {
                        O_G_txt.Text = gain_val.ToString();
                        O_O_txt.Text = offset_val.ToString();
                    }
                    // Defaults are re-read for the mA rows only; the voltage default labels keep
                    // the values set in Load.
                    CAL.LoadDefault_mA_Setting(MAIN_Form.slot, i, ref gain_val, ref offset_val);
                    D_G_C_Val[i].Text = gain_val.ToString();
                    D_O_C_Val[i].Text = offset_val.ToString();
                }
            }
        }
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Closing the form discards any unsaved New_Gain_val and New_Offset_val.
            Close();
        }
        // step4 --------------mA&V-------------
        private void Read_P_btn_Click(object sender, EventArgs e)
        {
            Int16 RawData;

            // x0 holds the meter reading for the positive point; if parsing fails, TryParse sets
            // x0 to 0, a message is shown and y0 keeps its earlier value.
            if (float.TryParse(x0_txt.Text, out x0))//輸入值(電壓錶)
            {
                if (range != 4)// V
                {
                    // Voltage points are read from channel 0 whatever channel is selected.
                    RawData = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);//計算range對應值
                    // Scales counts to units; for example, raw 30966 on ±10 V gives 30966/32767*10
                    // ≈ 9.45 V.
                    y0 = (RawData / 32767f) * range_val[range];//電壓
                    y0_txt.Text = y0.ToString();
                }
                else if (range == 4)// mA
                {
                    // In mA mode the selected channel is read, since each channel is calibrated on
                    // its own.
                    RawData = CAL.ReadADRaw(MAIN_Form.slot, ch,range, 0); //計算range對應值
                    y0 = (RawData / 32767f) * range_val[range];
                    y0_txt.Text = y0.ToString();
                 }
            }
            else
            {
                MessageBox.Show("Please input the value of vlotage meter first");
            }
        }
        // step-----------------mA&V---------------
        private void Read_N_btn_Click(object sender, EventArgs e)
        {
            Int16 RawData;

            // Depends on x0 and y0 from Read_P_btn_Click with the same range and channel, because
            // those fields are combined here with the negative point.
            if (float.TryParse(x1_txt.Text, out x1))
            {
                if (range != 4)// V
                {
                    RawData = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);//計算range對應值
                    y1 = (RawData / 32767f) * range_val[range];
                    y1_txt.Text = y1.ToString();

                    // Slope of meter value against uncalibrated value; for example, x0 = 9.5, y0 =
                    // 9.45, x1 = -9.5, y1 = -9.40 gives -19/-18.85 ≈ 1.00796.
                    gval_f32 = (x1 - x0) / (y1 - y0);
                    // The offset is the intercept, turned into counts (32767 is the range's full
                    // scale) as Test_btn_Click adds it to counts. The +0.5 before the (Int16) cast
                    // rounds non-negative values to nearest, since the cast truncates toward zero.
                    // Example: (-9.5 + 1.00796 * 9.40) / 10 * 32767 + 0.5 ≈ -82.07, stored as -82.
                    oval_f32 = (x1 - gval_f32 * y1) / range_val[range] * 32767 + 0.5f;

                    // Scales the slope to fixed point, so 1.00796*32768 ≈ 33028.8 becomes 33028;
                    // the unsigned 16-bit type holds slopes from 0 up to just under 2.0.
                    New_Gain_val = (UInt16)(gval_f32 *32768);
                    New_Offset_val = (Int16)oval_f32;

                    N_G_txt.Text = New_Gain_val.ToString();
                    N_O_txt.Text = New_Offset_val.ToString();
                }
                else if (range == 4)// mA
                {
                    RawData = CAL.ReadADRaw(MAIN_Form.slot, ch, range, 0); //計算range對應值
                    y1 = (RawData / 32767f) * range_val[range];
                    y1_txt.Text = y1.ToString();

                    // Same two-point formulas as the voltage branch, but range_val[4] = 20 scales
                    // the intercept; for example, an intercept of 0.05 mA gives 0.05/20*32767 +
                    // 0.5 ≈ 82.4, stored as 82.
                    gval_f32 = (x1 - x0) / (y1 - y0);
                    oval_f32 = (x1 - gval_f32 * y1) / range_val[range] * 32767 + 0.5f;

                    New_Gain_val = (UInt16)(gval_f32 * 32768);
                    New_Offset_val = (Int16)oval_f32;

                    N_G_txt.Text = New_Gain_val.ToString();
                    N_O_txt.Text = New_Offset_val.ToString();
                  }
            }
            else
            {
                MessageBox.Show("Please input the value of vlotage meter first");
            }
        }
        //step8 TEST --------------mA&V-------------
        private void Test_btn_Click(object sender, System.EventArgs e)
        {
            float valf32;//定義數字格式
            Int16 RawData;
            Int32 calDx;
            // The voltage ranges are tested on channel 0, the mA range on the selected channel.
            Int16 test_ch = (range == 4) ? ch : (Int16)0;
 
            // Takes one fresh raw sample on the same channel and range that the calibration points
            // came from.
            RawData = CAL.ReadADRaw(MAIN_Form.slot, test_ch, range, 0);
           
            // Int16 times UInt16 is computed as int; the largest product, 32767*65535 =
            // 2,147,418,112, still fits in Int32.
            calDx = RawData * New_Gain_val;
            // The arithmetic shift rounds toward minus infinity; for example, 31000*33028 =
            // 1,023,868,000, which shifts to 31245.
            calDx = calDx >> 15; // X * GAIN/32768
            calDx = calDx + New_Offset_val;
            // Clamps to the Int16 range so that the value shown stays within about ±range_val, as
            // it would for a 16-bit count.
            if (calDx > 32767)
                calDx = 32767;
            else if (calDx < -32768)
                calDx = -32768;
            // For example, 31245 plus offset -82 gives 31163, and 31163/32767*10 ≈ 9.51 V.
            valf32 =(calDx / 32767f) * range_val[range];//計算range對應值
            N_txt.Text = valf32.ToString();
            
            // valf32 is reused as the ref buffer for the driver's reading with the stored
            // calibration, so N_txt must be written before this call.
            pac8017HWNet.AnalogModuleDriver.ReadAI(MAIN_Form.slot, test_ch, range, ref valf32);
            O_txt.Text = valf32.ToString();
        }
	    //STEP9-save-----------------------------
        private void Save_btn_Click(object sender, EventArgs e)
        {
            UInt16 gain_val = 0;
            Int16 offset_val = 0;

            if (System.Windows.Forms.MessageBox.Show("Are you sure to save new settings?", "Sace Checking", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.None, System.Windows.Forms.MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (range != 4)// V
                {
                    // A return of 0 counts as success; any other value leaves all labels unchanged
                    // and only shows the failure message.
                    if (CAL.SetGainOffset_Info(MAIN_Form.slot, range, New_Gain_val, New_Offset_val) == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Save successed!!");

                        // Reads the values back from the driver instead of showing New_Gain_val
                        // and New_Offset_val, so the labels reflect what the module holds.
                        pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, range, ref gain_val, ref offset_val);//取得GAIN, OFFSET值

                        U_G_Val[range].Text = gain_val.ToString();
                        U_O_Val[range].Text = offset_val.ToString();
                        O_G_txt.Text = gain_val.ToString();
                        O_O_txt.Text = offset_val.ToString();
                    }
                    else
                        System.Windows.Forms.MessageBox.Show("Save failed!!");
                }
                else if (range == 4)// mA
                {
                    // mA values are written for the selected channel only; each of the other seven
                    // channels needs its own pass through steps 4 to 8.
                    if (CAL.Set_mA_GainOffset_Info(MAIN_Form.slot, ch, New_Gain_val, New_Offset_val) == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Save successed!!");    

                        pac8017HWNet.AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, ch, ref gain_val, ref offset_val);//取得GAIN, OFFSET值
                        // Only row ch of the per-channel mA labels changes.
                        U_G_C_Val[ch].Text = gain_val.ToString();
                        U_O_C_Val[ch].Text = offset_val.ToString();
                        O_G_txt.Text = gain_val.ToString();
                        O_O_txt.Text = offset_val.ToString();
                    }
                    else
                        System.Windows.Forms.MessageBox.Show("Save failed!!");
                 }        
            }
        }
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components can be null when the designer created no container-owned components.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Lets the base form release its own window and child controls.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.Channel_cmb = new System.Windows.Forms.ComboBox();
            this.D_O4_C7_lab = new System.Windows.Forms.Label();
            this.D_G4_C7_lab = new System.Windows.Forms.Label();
            this.U_O4_C7_lab = new System.Windows.Forms.Label();
            this.U_G4_C7_lab = new System.Windows.Forms.Label();
            this.D_O4_C6_lab = new System.Windows.Forms.Label();
            this.D_G4_C6_lab = new System.Windows.Forms.Label();
            this.U_O4_C6_lab = new System.Windows.Forms.Label();
            this.U_G4_C6_lab = new System.Windows.Forms.Label();
            this.D_O4_C5_lab = new System.Windows.Forms.Label();
            this.D_G4_C5_lab = new System.Windows.Forms.Label();
            this.U_O4_C5_lab = new System.Windows.Forms.Label();
            this.U_G4_C5_lab = new System.Windows.Forms.Label();
            this.D_O4_C4_lab = new System.Windows.Forms.Label();
            this.D_G4_C4_lab = new System.Windows.Forms.Label();
            this.U_O4_C4_lab = new System.Windows.Forms.Label();
            this.U_G4_C4_lab = new System.Windows.Forms.Label();
            this.D_O4_C3_lab = new System.Windows.Forms.Label();
            this.D_G4_C3_lab = new System.Windows.Forms.Label();
            this.U_O4_C3_lab = new System.Windows.Forms.Label();
            this.U_G4_C3_lab = new System.Windows.Forms.Label();
            this.D_O4_C2_lab = new System.Windows.Forms.Label();
            this.D_G4_C2_lab = new System.Windows.Forms.Label();
            this.U_O4_C2_lab = new System.Windows.Forms.Label();
            this.U_G4_C2_lab = new System.Windows.Forms.Label();
            this.D_O4_C1_lab = new System.Windows.Forms.Label();
            this.D_G4_C1_lab = new System.Windows.Forms.Label();
            this.U_O4_C1_lab = new System.Windows.Forms.Label();
            this.U_G4_C1_lab = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.Restore_btn = new System.Windows.Forms.Button();
            this.D_O4_C0_lab = new System.Windows.Forms.Label();
            this.D_G4_C0_lab = new System.Windows.Forms.Label();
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
            this.U_O4_C0_lab = new System.Windows.Forms.Label();
            this.U_G4_C0_lab = new System.Windows.Forms.Label();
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
            this.msg_5_01_lab = new System.Windows.Forms.Label();
            this.y0_txt = new System.Windows.Forms.TextBox();
            this.msg_5_02_lab = new System.Windows.Forms.Label();
            this.x0_txt = new System.Windows.Forms.TextBox();
            this.msg_5_00_lab = new System.Windows.Forms.Label();
            this.STEP_5_1_lab = new System.Windows.Forms.Label();
            this.STEP_5_0_lab = new System.Windows.Forms.Label();
            this.STEP_4_1_lab = new System.Windows.Forms.Label();
            this.STEP_4_0_lab = new System.Windows.Forms.Label();
            this.Read_P_btn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.msg_7_01_lab = new System.Windows.Forms.Label();
            this.y1_txt = new System.Windows.Forms.TextBox();
            this.msg_7_02_lab = new System.Windows.Forms.Label();
            this.x1_txt = new System.Windows.Forms.TextBox();
            this.msg_7_00_lab = new System.Windows.Forms.Label();
            this.Read_N_btn = new System.Windows.Forms.Button();
            this.STEP_7_1_lab = new System.Windows.Forms.Label();
            this.STEP_7_0_lab = new System.Windows.Forms.Label();
            this.STEP_6_1_lab = new System.Windows.Forms.Label();
            this.STEP_6_0_lab = new System.Windows.Forms.Label();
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
            this.tabControl1.Size = new System.Drawing.Size(593, 531);
            this.tabControl1.TabIndex = 415;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.Channel_cmb);
            this.tabPage1.Controls.Add(this.D_O4_C7_lab);
            this.tabPage1.Controls.Add(this.D_G4_C7_lab);
            this.tabPage1.Controls.Add(this.U_O4_C7_lab);
            this.tabPage1.Controls.Add(this.U_G4_C7_lab);
            this.tabPage1.Controls.Add(this.D_O4_C6_lab);
            this.tabPage1.Controls.Add(this.D_G4_C6_lab);
            this.tabPage1.Controls.Add(this.U_O4_C6_lab);
            this.tabPage1.Controls.Add(this.U_G4_C6_lab);
            this.tabPage1.Controls.Add(this.D_O4_C5_lab);
            this.tabPage1.Controls.Add(this.D_G4_C5_lab);
            this.tabPage1.Controls.Add(this.U_O4_C5_lab);
            this.tabPage1.Controls.Add(this.U_G4_C5_lab);
            this.tabPage1.Controls.Add(this.D_O4_C4_lab);
            this.tabPage1.Controls.Add(this.D_G4_C4_lab);
            this.tabPage1.Controls.Add(this.U_O4_C4_lab);
            this.tabPage1.Controls.Add(this.U_G4_C4_lab);
            this.tabPage1.Controls.Add(this.D_O4_C3_lab);
            this.tabPage1.Controls.Add(this.D_G4_C3_lab);
            this.tabPage1.Controls.Add(this.U_O4_C3_lab);
            this.tabPage1.Controls.Add(this.U_G4_C3_lab);
            this.tabPage1.Controls.Add(this.D_O4_C2_lab);
            this.tabPage1.Controls.Add(this.D_G4_C2_lab);
            this.tabPage1.Controls.Add(this.U_O4_C2_lab);
            this.tabPage1.Controls.Add(this.U_G4_C2_lab);
            this.tabPage1.Controls.Add(this.D_O4_C1_lab);
            this.tabPage1.Controls.Add(this.D_G4_C1_lab);
            this.tabPage1.Controls.Add(this.U_O4_C1_lab);
            this.tabPage1.Controls.Add(this.U_G4_C1_lab);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.Restore_btn);
            this.tabPage1.Controls.Add(this.D_O4_C0_lab);
            this.tabPage1.Controls.Add(this.D_G4_C0_lab);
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
            this.tabPage1.Controls.Add(this.U_O4_C0_lab);
            this.tabPage1.Controls.Add(this.U_G4_C0_lab);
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
            this.tabPage1.Size = new System.Drawing.Size(585, 505);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Step 3";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(90, 244);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(70, 23);
            this.label54.TabIndex = 1;
            this.label54.Text = "Channel :";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(266, 244);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(316, 36);
            this.label55.TabIndex = 0;
            this.label55.Text = "I-9017 needs to calibrate every channel one by one within the range of +/- 20mA";
            // 
            // Channel_cmb
            // 
            this.Channel_cmb.Location = new System.Drawing.Point(166, 244);
            this.Channel_cmb.Name = "Channel_cmb";
            this.Channel_cmb.Size = new System.Drawing.Size(94, 20);
            this.Channel_cmb.TabIndex = 422;
            this.Channel_cmb.SelectedIndexChanged += new System.EventHandler(this.Channel_cmb_SelectedIndexChanged);
            // 
            // D_O4_C7_lab
            // 
            this.D_O4_C7_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C7_lab.Location = new System.Drawing.Point(362, 468);
            this.D_O4_C7_lab.Name = "D_O4_C7_lab";
            this.D_O4_C7_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C7_lab.TabIndex = 423;
            this.D_O4_C7_lab.Text = "0";
            // 
            // D_G4_C7_lab
            // 
            this.D_G4_C7_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C7_lab.Location = new System.Drawing.Point(306, 468);
            this.D_G4_C7_lab.Name = "D_G4_C7_lab";
            this.D_G4_C7_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C7_lab.TabIndex = 424;
            this.D_G4_C7_lab.Text = "0";
            // 
            // U_O4_C7_lab
            // 
            this.U_O4_C7_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C7_lab.Location = new System.Drawing.Point(146, 468);
            this.U_O4_C7_lab.Name = "U_O4_C7_lab";
            this.U_O4_C7_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C7_lab.TabIndex = 425;
            this.U_O4_C7_lab.Text = "0";
            // 
            // U_G4_C7_lab
            // 
            this.U_G4_C7_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C7_lab.Location = new System.Drawing.Point(90, 468);
            this.U_G4_C7_lab.Name = "U_G4_C7_lab";
            this.U_G4_C7_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C7_lab.TabIndex = 426;
            this.U_G4_C7_lab.Text = "0";
            // 
            // D_O4_C6_lab
            // 
            this.D_O4_C6_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C6_lab.Location = new System.Drawing.Point(362, 442);
            this.D_O4_C6_lab.Name = "D_O4_C6_lab";
            this.D_O4_C6_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C6_lab.TabIndex = 427;
            this.D_O4_C6_lab.Text = "0";
            // 
            // D_G4_C6_lab
            // 
            this.D_G4_C6_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C6_lab.Location = new System.Drawing.Point(306, 442);
            this.D_G4_C6_lab.Name = "D_G4_C6_lab";
            this.D_G4_C6_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C6_lab.TabIndex = 428;
            this.D_G4_C6_lab.Text = "0";
            // 
            // U_O4_C6_lab
            // 
            this.U_O4_C6_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C6_lab.Location = new System.Drawing.Point(146, 442);
            this.U_O4_C6_lab.Name = "U_O4_C6_lab";
            this.U_O4_C6_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C6_lab.TabIndex = 429;
            this.U_O4_C6_lab.Text = "0";
            // 
            // U_G4_C6_lab
            // 
            this.U_G4_C6_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C6_lab.Location = new System.Drawing.Point(90, 442);
            this.U_G4_C6_lab.Name = "U_G4_C6_lab";
            this.U_G4_C6_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C6_lab.TabIndex = 430;
            this.U_G4_C6_lab.Text = "0";
            // 
            // D_O4_C5_lab
            // 
            this.D_O4_C5_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C5_lab.Location = new System.Drawing.Point(362, 416);
            this.D_O4_C5_lab.Name = "D_O4_C5_lab";
            this.D_O4_C5_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C5_lab.TabIndex = 431;
            this.D_O4_C5_lab.Text = "0";
            // 
            // D_G4_C5_lab
            // 
            this.D_G4_C5_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C5_lab.Location = new System.Drawing.Point(306, 416);
            this.D_G4_C5_lab.Name = "D_G4_C5_lab";
            this.D_G4_C5_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C5_lab.TabIndex = 432;
            this.D_G4_C5_lab.Text = "0";
            // 
            // U_O4_C5_lab
            // 
            this.U_O4_C5_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C5_lab.Location = new System.Drawing.Point(146, 416);
            this.U_O4_C5_lab.Name = "U_O4_C5_lab";
            this.U_O4_C5_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C5_lab.TabIndex = 433;
            this.U_O4_C5_lab.Text = "0";
            // 
            // U_G4_C5_lab
            // 
            this.U_G4_C5_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C5_lab.Location = new System.Drawing.Point(90, 416);
            this.U_G4_C5_lab.Name = "U_G4_C5_lab";
            this.U_G4_C5_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C5_lab.TabIndex = 434;
            this.U_G4_C5_lab.Text = "0";
            // 
            // D_O4_C4_lab
            // 
            this.D_O4_C4_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C4_lab.Location = new System.Drawing.Point(362, 390);
            this.D_O4_C4_lab.Name = "D_O4_C4_lab";
            this.D_O4_C4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C4_lab.TabIndex = 435;
            this.D_O4_C4_lab.Text = "0";
            // 
            // D_G4_C4_lab
            // 
            this.D_G4_C4_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C4_lab.Location = new System.Drawing.Point(306, 390);
            this.D_G4_C4_lab.Name = "D_G4_C4_lab";
            this.D_G4_C4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C4_lab.TabIndex = 436;
            this.D_G4_C4_lab.Text = "0";
            // 
            // U_O4_C4_lab
            // 
            this.U_O4_C4_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C4_lab.Location = new System.Drawing.Point(146, 390);
            this.U_O4_C4_lab.Name = "U_O4_C4_lab";
            this.U_O4_C4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C4_lab.TabIndex = 437;
            this.U_O4_C4_lab.Text = "0";
            // 
            // U_G4_C4_lab
            // 
            this.U_G4_C4_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C4_lab.Location = new System.Drawing.Point(90, 390);
            this.U_G4_C4_lab.Name = "U_G4_C4_lab";
            this.U_G4_C4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C4_lab.TabIndex = 438;
            this.U_G4_C4_lab.Text = "0";
            // 
            // D_O4_C3_lab
            // 
            this.D_O4_C3_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C3_lab.Location = new System.Drawing.Point(362, 364);
            this.D_O4_C3_lab.Name = "D_O4_C3_lab";
            this.D_O4_C3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C3_lab.TabIndex = 439;
            this.D_O4_C3_lab.Text = "0";
            // 
            // D_G4_C3_lab
            // 
            this.D_G4_C3_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C3_lab.Location = new System.Drawing.Point(306, 364);
            this.D_G4_C3_lab.Name = "D_G4_C3_lab";
            this.D_G4_C3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C3_lab.TabIndex = 440;
            this.D_G4_C3_lab.Text = "0";
            // 
            // U_O4_C3_lab
            // 
            this.U_O4_C3_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C3_lab.Location = new System.Drawing.Point(146, 364);
            this.U_O4_C3_lab.Name = "U_O4_C3_lab";
            this.U_O4_C3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C3_lab.TabIndex = 441;
            this.U_O4_C3_lab.Text = "0";
            // 
            // U_G4_C3_lab
            // 
            this.U_G4_C3_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C3_lab.Location = new System.Drawing.Point(90, 364);
            this.U_G4_C3_lab.Name = "U_G4_C3_lab";
            this.U_G4_C3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C3_lab.TabIndex = 442;
            this.U_G4_C3_lab.Text = "0";
            // 
            // D_O4_C2_lab
            // 
            this.D_O4_C2_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C2_lab.Location = new System.Drawing.Point(362, 338);
            this.D_O4_C2_lab.Name = "D_O4_C2_lab";
            this.D_O4_C2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C2_lab.TabIndex = 443;
            this.D_O4_C2_lab.Text = "0";
            // 
            // D_G4_C2_lab
            // 
            this.D_G4_C2_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C2_lab.Location = new System.Drawing.Point(306, 338);
            this.D_G4_C2_lab.Name = "D_G4_C2_lab";
            this.D_G4_C2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C2_lab.TabIndex = 444;
            this.D_G4_C2_lab.Text = "0";
            // 
            // U_O4_C2_lab
            // 
            this.U_O4_C2_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C2_lab.Location = new System.Drawing.Point(146, 338);
            this.U_O4_C2_lab.Name = "U_O4_C2_lab";
            this.U_O4_C2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C2_lab.TabIndex = 445;
            this.U_O4_C2_lab.Text = "0";
            // 
            // U_G4_C2_lab
            // 
            this.U_G4_C2_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C2_lab.Location = new System.Drawing.Point(90, 338);
            this.U_G4_C2_lab.Name = "U_G4_C2_lab";
            this.U_G4_C2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C2_lab.TabIndex = 446;
            this.U_G4_C2_lab.Text = "0";
            // 
            // D_O4_C1_lab
            // 
            this.D_O4_C1_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C1_lab.Location = new System.Drawing.Point(362, 312);
            this.D_O4_C1_lab.Name = "D_O4_C1_lab";
            this.D_O4_C1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C1_lab.TabIndex = 447;
            this.D_O4_C1_lab.Text = "0";
            // 
            // D_G4_C1_lab
            // 
            this.D_G4_C1_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C1_lab.Location = new System.Drawing.Point(306, 312);
            this.D_G4_C1_lab.Name = "D_G4_C1_lab";
            this.D_G4_C1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C1_lab.TabIndex = 448;
            this.D_G4_C1_lab.Text = "0";
            // 
            // U_O4_C1_lab
            // 
            this.U_O4_C1_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C1_lab.Location = new System.Drawing.Point(146, 312);
            this.U_O4_C1_lab.Name = "U_O4_C1_lab";
            this.U_O4_C1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C1_lab.TabIndex = 449;
            this.U_O4_C1_lab.Text = "0";
            // 
            // U_G4_C1_lab
            // 
            this.U_G4_C1_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C1_lab.Location = new System.Drawing.Point(90, 312);
            this.U_G4_C1_lab.Name = "U_G4_C1_lab";
            this.U_G4_C1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C1_lab.TabIndex = 450;
            this.U_G4_C1_lab.Text = "0";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(49, 468);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(35, 23);
            this.label50.TabIndex = 451;
            this.label50.Text = "CH 7";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(49, 442);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 23);
            this.label51.TabIndex = 452;
            this.label51.Text = "CH 6";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(49, 416);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(35, 23);
            this.label52.TabIndex = 453;
            this.label52.Text = "CH 5";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(49, 390);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(35, 23);
            this.label53.TabIndex = 454;
            this.label53.Text = "CH 4";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(49, 364);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(35, 23);
            this.label40.TabIndex = 455;
            this.label40.Text = "CH 3";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(49, 338);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 23);
            this.label47.TabIndex = 456;
            this.label47.Text = "CH 2";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(49, 312);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 23);
            this.label48.TabIndex = 457;
            this.label48.Text = "CH 1";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(49, 286);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(35, 23);
            this.label49.TabIndex = 458;
            this.label49.Text = "CH 0";
            // 
            // Restore_btn
            // 
            this.Restore_btn.Location = new System.Drawing.Point(438, 126);
            this.Restore_btn.Name = "Restore_btn";
            this.Restore_btn.Size = new System.Drawing.Size(103, 23);
            this.Restore_btn.TabIndex = 387;
            this.Restore_btn.Text = "Restore Defaults";
            this.Restore_btn.Click += new System.EventHandler(this.Restore_btn_Click);
            // 
            // D_O4_C0_lab
            // 
            this.D_O4_C0_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_C0_lab.Location = new System.Drawing.Point(362, 286);
            this.D_O4_C0_lab.Name = "D_O4_C0_lab";
            this.D_O4_C0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_C0_lab.TabIndex = 459;
            this.D_O4_C0_lab.Text = "0";
            // 
            // D_G4_C0_lab
            // 
            this.D_G4_C0_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_C0_lab.Location = new System.Drawing.Point(306, 286);
            this.D_G4_C0_lab.Name = "D_G4_C0_lab";
            this.D_G4_C0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_C0_lab.TabIndex = 460;
            this.D_G4_C0_lab.Text = "0";
            // 
            // D_O3_lab
            // 
            this.D_O3_lab.BackColor = System.Drawing.Color.White;
            this.D_O3_lab.Location = new System.Drawing.Point(362, 204);
            this.D_O3_lab.Name = "D_O3_lab";
            this.D_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O3_lab.TabIndex = 461;
            this.D_O3_lab.Text = "0";
            // 
            // D_G3_lab
            // 
            this.D_G3_lab.BackColor = System.Drawing.Color.White;
            this.D_G3_lab.Location = new System.Drawing.Point(306, 204);
            this.D_G3_lab.Name = "D_G3_lab";
            this.D_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G3_lab.TabIndex = 462;
            this.D_G3_lab.Text = "0";
            // 
            // D_O2_lab
            // 
            this.D_O2_lab.BackColor = System.Drawing.Color.White;
            this.D_O2_lab.Location = new System.Drawing.Point(362, 178);
            this.D_O2_lab.Name = "D_O2_lab";
            this.D_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O2_lab.TabIndex = 463;
            this.D_O2_lab.Text = "0";
            // 
            // D_G2_lab
            // 
            this.D_G2_lab.BackColor = System.Drawing.Color.White;
            this.D_G2_lab.Location = new System.Drawing.Point(306, 178);
            this.D_G2_lab.Name = "D_G2_lab";
            this.D_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G2_lab.TabIndex = 464;
            this.D_G2_lab.Text = "0";
            // 
            // D_O1_lab
            // 
            this.D_O1_lab.BackColor = System.Drawing.Color.White;
            this.D_O1_lab.Location = new System.Drawing.Point(362, 152);
            this.D_O1_lab.Name = "D_O1_lab";
            this.D_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O1_lab.TabIndex = 465;
            this.D_O1_lab.Text = "0";
            // 
            // D_G1_lab
            // 
            this.D_G1_lab.BackColor = System.Drawing.Color.White;
            this.D_G1_lab.Location = new System.Drawing.Point(306, 152);
            this.D_G1_lab.Name = "D_G1_lab";
            this.D_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G1_lab.TabIndex = 466;
            this.D_G1_lab.Text = "0";
            // 
            // D_O0_lab
            // 
            this.D_O0_lab.BackColor = System.Drawing.Color.White;
            this.D_O0_lab.Location = new System.Drawing.Point(362, 126);
            this.D_O0_lab.Name = "D_O0_lab";
            this.D_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O0_lab.TabIndex = 467;
            this.D_O0_lab.Text = "0";
            // 
            // D_G0_lab
            // 
            this.D_G0_lab.BackColor = System.Drawing.Color.White;
            this.D_G0_lab.Location = new System.Drawing.Point(306, 126);
            this.D_G0_lab.Name = "D_G0_lab";
            this.D_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G0_lab.TabIndex = 468;
            this.D_G0_lab.Text = "0";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(306, 103);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 23);
            this.label56.TabIndex = 469;
            this.label56.Text = "Gain :";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(362, 103);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 23);
            this.label57.TabIndex = 470;
            this.label57.Text = "Offset :";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(306, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(210, 23);
            this.label39.TabIndex = 471;
            this.label39.Text = "The &DEFAULT gain, offset value :";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(90, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(210, 23);
            this.label26.TabIndex = 472;
            this.label26.Text = "The &USING gain, offset value :";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 244);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 23);
            this.label31.TabIndex = 473;
            this.label31.Text = "+/- 20mA";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(14, 204);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 23);
            this.label30.TabIndex = 474;
            this.label30.Text = "+/- 1.25V";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(14, 178);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 23);
            this.label29.TabIndex = 475;
            this.label29.Text = "+/- 2.5V";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(14, 152);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 23);
            this.label28.TabIndex = 476;
            this.label28.Text = "+/- 5V";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(14, 126);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 23);
            this.label27.TabIndex = 477;
            this.label27.Text = "+/- 10V";
            // 
            // U_O4_C0_lab
            // 
            this.U_O4_C0_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_C0_lab.Location = new System.Drawing.Point(146, 286);
            this.U_O4_C0_lab.Name = "U_O4_C0_lab";
            this.U_O4_C0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_C0_lab.TabIndex = 478;
            this.U_O4_C0_lab.Text = "0";
            // 
            // U_G4_C0_lab
            // 
            this.U_G4_C0_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_C0_lab.Location = new System.Drawing.Point(90, 286);
            this.U_G4_C0_lab.Name = "U_G4_C0_lab";
            this.U_G4_C0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_C0_lab.TabIndex = 479;
            this.U_G4_C0_lab.Text = "0";
            // 
            // U_O3_lab
            // 
            this.U_O3_lab.BackColor = System.Drawing.Color.White;
            this.U_O3_lab.Location = new System.Drawing.Point(146, 204);
            this.U_O3_lab.Name = "U_O3_lab";
            this.U_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O3_lab.TabIndex = 480;
            this.U_O3_lab.Text = "0";
            // 
            // U_G3_lab
            // 
            this.U_G3_lab.BackColor = System.Drawing.Color.White;
            this.U_G3_lab.Location = new System.Drawing.Point(90, 204);
            this.U_G3_lab.Name = "U_G3_lab";
            this.U_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G3_lab.TabIndex = 481;
            this.U_G3_lab.Text = "0";
            // 
            // U_O2_lab
            // 
            this.U_O2_lab.BackColor = System.Drawing.Color.White;
            this.U_O2_lab.Location = new System.Drawing.Point(146, 178);
            this.U_O2_lab.Name = "U_O2_lab";
            this.U_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O2_lab.TabIndex = 482;
            this.U_O2_lab.Text = "0";
            // 
            // U_G2_lab
            // 
            this.U_G2_lab.BackColor = System.Drawing.Color.White;
            this.U_G2_lab.Location = new System.Drawing.Point(90, 178);
            this.U_G2_lab.Name = "U_G2_lab";
            this.U_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G2_lab.TabIndex = 483;
            this.U_G2_lab.Text = "0";
            // 
            // U_O1_lab
            // 
            this.U_O1_lab.BackColor = System.Drawing.Color.White;
            this.U_O1_lab.Location = new System.Drawing.Point(146, 152);
            this.U_O1_lab.Name = "U_O1_lab";
            this.U_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O1_lab.TabIndex = 484;
            this.U_O1_lab.Text = "0";
            // 
            // U_G1_lab
            // 
            this.U_G1_lab.BackColor = System.Drawing.Color.White;
            this.U_G1_lab.Location = new System.Drawing.Point(90, 152);
            this.U_G1_lab.Name = "U_G1_lab";
            this.U_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G1_lab.TabIndex = 485;
            this.U_G1_lab.Text = "0";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label3.Location = new System.Drawing.Point(6, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(465, 25);
            this.label3.TabIndex = 486;
            this.label3.Text = "Step 3 : Select the input range to be calibrated";
            // 
            // Range_lab
            // 
            this.Range_lab.Location = new System.Drawing.Point(90, 44);
            this.Range_lab.Name = "Range_lab";
            this.Range_lab.Size = new System.Drawing.Size(60, 23);
            this.Range_lab.TabIndex = 487;
            this.Range_lab.Text = "Range :";
            // 
            // U_O0_lab
            // 
            this.U_O0_lab.BackColor = System.Drawing.Color.White;
            this.U_O0_lab.Location = new System.Drawing.Point(146, 126);
            this.U_O0_lab.Name = "U_O0_lab";
            this.U_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O0_lab.TabIndex = 488;
            this.U_O0_lab.Text = "0";
            // 
            // U_G0_lab
            // 
            this.U_G0_lab.BackColor = System.Drawing.Color.White;
            this.U_G0_lab.Location = new System.Drawing.Point(90, 126);
            this.U_G0_lab.Name = "U_G0_lab";
            this.U_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G0_lab.TabIndex = 489;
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
            this.Gain_lab.Location = new System.Drawing.Point(90, 103);
            this.Gain_lab.Name = "Gain_lab";
            this.Gain_lab.Size = new System.Drawing.Size(52, 23);
            this.Gain_lab.TabIndex = 490;
            this.Gain_lab.Text = "Gain :";
            // 
            // Offset_lab
            // 
            this.Offset_lab.Location = new System.Drawing.Point(146, 103);
            this.Offset_lab.Name = "Offset_lab";
            this.Offset_lab.Size = new System.Drawing.Size(52, 23);
            this.Offset_lab.TabIndex = 491;
            this.Offset_lab.Text = "Offset :";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.msg_5_01_lab);
            this.tabPage2.Controls.Add(this.y0_txt);
            this.tabPage2.Controls.Add(this.msg_5_02_lab);
            this.tabPage2.Controls.Add(this.x0_txt);
            this.tabPage2.Controls.Add(this.msg_5_00_lab);
            this.tabPage2.Controls.Add(this.STEP_5_1_lab);
            this.tabPage2.Controls.Add(this.STEP_5_0_lab);
            this.tabPage2.Controls.Add(this.STEP_4_1_lab);
            this.tabPage2.Controls.Add(this.STEP_4_0_lab);
            this.tabPage2.Controls.Add(this.Read_P_btn);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(585, 505);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Step 4,5";
            // 
            // msg_5_01_lab
            // 
            this.msg_5_01_lab.Location = new System.Drawing.Point(91, 200);
            this.msg_5_01_lab.Name = "msg_5_01_lab";
            this.msg_5_01_lab.Size = new System.Drawing.Size(490, 40);
            this.msg_5_01_lab.TabIndex = 0;
            this.msg_5_01_lab.Text = "TIP: The closer the input voltage is to the &UPPER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : 9.5V";
            // 
            // y0_txt
            // 
            this.y0_txt.Location = new System.Drawing.Point(327, 296);
            this.y0_txt.Name = "y0_txt";
            this.y0_txt.Size = new System.Drawing.Size(50, 22);
            this.y0_txt.TabIndex = 418;
            // 
            // msg_5_02_lab
            // 
            this.msg_5_02_lab.Location = new System.Drawing.Point(91, 296);
            this.msg_5_02_lab.Name = "msg_5_02_lab";
            this.msg_5_02_lab.Size = new System.Drawing.Size(230, 23);
            this.msg_5_02_lab.TabIndex = 419;
            this.msg_5_02_lab.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x0_txt
            // 
            this.x0_txt.Location = new System.Drawing.Point(327, 174);
            this.x0_txt.Name = "x0_txt";
            this.x0_txt.Size = new System.Drawing.Size(50, 22);
            this.x0_txt.TabIndex = 416;
            // 
            // msg_5_00_lab
            // 
            this.msg_5_00_lab.Location = new System.Drawing.Point(91, 174);
            this.msg_5_00_lab.Name = "msg_5_00_lab";
            this.msg_5_00_lab.Size = new System.Drawing.Size(230, 23);
            this.msg_5_00_lab.TabIndex = 420;
            this.msg_5_00_lab.Text = "Voltage meter(float foramt,unit : V) : ";
            // 
            // STEP_5_1_lab
            // 
            this.STEP_5_1_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_5_1_lab.Location = new System.Drawing.Point(6, 131);
            this.STEP_5_1_lab.Name = "STEP_5_1_lab";
            this.STEP_5_1_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_5_1_lab.TabIndex = 421;
            this.STEP_5_1_lab.Text = "            then click \"Read\" button";
            // 
            // STEP_5_0_lab
            // 
            this.STEP_5_0_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_5_0_lab.Location = new System.Drawing.Point(6, 106);
            this.STEP_5_0_lab.Name = "STEP_5_0_lab";
            this.STEP_5_0_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_5_0_lab.TabIndex = 422;
            this.STEP_5_0_lab.Text = "Step 5 : Input the value displayed on voltage meter";
            // 
            // STEP_4_1_lab
            // 
            this.STEP_4_1_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_4_1_lab.Location = new System.Drawing.Point(6, 31);
            this.STEP_4_1_lab.Name = "STEP_4_1_lab";
            this.STEP_4_1_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_4_1_lab.TabIndex = 423;
            this.STEP_4_1_lab.Text = "            channel 0 and voltage meter";
            // 
            // STEP_4_0_lab
            // 
            this.STEP_4_0_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_4_0_lab.Location = new System.Drawing.Point(6, 6);
            this.STEP_4_0_lab.Name = "STEP_4_0_lab";
            this.STEP_4_0_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_4_0_lab.TabIndex = 424;
            this.STEP_4_0_lab.Text = "Step 4 : Connect a stable &POSITIVE source to";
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
            this.tabPage3.Controls.Add(this.msg_7_01_lab);
            this.tabPage3.Controls.Add(this.y1_txt);
            this.tabPage3.Controls.Add(this.msg_7_02_lab);
            this.tabPage3.Controls.Add(this.x1_txt);
            this.tabPage3.Controls.Add(this.msg_7_00_lab);
            this.tabPage3.Controls.Add(this.Read_N_btn);
            this.tabPage3.Controls.Add(this.STEP_7_1_lab);
            this.tabPage3.Controls.Add(this.STEP_7_0_lab);
            this.tabPage3.Controls.Add(this.STEP_6_1_lab);
            this.tabPage3.Controls.Add(this.STEP_6_0_lab);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(585, 505);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Step 6,7";
            // 
            // msg_7_01_lab
            // 
            this.msg_7_01_lab.Location = new System.Drawing.Point(91, 200);
            this.msg_7_01_lab.Name = "msg_7_01_lab";
            this.msg_7_01_lab.Size = new System.Drawing.Size(490, 40);
            this.msg_7_01_lab.TabIndex = 0;
            this.msg_7_01_lab.Text = "TIP: The closer the input voltage is to the &LOWER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : -9.5V";
            // 
            // y1_txt
            // 
            this.y1_txt.Location = new System.Drawing.Point(327, 296);
            this.y1_txt.Name = "y1_txt";
            this.y1_txt.Size = new System.Drawing.Size(50, 22);
            this.y1_txt.TabIndex = 437;
            // 
            // msg_7_02_lab
            // 
            this.msg_7_02_lab.Location = new System.Drawing.Point(91, 296);
            this.msg_7_02_lab.Name = "msg_7_02_lab";
            this.msg_7_02_lab.Size = new System.Drawing.Size(230, 23);
            this.msg_7_02_lab.TabIndex = 438;
            this.msg_7_02_lab.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x1_txt
            // 
            this.x1_txt.Location = new System.Drawing.Point(327, 174);
            this.x1_txt.Name = "x1_txt";
            this.x1_txt.Size = new System.Drawing.Size(50, 22);
            this.x1_txt.TabIndex = 436;
            // 
            // msg_7_00_lab
            // 
            this.msg_7_00_lab.Location = new System.Drawing.Point(91, 174);
            this.msg_7_00_lab.Name = "msg_7_00_lab";
            this.msg_7_00_lab.Size = new System.Drawing.Size(230, 23);
            this.msg_7_00_lab.TabIndex = 439;
            this.msg_7_00_lab.Text = "Voltage meter(float foramt,unit : V) : ";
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
            // STEP_7_1_lab
            // 
            this.STEP_7_1_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_7_1_lab.Location = new System.Drawing.Point(6, 131);
            this.STEP_7_1_lab.Name = "STEP_7_1_lab";
            this.STEP_7_1_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_7_1_lab.TabIndex = 440;
            this.STEP_7_1_lab.Text = "            then click \"Read\" button";
            // 
            // STEP_7_0_lab
            // 
            this.STEP_7_0_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_7_0_lab.Location = new System.Drawing.Point(6, 106);
            this.STEP_7_0_lab.Name = "STEP_7_0_lab";
            this.STEP_7_0_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_7_0_lab.TabIndex = 441;
            this.STEP_7_0_lab.Text = "Step 7 : Input the value displayed on voltage meter";
            // 
            // STEP_6_1_lab
            // 
            this.STEP_6_1_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_6_1_lab.Location = new System.Drawing.Point(6, 31);
            this.STEP_6_1_lab.Name = "STEP_6_1_lab";
            this.STEP_6_1_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_6_1_lab.TabIndex = 442;
            this.STEP_6_1_lab.Text = "            channel 0 and voltage meter";
            // 
            // STEP_6_0_lab
            // 
            this.STEP_6_0_lab.Font = new System.Drawing.Font("Tahoma", 16F);
            this.STEP_6_0_lab.Location = new System.Drawing.Point(6, 6);
            this.STEP_6_0_lab.Name = "STEP_6_0_lab";
            this.STEP_6_0_lab.Size = new System.Drawing.Size(562, 25);
            this.STEP_6_0_lab.TabIndex = 443;
            this.STEP_6_0_lab.Text = "Step 6 : Connect a stable &NEGATIVE source to";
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
            this.tabPage4.Size = new System.Drawing.Size(585, 505);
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
            this.btnExit.Location = new System.Drawing.Point(12, 549);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 414;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // CalibrationForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 581);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnExit);
            this.Name = "CalibrationForm2";
            this.Text = "_917_Form";
            this.Load += new System.EventHandler(this.CalibrationForm2_Load);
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
	}
}
