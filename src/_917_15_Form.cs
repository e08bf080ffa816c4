/*
 * Calibration wizard for analog input channel 0 of the module at MAIN_Form.slot. Load fills the
 * range list and two tables of in-use and default gain/offset values for five range codes. The
 * user picks a range, then does a positive read and a negative read; the negative read computes
 * New_Gain_val and New_Offset_val. Test applies those values in software to a raw reading and
 * shows the driver's own calibrated reading beside it, and Save writes them for the selected
 * range. The handlers share range, x0/y0 and the new values through fields, so they must run in
 * the order range, positive read, negative read, then Test or Save.
 */
using System;
using System.Windows.Forms;

namespace i8017HW_Calibrate_AI
{
    public partial class _917_15_Form : Form
    {
        /// <summary>
        /// Must be assigned before the form loads, because every handler reads MAIN_Form.slot.
        /// </summary>
        public Form1 MAIN_Form;
        AnalogCalibrator CAL = new AnalogCalibrator();

        /// <summary>
        /// Indexed by range code 0 to 4, with row 4 being the ±20mA row. The arrays are filled only
        /// in Load.
        /// </summary>
        private Label[] U_G_Val = new Label[5];
        private Label[] U_O_Val = new Label[5];
        private Label[] D_G_Val = new Label[5];
        private Label[] D_O_Val = new Label[5];
        /// <summary>
        /// Full-scale volts for combo indexes 0 to 3, in the same order as the Range_cmb items.
        /// </summary>
        private float[] range_val = { 10, 5, 2.5F, 1.25F };

         /// <summary>
         /// Range code (combo index). It starts at ±10V.
         /// </summary>
         short range=0;
         /// <summary>
         /// These stay 0 until a negative read succeeds. Test and Save use whatever values are
         /// stored here.
         /// </summary>
         ushort New_Gain_val;
         short New_Offset_val;

        /// <summary>
        /// x0 and x1 are the meter volts the user typed in. y0 and y1 are volts derived from raw
        /// counts.
        /// </summary>
        float x0, x1, y0, y1;
        float gval_f32, oval_f32;

        public _917_15_Form()
        {
            InitializeComponent();
        }

        private void _917_15_Form_Load(object sender, EventArgs e)
        {
            short i;
            ushort G_Val = 0;
            short O_Val = 0;
         
            Range_cmb.Items.Clear();
            Range_cmb.Items.Add("+/- 10.0V");
            Range_cmb.Items.Add("+/-  5.0V");
            Range_cmb.Items.Add("+/-  2.5V");
            Range_cmb.Items.Add("+/-  1.25V");
            // This raises SelectedIndexChanged right away, which fills the ORIGINAL gain/offset
            // labels for range 0.
            Range_cmb.SelectedIndex = 0;            

            U_G_Val[0] = U_G0_lab;
            U_G_Val[1] = U_G1_lab;
            U_G_Val[2] = U_G2_lab;
            U_G_Val[3] = U_G3_lab;
            U_G_Val[4] = U_G4_lab;

            U_O_Val[0] = U_O0_lab;
            U_O_Val[1] = U_O1_lab;
            U_O_Val[2] = U_O2_lab;
            U_O_Val[3] = U_O3_lab;
            U_O_Val[4] = U_O4_lab;

            D_G_Val[0] = D_G0_lab;
            D_G_Val[1] = D_G1_lab;
            D_G_Val[2] = D_G2_lab;
            D_G_Val[3] = D_G3_lab;
            D_G_Val[4] = D_G4_lab;

            D_O_Val[0] = D_O0_lab;
            D_O_Val[1] = D_O1_lab;
            D_O_Val[2] = D_O2_lab;
            D_O_Val[3] = D_O3_lab;
            D_O_Val[4] = D_O4_lab;
            
            // G_Val and O_Val are reused as ref buffers. Each code first gets its in-use values
            // from the driver and then its defaults from CAL.
            for (i = 0; i < 5; i++)
            {
                pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot,  i, ref G_Val, ref O_Val);
                U_G_Val[i].Text = G_Val.ToString();
                U_O_Val[i].Text = O_Val.ToString();

                CAL.LoadDefaultSetting(MAIN_Form.slot, i,  ref G_Val, ref O_Val);
                D_G_Val[i].Text = G_Val.ToString();
                D_O_Val[i].Text = O_Val.ToString();
            }                 
        }

        private void Range_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ushort G_Val = 0;
            short O_Val = 0;

