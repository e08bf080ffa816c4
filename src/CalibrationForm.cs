/*
 * Guides a two-point calibration of the mA inputs of one channel on the module in the slot held by
 * MAIN_Form. Load lists the channels, groups the per-channel labels into arrays, and shows each
 * channel's gain and offset as in use and as default. Choosing a channel sets ch, which every
 * later handler uses. Read_P records the first pair of meter value and uncorrected reading, and
 * Read_N records the second and computes the new gain and offset. Test and Save write those values
 * to the module. MAIN_Form must be assigned before the form loads, because Load reads its slot.
 */
using System;
using System.Windows.Forms;
using pac8017HWNet;

namespace i8017HW_Calibrate_AI
{
    public partial class CalibrationForm : Form
    {
        public CalibrationForm()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Single calibrator instance shared by the handlers for raw reads, default lookup, restore
        /// and writing gain and offset.
        /// </summary>
        AnalogCalibrator CAL = new AnalogCalibrator();
        public Form1 MAIN_Form;
        /// <summary>
        /// Channel index taken from Channel_cob; stays 0 until a channel is chosen.
        /// </summary>
        Int16 ch;
        /// <summary>
        /// New gain scaled so 32768 means 1.0, and new offset in raw counts, both from
        /// Read_N_btn_Click; both are 0 until it succeeds.
        /// </summary>
        private UInt16 New_Gain_val;
        private Int16 New_Offset_val;
        /// <summary>
        /// x values are meter readings typed by the user, and y values are the channel's
        /// uncorrected readings in mA. Index 0 is the positive point and index 1 the negative
        /// point.
        /// </summary>
        private float x0, x1;
        private float y0, y1;
        private float gval_f32, oval_f32;

        
        /// <summary>
        /// Channel-indexed views of the designer labels (U_ for values in use, D_ for defaults) so
        /// loops and ch can address them.
        /// </summary>
        Label[] U_G_Val = new Label[8];
        Label[] U_O_Val = new Label[8];
        Label[] D_G_Val = new Label[8];
        Label[] D_O_Val = new Label[8];


        private void CalibrationForm_Load(object sender, EventArgs e)
        {
            Int16 i;
            UInt16 GainVal = 0;
            Int16 OffsetVal = 0;

            Channel_cob.Items.Clear();
            for (i = 0; i < 8; ++i)
            {
                Channel_cob.Items.Add(string.Format("channel {0}", i));
            }

            U_G_Val[0] = U_G0_lab;
            U_G_Val[1] = U_G1_lab;
            U_G_Val[2] = U_G2_lab;
            U_G_Val[3] = U_G3_lab;
            U_G_Val[4] = U_G4_lab;
            U_G_Val[5] = U_G5_lab;
            U_G_Val[6] = U_G6_lab;
            U_G_Val[7] = U_G7_lab;

            U_O_Val[0] = U_O0_lab;
            U_O_Val[1] = U_O1_lab;
            U_O_Val[2] = U_O2_lab;
            U_O_Val[3] = U_O3_lab;
            U_O_Val[4] = U_O4_lab;
            U_O_Val[5] = U_O5_lab;
            U_O_Val[6] = U_O6_lab;
            U_O_Val[7] = U_O7_lab;

            D_G_Val[0] = D_G0_lab;
            D_G_Val[1] = D_G1_lab;
            D_G_Val[2] = D_G2_lab;
            D_G_Val[3] = D_G3_lab;
            D_G_Val[4] = D_G4_lab;
            D_G_Val[5] = D_G5_lab;
            D_G_Val[6] = D_G6_lab;
            D_G_Val[7] = D_G7_lab;

            D_O_Val[0] = D_O0_lab;
            D_O_Val[1] = D_O1_lab;
            D_O_Val[2] = D_O2_lab;
            D_O_Val[3] = D_O3_lab;
            D_O_Val[4] = D_O4_lab;
            D_O_Val[5] = D_O5_lab;
            D_O_Val[6] = D_O6_lab;
            D_O_Val[7] = D_O7_lab;

            for(i = 0; i < 8; i++)
            {
                // The same two locals receive first the values in use, then the defaults, before
                // each is copied to its label.
                AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, i, ref GainVal, ref OffsetVal);
                U_G_Val[i].Text = GainVal.ToString();
                U_O_Val[i].Text = OffsetVal.ToString();
                CAL.LoadDefault_mA_Setting(MAIN_Form.slot, i, ref GainVal, ref OffsetVal);
                D_G_Val[i].Text = GainVal.ToString();
                D_O_Val[i].Text = OffsetVal.ToString();
            }
        }

        private void Channel_cob_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt16 GainVal = 0;
            Int16 OffsetVal = 0;

