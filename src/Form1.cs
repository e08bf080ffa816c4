/*
 * Runs the first screen of a calibration tool. On load it shows the analog driver library version
 * and date, lists eight slots and four module families, and keeps the module list and Next button
 * disabled. Picking a slot calls the driver's Init for it; on success it stores the slot, shows
 * firmware version and jumper mode, and enables the module list. Picking a module stores its index
 * and enables Next, which opens the matching calibration form and passes it this form, whose
 * public slot, jper and module_type fields hold the choices.
 */
using pac8017HWNet;
using System;
using System.Windows.Forms;

namespace i8017HW_Calibrate_AI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set only after Init succeeds, so a failed slot choice leaves the last good slot in
        /// place.
        /// </summary>
        public Int16 slot;
        /// <summary>
        /// Filled by SingleEndJumper; 0 is shown as Differential, any other value as Single Ended.
        /// </summary>
        public Int16 jper;
        /// <summary>
        /// Index of the module item added in Form1_Load; Next_btn_Click maps 0 to 3 onto a form.
        /// </summary>
        public Int16 module_type;


        _17_17C_17D_Form I_8017HW_I_8017HCW_I8017DW_Form;
        CalibrationForm2 I_9017_Form;
        _917_15_Form I_9017_15_Form;
        CalibrationForm I_9017C_15_Form;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Int16 i = 0;


            // Shown in hex, so a version value of 261 appears as "105".
            Lib_Ver_txt.Text = AnalogModuleDriver.LibVersion().ToString("X");
            Lib_Date_txt.Text = AnalogModuleDriver.LibDate();

            Slot_Index_cob.Items.Clear();

            for (i = 0; i < 8; i++)
            {
                // Item index equals slot number, so SelectedIndex can be passed straight to Init.
                Slot_Index_cob.Items.Add(string.Format("Slot {0}", i));
            }

            Module_Type_cob.Enabled = false;
            Module_Type_cob.Items.Clear();

            // Keep this order: each index must match its branch in Next_btn_Click.
            Module_Type_cob.Items.Add("I-8017HW / I-8017HCW / I-8017DW");
            Module_Type_cob.Items.Add("I-9017");
            Module_Type_cob.Items.Add("I-9017-15");
            Module_Type_cob.Items.Add("I-9017C-15");
            Next_btn.Enabled = false;

        }

        private void Slot_Index_cob_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ret = -1;

            Int16 FPGA1_V = 0;
            Int16 Lib_V = 0;


            if (Slot_Index_cob.SelectedIndex != -1)
            {
                // A nonzero return leaves slot, the shown versions and the jumper text unchanged.
                ret = AnalogModuleDriver.Init((Int16)Slot_Index_cob.SelectedIndex);

                if (ret == 0)
                {
                    slot = (Int16)Slot_Index_cob.SelectedIndex;

                    Lib_V = AnalogModuleDriver.LibVersion();
                    Lib_Ver_txt.Text = Lib_V.ToString("X");

                    AnalogModuleDriver.FirmwareVersion(slot, ref FPGA1_V);
                    FPGA_1_txt.Text = FPGA1_V.ToString();

                    AnalogModuleDriver.SingleEndJumper(slot, ref jper);
                    if (jper == 0)
                    {
                        Jumper_txt.Text = "Differential";
                    }
                    else
                    {
                        Jumper_txt.Text = "Single Ended";
                    }
                    
                    Module_Type_cob.Enabled = true;
                }
                else
                {
                    MessageBox.Show(string.Format("There is no I-8017HW series module in slot {0}", Slot_Index_cob.SelectedIndex));

                }
            }
            else
            {
                // SelectedIndex is -1 when the selection is cleared.
                Module_Type_cob.Enabled = false;
            }

        }

        private void Module_Type_cob_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Module_Type_cob.SelectedIndex != -1)
            {
                module_type = (Int16)Module_Type_cob.SelectedIndex;
                Next_btn.Enabled = true;

            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Next_btn_Click(object sender, EventArgs e)
        {
            if (module_type == 0)//8017,8017C,8017D
            {

                // Each click makes a new modeless form and replaces the field's reference.
                I_8017HW_I_8017HCW_I8017DW_Form = new _17_17C_17D_Form();
                I_8017HW_I_8017HCW_I8017DW_Form.MAIN_Form = this;
                I_8017HW_I_8017HCW_I8017DW_Form.Show();

            }
            else if (module_type == 1)//9017
            {
                I_9017_Form = new CalibrationForm2();
                I_9017_Form.MAIN_Form = this;
                I_9017_Form.Show();
            }
            else if (module_type == 2)//9017-15
            {
                I_9017_15_Form = new _917_15_Form();
                I_9017_15_Form.MAIN_Form = this;
                I_9017_15_Form.Show();
            }
            else if (module_type == 3)//9017C-15
            {
                I_9017C_15_Form = new CalibrationForm();
                I_9017C_15_Form.MAIN_Form = this;
                I_9017C_15_Form.Show();
            }
        }

    }
}