            // The index is -1 when nothing is selected, for example right after Items.Clear.
            if (Range_cmb.SelectedIndex != -1)
            {
                range = (short)Range_cmb.SelectedIndex;

                pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot,  range, ref G_Val, ref O_Val);
                O_G_txt.Text = G_Val.ToString();
                O_O_txt.Text = O_Val.ToString();
            }
        }

        private void Restore_btn_Click(object sender, EventArgs e)
        {
            short i;
            ushort G_Val = 0;
            short O_Val = 0;

            if (MessageBox.Show("Are you sure to restore defaults?", "Restore Checking",
                 MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // After the restore, all five codes are read again. The ORIGINAL labels are
                // updated only for the range that is currently selected.
                CAL.RecoverDefaultSetting(MAIN_Form.slot, 0);

                for (i = 0; i < 5; i++)
                {
                    pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, i, ref G_Val, ref O_Val);
                    U_G_Val[i].Text = G_Val.ToString();
                    U_O_Val[i].Text = O_Val.ToString();

                    if (i == this.range)
                    {
                        O_G_txt.Text = G_Val.ToString();
                        O_O_txt.Text = O_Val.ToString();
                    }
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void Read_P_btn_Click(object sender, EventArgs e)
        {

            if (float.TryParse(x0_txt.Text, out x0))
            {
                // The raw count scales linearly to volts. For example, 31000 on ±10V gives 31000 /
                // 32767 × 10 ≈ 9.46 V.
                short val = CAL.ReadADRaw(MAIN_Form.slot,0, range, 0);
                y0 = val / 32767.0F * range_val[range];
                y0_txt.Text = y0.ToString();
            }
            else
                MessageBox.Show("Please input the value of vlotage meter first");
        }

        private void Read_N_btn_Click(object sender, EventArgs e)
        {
            if (float.TryParse(x1_txt.Text, out x1))
            {
                short val = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);
                y1 = val / 32767.0F * range_val[range];
                y1_txt.Text = y1.ToString();

                // Two-point line fit from meter volts (x) against raw-derived volts (y), with the
                // offset turned into counts (32767 is the range's full scale). Example: x0=9.5,
                // y0=9.4, x1=-9.5, y1=-9.6 on ±10V gives gain 1.0 and offset 0.1 V, that is
                // 327.67 counts, plus 0.5. Uses x0 and y0 from the positive read, so that read
                // must come first.
                gval_f32 = (x1 - x0) / (y1 - y0);
                oval_f32 = (x1 - gval_f32 * y1) / range_val[range] * 32767.0F + 0.5F;

                // Gain is stored with 32768 standing for 1.0. For example, 1.01 × 32768 =
                // 33095.68, which truncates to 33095.
                New_Gain_val = (ushort)(gval_f32 * 32768.0F);
                // The earlier +0.5 makes this truncating cast round to nearest for positive
                // offsets, so 328.17 becomes 328.
                New_Offset_val = (short)oval_f32;

                N_G_txt.Text = New_Gain_val.ToString();
                N_O_txt.Text = New_Offset_val.ToString();
            }
            else
                MessageBox.Show("Please input the value of vlotage meter first");
        }

        private void Test_btn_Click(object sender, EventArgs e)
        {

            float _aiVal = 0F;
            int tmpVal, temp;


            temp = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);

            // This mirrors the stored format: multiply by gain, shift right by 15, then add the
            // offset. For example, raw 16000 with gain 32768 and offset 328 gives 16000 + 328 =
            // 16328 counts before clamping to the 16-bit range.
            tmpVal = temp * New_Gain_val;
            tmpVal >>= 15;
            tmpVal += New_Offset_val;


            if (tmpVal > 32767)
                tmpVal = 32767;
            else if (tmpVal < -32768)
                tmpVal = -32768;
            N_txt.Text = (tmpVal / 32767.0F * range_val[range]).ToString();

            // This is the driver's reading with the gain/offset currently stored, shown next to
            // the new-value result.
            pac8017HWNet.AnalogModuleDriver.ReadAI(MAIN_Form.slot, 0, range, ref _aiVal);
            O_txt.Text = _aiVal.ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure to save new settings?", "Sace Checking",
                 MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {

                // A return of 0 means success. The values are then read back so the in-use row and
                // the ORIGINAL labels show what was actually stored.
                if (CAL.SetGainOffset_Info(MAIN_Form.slot, range, New_Gain_val, New_Offset_val) == 0)
                {
                    MessageBox.Show("Save successed!!");

                    ushort G_Val = 0;
                    short O_Val = 0;
                    pac8017HWNet.AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, range, ref G_Val, ref O_Val);
                    U_G_Val[range].Text = G_Val.ToString();
                    U_O_Val[range].Text = O_Val.ToString();
                    O_G_txt.Text = G_Val.ToString();
                    O_O_txt.Text = O_Val.ToString();

                }
                else
                    MessageBox.Show("Save failed!!");
            }
        }       
    }    
}