            if (Channel_cob.SelectedIndex != -1)
            {
                // Later reads, tests and saves all use this channel.
                ch = (Int16)Channel_cob.SelectedIndex;
                AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, ch, ref GainVal, ref OffsetVal);
                O_G_txt.Text = GainVal.ToString();
                O_O_txt.Text = OffsetVal.ToString();
            }
        }

        private void Restore_btn_Click(object sender, EventArgs e)
        {
            Int16 i;            
            UInt16 GainVal = 0;
            Int16 OffsetVal = 0;            
            if (MessageBox.Show("Are you sure to restore defaults?", "Restore Checking",
                             MessageBoxButtons.YesNo, MessageBoxIcon.None,
                             MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                CAL.RecoverDefaultSetting(MAIN_Form.slot,0);
                for (i = 0; i < 8; i++)
                {
                    AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, i, ref GainVal, ref OffsetVal);
                    U_G_Val[i].Text = GainVal.ToString();
                    U_O_Val[i].Text = OffsetVal.ToString();
                    // Also refreshes the step 8 "original" labels when the loop reaches the chosen
                    // channel.
                    if (i == ch)
                    {
                         O_G_txt.Text = GainVal.ToString();
                         O_O_txt.Text = OffsetVal.ToString();
                    }
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Read_P_btn_Click(object sender, EventArgs e)
        {
            Int16 Temp_ADVal;
            // Empty text, or text that is not a number under the current culture, is rejected.
            if (float.TryParse(x0_txt.Text, out x0))
            {
                Temp_ADVal = CAL.ReadADRaw(MAIN_Form.slot, ch, 4, 0);
                // A raw reading of 32767 is taken as 20 mA, so -16384 becomes about -10 mA.
                y0 = Temp_ADVal / 32767f * 20f;
                y0_txt.Text = y0.ToString();                               
            }
            else
                MessageBox.Show("Please input the value of current meter first");
        }

        private void Read_N_btn_Click(object sender, EventArgs e)
        {
            Int16 Temp_ADVal;

            if (float.TryParse(x1_txt.Text, out x1))
            {
                Temp_ADVal = CAL.ReadADRaw(MAIN_Form.slot, ch, 4, 0);
                y1 = Temp_ADVal / 32767f * 20f;
                y1_txt.Text = y1.ToString();

                // Slope of the line that maps readings to meter values. Example: x0=19, y0=18.5,
                // x1=-19, y1=-18.6 gives 38/37.1 ≈ 1.02426. Equal y values divide by zero.
                gval_f32 = ((x1 - x0) / (y1 - y0));
                // The intercept is in mA; it is stored in counts (32767 is 20 mA), as Test adds it
                // to counts. The added 0.5 makes the truncating Int16 cast round non-negative
                // values to the nearest integer.
                oval_f32 = (x1 - gval_f32 * y1) / 20f * 32767f + 0.5F;
                // Gain as a 1.15 fixed-point value that the cast truncates; 1.02426 becomes 33562.
                // A slope that is negative or at least 2.0 does not fit UInt16.
                New_Gain_val = (UInt16)(gval_f32 * 32768);
                New_Offset_val = (Int16)oval_f32;
                N_G_txt.Text = New_Gain_val.ToString();
                N_O_txt.Text = New_Offset_val.ToString();
            }
            else
                MessageBox.Show("Please input the value of current meter first");
               
        }

        private void Test_btn_Click(object sender, EventArgs e)
        {            
            float fVal = 0;
            Int16 Temp_ADVal;
            Int32 Temp_Val;

            // Applies the new gain in fixed point: the Int16 and UInt16 product is computed as int
            // and fits even at 32767 × 65535, and >> 15 divides by 32768. Example: 16384 with gain
            // 33562 gives 16781.
            Temp_ADVal = CAL.ReadADRaw(MAIN_Form.slot, ch, 4, 0);
            Temp_Val = Temp_ADVal * New_Gain_val;
            Temp_Val >>= 15;


            UInt16 GainVal = 0;
            Int16 OffsetVal = 0;

            // Gives the same save prompt and writes the same values as Save_btn_Click, before the
            // test result is shown.
            if (MessageBox.Show("Are you sure to save new settings?", "Sace Checking",
                             MessageBoxButtons.YesNo, MessageBoxIcon.None,
                             MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (CAL.Set_mA_GainOffset_Info(MAIN_Form.slot, ch, New_Gain_val, New_Offset_val) == 0)
                {
                    MessageBox.Show("Save successed!!");
                    AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, ch, ref GainVal, ref OffsetVal);
                    U_G_Val[ch].Text = GainVal.ToString();
                    U_O_Val[ch].Text = OffsetVal.ToString();
                    O_G_txt.Text = GainVal.ToString();
                    O_O_txt.Text = OffsetVal.ToString();
                }
                else
                    MessageBox.Show("Save failed!!");
            }
            
            // The offset is added in counts and the sum is clamped to the Int16 range. Example:
            // 16781 + 84 = 16865, shown as about 10.29 mA.
            Temp_Val += New_Offset_val;            
            if (Temp_Val > 32767)
                Temp_Val = 32767;
            else if (Temp_Val < -32768)
                Temp_Val = -32768;

            N_txt.Text = (Temp_Val / 32767f * 20f).ToString();

            // The module's own reading with its stored gain and offset, shown next to the computed
            // one.
            AnalogModuleDriver.ReadAI(MAIN_Form.slot, ch, 4, ref fVal);
            O_txt.Text = fVal.ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            UInt16 GainVal = 0;
            Int16 OffsetVal = 0;

            if (MessageBox.Show("Are you sure to save new settings?", "Sace Checking",
                            MessageBoxButtons.YesNo, MessageBoxIcon.None,
                            MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (CAL.Set_mA_GainOffset_Info(MAIN_Form.slot, ch, New_Gain_val, New_Offset_val) == 0)
                {
                    MessageBox.Show("Save successed!!");
                    // After a successful write the labels show values read back from the module,
                    // not the computed ones.
                    AnalogModuleDriver.Ch_mAGainOffset(MAIN_Form.slot, ch, ref GainVal, ref OffsetVal);
                    U_G_Val[ch].Text = GainVal.ToString();
                    U_O_Val[ch].Text = OffsetVal.ToString();
                    O_G_txt.Text = GainVal.ToString();
                    O_O_txt.Text = OffsetVal.ToString();
                }
                else
                    MessageBox.Show("Save failed!!");
            }
        }    
    }
}
