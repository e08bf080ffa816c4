/*
 * Checks the main window: the library details and lists shown at start, what picking the card's
 * slot or an empty slot does, and which calibration form Next opens for each of the four models.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using pac8017HWNet;
using Xunit;

namespace i8017HW_Calibrate_AI.Tests
{
    public class Form1Tests : FormTest
    {
        [Fact]
        public void Start_ShowsTheLibraryAndOffersSlotsAndModels()
        {
            Form1 main = StartMain();

            // The version is shown in hexadecimal, so 0x0100 appears as 100.
            Assert.Equal(AnalogModuleDriver.LibVersion().ToString("X"), Text(main, "Lib_Ver_txt"));
            Assert.Equal(AnalogModuleDriver.LibDate(), Text(main, "Lib_Date_txt"));
            Assert.Equal(Enumerable.Range(0, 8).Select(slot => "Slot " + slot), Get<ComboBox>(main, "Slot_Index_cob").Items.Cast<string>());
            Assert.Equal(4, Get<ComboBox>(main, "Module_Type_cob").Items.Count);
            // Models and Next stay disabled until a slot with a card is picked.
            Assert.False(Get<ComboBox>(main, "Module_Type_cob").Enabled);
            Assert.False(Get<Button>(main, "Next_btn").Enabled);
        }

        [Fact]
        public void CardSlot_ShowsFirmwareAndJumperAndEnablesTheModels()
        {
            Form1 main = StartMain();
            Int16 firmware = 0;
            AnalogModuleDriver.FirmwareVersion(0, ref firmware);

            Pick(main, "Slot_Index_cob", 0);

            Assert.Empty(Messages);
            Assert.Equal(firmware.ToString(), Text(main, "FPGA_1_txt"));
            // A jumper reading of 0 is shown as Differential.
            Assert.Equal("Differential", Text(main, "Jumper_txt"));
            Assert.True(Get<ComboBox>(main, "Module_Type_cob").Enabled);
        }

        [Fact]
        public void EmptySlot_SaysThereIsNoModuleAndKeepsTheModelsDisabled()
        {
            Form1 main = StartMain();

            // Only slot 0 holds a card, so slot 3 gets the no-module message.
            Pick(main, "Slot_Index_cob", 3);

            Assert.Equal(new[] { "There is no I-8017HW series module in slot 3" }, Messages);
            Assert.Equal("", Text(main, "FPGA_1_txt"));
            Assert.False(Get<ComboBox>(main, "Module_Type_cob").Enabled);
        }

        /// <summary>
        /// Model indices 0 to 3 each map to their own form type.
        /// </summary>
        [Theory]
        [InlineData(0, typeof(_17_17C_17D_Form))]
        [InlineData(1, typeof(CalibrationForm2))]
        [InlineData(2, typeof(_917_15_Form))]
        [InlineData(3, typeof(CalibrationForm))]
        public void Next_OpensTheModelsCalibrationForm(int model, Type form)
        {
            Form opened = Open<Form>(model);

            Assert.IsType(form, opened);
            Assert.True(opened.Visible);
        }
    }
}
