/*
 * Runs a two-point calibration of channel 0 on the analog module in MAIN_Form.slot. MAIN_Form must
 * be assigned before Load, because every handler reads its slot. Choosing a range sets `range`,
 * and each later read, test and save uses it. The positive read must run before the negative read,
 * because the negative read combines x0 and y0 with x1 and y1 to compute the new gain and offset.
 * Test applies those values in software next to the module's own reading, and Save writes them for
 * the selected range only.
 */
using System;
using System.Windows.Forms;
using pac8017HWNet;

namespace i8017HW_Calibrate_AI
{
    public partial class _17_17C_17D_Form : Form
    {
        public Form1 MAIN_Form;
        private AnalogCalibrator CAL = new AnalogCalibrator();
        /// <summary>
        /// Index 0-4 matches the rows +/-10V, 5V, 2.5V, 1.25V and 20mA, but Range_cmb offers only
        /// the first four.
        /// </summary>
        private Label[] U_G_Val = new Label[5];
        private Label[] U_O_Val = new Label[5];
        private Label[] D_G_Val = new Label[5];
        private Label[] D_O_Val = new Label[5];
        /// <summary>
        /// Indexed by range, so the order must match the Range_cmb items.
        /// </summary>
        private float[] range_val = new float[4] { 10, 5, 2.5f, 1.25f };

        private Int16 range;
        private UInt16 New_Gain_val;
        private Int16 New_Offset_val;
        /// <summary>
        /// x values are the meter readings typed in by the user. y values are volts derived from
        /// raw counts.
        /// </summary>
        private float x0, x1, y0, y1;
        private float gval_f32, oval_f32;

        public _17_17C_17D_Form()
        {
            InitializeComponent();
        }

        private void _17_17C_17D_Form_Load(object sender, EventArgs e)
        {
            Int16 idx = 0;
            UInt16 Gu_val = 0;
            Int16 Ou_val = 0;

            Range_cmb.Items.Clear();
            Range_cmb.Items.Add("+/- 10.0V");
            Range_cmb.Items.Add("+/-  5.0V");
            Range_cmb.Items.Add("+/-  2.5V");
            Range_cmb.Items.Add("+/-  1.25V");
            // Setting SelectedIndex fires Range_cmb_SelectedIndexChanged, which fills the Step 8
            // original labels for range 0.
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

            for (idx = 0; idx < 5; idx++)
            {
                // The ref variables first receive the values in use. LoadDefaultSetting then
                // overwrites them with the defaults for the same index.
                AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, idx, ref Gu_val, ref Ou_val);
                U_G_Val[idx].Text = Gu_val.ToString();
                U_O_Val[idx].Text = Ou_val.ToString();

                CAL.LoadDefaultSetting(MAIN_Form.slot, idx, ref Gu_val, ref Ou_val);
                D_G_Val[idx].Text = Gu_val.ToString();
                D_O_Val[idx].Text = Ou_val.ToString();
            }
        }

        private void Range_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt16 Gu_val = 0;
            Int16 Ou_val = 0;

            if (Range_cmb.SelectedIndex != -1)
            {
                // The combo index serves directly as the range code and as the index into
                // range_val and U_G_Val.
                range = (Int16)Range_cmb.SelectedIndex;
                AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, range, ref Gu_val, ref Ou_val);

