/*
 * Calibrates the ±20 mA range on the two models that offer it, driving each form as a user would
 * and checking the gain and offset labels and the readings at each step. Each calibration test
 * starts with factory values in use, reads a positive and a negative meter point, tests, saves and
 * restores. A third test checks the prompt for a bad or empty meter field.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace i8017HW_Calibrate_AI.Tests
{
    public class CurrentCalibrationTests : FormTest
    {
        [Fact]
        public void I9017C_15_CalibratesOneChannel()
        {
            Form form = Open<CalibrationForm>(3);
            string factoryOffset = Text(form, "D_O3_lab");

            // The base class restores factory values before each test, so the in-use labels match
            // the defaults when the form opens.
            Assert.Equal(Text(form, "D_G3_lab"), Text(form, "U_G3_lab"));
            Assert.Equal(factoryOffset, Text(form, "U_O3_lab"));
            Pick(form, "Channel_cob", 3);
            Assert.Equal(factoryOffset, Text(form, "O_O_txt"));

            ReadBothPoints(form);
            // Test asks whether to save as well; No leaves the card as it is.
            Click(form, "Test_btn", DialogResult.No);
            // ReadBothPoints leaves the source at -19.5, so Test measures that point; 19.5 / 2000
            // allows about 0.01 mA, roughly 16 counts on the 20 mA scale.
            Assert.True(Math.Abs(Value(form, "N_txt") + 19.5f) < 19.5f / 2000);
            Assert.Equal(factoryOffset, Text(form, "U_O3_lab"));

            Click(form, "Save_btn", DialogResult.Yes);
            Assert.Equal(Text(form, "N_G_txt"), Text(form, "U_G3_lab"));
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "U_O3_lab"));
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "O_O_txt"));
            // Saving writes only the picked channel, so channel 0 keeps its factory offset.
            Assert.Equal(factoryOffset, Text(form, "U_O0_lab"));

            Click(form, "Restore_btn", DialogResult.Yes);
            Assert.Equal(factoryOffset, Text(form, "U_O3_lab"));
            Assert.Equal(factoryOffset, Text(form, "O_O_txt"));
        }

        [Fact]
        public void I9017_CalibratesOneChannelOnTheMilliampRange()
        {
            Form form = Open<CalibrationForm2>(1);
            string factoryOffset = Text(form, "D_O4_C5_lab");

            Pick(form, "Range_cmb", 4);
            Pick(form, "Channel_cmb", 5);
            ReadBothPoints(form);
            // No answers are given, so any box Test shows is answered OK.
            Click(form, "Test_btn");
            Assert.True(Math.Abs(Value(form, "N_txt") + 19.5f) < 19.5f / 2000);

            Click(form, "Save_btn", DialogResult.Yes);
            Assert.Equal(Text(form, "N_G_txt"), Text(form, "U_G4_C5_lab"));
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "U_O4_C5_lab"));
            Assert.Equal(factoryOffset, Text(form, "U_O4_C0_lab"));

            // The card now calibrates channel 5 with the new values, so its reading is NEW's.
            Click(form, "Test_btn");
            Assert.Equal(Text(form, "N_txt"), Text(form, "O_txt"));

            // Step 8's ORIGINAL follows the picked channel, whether the channel or the range is picked.
            Pick(form, "Channel_cmb", 0);
            Assert.Equal(factoryOffset, Text(form, "O_O_txt"));
            Pick(form, "Channel_cmb", 5);
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "O_O_txt"));
            // Leaving the mA range and coming back reloads step 8's ORIGINAL with channel 5's
            // saved values.
            Pick(form, "Range_cmb", 0);
            Pick(form, "Range_cmb", 4);
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "O_O_txt"));

            Click(form, "Restore_btn", DialogResult.Yes);
            Assert.Equal(factoryOffset, Text(form, "U_O4_C5_lab"));
            Assert.Equal(factoryOffset, Text(form, "O_O_txt"));
        }

        [Fact]
        public void I9017C_15_NonNumericOrEmptyMeterField_AsksForTheMeter()
        {
            Form form = Open<CalibrationForm>(3);

            // One meter field is non-numeric and the other is empty; each read shows the same
            // prompt, and y0 stays blank.
            Type(form, "x0_txt", "abc");
            Click(form, "Read_P_btn");
            Click(form, "Read_N_btn");

            Assert.Equal(new[] { "Please input the value of current meter first", "Please input the value of current meter first" }, Messages);
            Assert.Equal("", Text(form, "y0_txt"));
        }

        /// <summary>
        /// Writes each source value before its read, so the card sees what the meter field states,
        /// and leaves -19.5 as the source that Test measures.
        /// </summary>
        private void ReadBothPoints(Form form)
        {
            SetSource("19.5");
            Type(form, "x0_txt", "19.5");
            Click(form, "Read_P_btn");
            SetSource("-19.5");
            Type(form, "x1_txt", "-19.5");
            Click(form, "Read_N_btn");
        }
    }
}