                O_G_txt.Text = Gu_val.ToString();
                O_O_txt.Text = Ou_val.ToString();
            }
        }

        private void Restore_btn_Click(object sender, EventArgs e)
        {
            Int16 idx = 0;
            UInt16 Gu_val = 0;
            Int16 Ou_val = 0;

            if (MessageBox.Show("Are you sure to restore defaults?", "Restore Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                CAL.RecoverDefaultSetting(MAIN_Form.slot, 0);

                // After the restore, all five rows are re-read from the module. The Step 8
                // original labels are refreshed only for the selected range.
                for (idx = 0; idx < 5; idx++)
                {
                    AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, idx, ref Gu_val, ref Ou_val);
                    U_G_Val[idx].Text = Gu_val.ToString();
                    U_O_Val[idx].Text = Ou_val.ToString();

                    if (idx == range)
                    {
                        O_G_txt.Text = Gu_val.ToString();
                        O_O_txt.Text = Ou_val.ToString();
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
            Int16 ADRaw_val = 0;

            if (Single.TryParse(x0_txt.Text, out x0))
            {
                ADRaw_val = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);
                // Counts scale linearly to volts, with 32767 as full scale. For example, on the
                // 10V range a raw value of 31128 gives about 9.5 V.
                y0 = ((float)ADRaw_val / 32767) * range_val[range];
                y0_txt.Text = y0.ToString();
            }
            else
            {
                MessageBox.Show("Please input the value of vlotage meter first");
            }
        }

        private void Read_N_btn_Click(object sender, EventArgs e)
        {
            Int16 ADRaw_val = 0;

            if (Single.TryParse(x1_txt.Text, out x1))
            {
                ADRaw_val = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);
                y1 = ((float)ADRaw_val / 32767) * range_val[range];
                y1_txt.Text = y1.ToString();

                // The gain is the slope from raw volts to meter volts. For example, x0=9.5,
                // y0=9.4, x1=-9.5 and y1=-9.4 give 19/18.8 ≈ 1.0106 and an offset of 0. If y1
                // equals y0, the float division yields infinity or NaN.
                gval_f32 = (x1 - x0) / (y1 - y0);
                // The intercept is in volts; it is stored in counts (32767 is the range's full
                // scale), as Test_btn_Click adds it to counts. The 0.5 makes the truncating cast
                // below round positive values to the nearest integer.
                oval_f32 = (x1 - (gval_f32 * y1)) / range_val[range] * 32767 + 0.5f;

                // The gain is stored as fixed point with 32768 meaning 1.0, and the cast
                // truncates. For example, 1.0106 × 32768 ≈ 33116.6 becomes 33116.
                New_Gain_val = (UInt16)(gval_f32 * 32768);
                New_Offset_val = (Int16)(oval_f32);

                N_G_txt.Text = New_Gain_val.ToString();
                N_O_txt.Text = New_Offset_val.ToString();
            }
            else
            {
                MessageBox.Show("Please input the value of vlotage meter first");
            }
        }

        private void Test_btn_Click(object sender, EventArgs e)
        {
            float fvalAI = 0;
            Int16 sRawAI = 0;
            Int32 Tval = 0;

            sRawAI = CAL.ReadADRaw(MAIN_Form.slot, 0, range, 0);
            // The new gain is applied as a Q15 multiply. Raw 30802 (9.4 V) × 33116 >> 15 gives
            // 31129, or about 9.5 V. The product always fits in Int32, because 32767 × 65535 is
            // below 2^31.
            Tval = sRawAI * New_Gain_val;
            Tval >>= 15;
            Tval += New_Offset_val;

            // The result is clamped to the Int16 count range before it is converted to volts.
            if (Tval > 32767)
            {
                Tval = 32767;
            }
            else if (Tval < -32768)
            {
                Tval = -32768;
            }

            N_txt.Text = (((float)Tval / 32767) * range_val[range]).ToString();

            // The module reading still uses the stored gain and offset, so the two text boxes
            // compare the old and new calibration.
            AnalogModuleDriver.ReadAI(MAIN_Form.slot, 0, range, ref fvalAI);
            O_txt.Text = fvalAI.ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            UInt16 Gu_val = 0;
            Int16 Ou_val = 0;

            if (MessageBox.Show("Are you sure to save new settings?", "Sace Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // A return of 0 counts as success. The stored values are then read back, so the
                // labels show what the module actually holds.
                if (CAL.SetGainOffset_Info(MAIN_Form.slot, range, New_Gain_val, New_Offset_val) == 0)
                {
                    MessageBox.Show("Save successed!!");

                    AnalogModuleDriver.GainOffset_Info(MAIN_Form.slot, range, ref Gu_val, ref Ou_val);
                    U_G_Val[range].Text = Gu_val.ToString();
                    U_O_Val[range].Text = Ou_val.ToString();
                    O_G_txt.Text = Gu_val.ToString();
                    O_O_txt.Text = Ou_val.ToString();
                }
                else
                {
                    MessageBox.Show("Save failed!!");
                }
            }
        }
    }
}
