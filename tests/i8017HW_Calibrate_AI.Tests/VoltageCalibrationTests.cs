/*
 * Calibrates one voltage range on each of three models through the same steps, reading a point
 * near each end of the range. It also checks that empty meter fields only bring up a prompt. The
 * shared helper compares the gain and offset labels with the factory values before and after
 * reading, saving and restoring.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace i8017HW_Calibrate_AI.Tests
{
    public class VoltageCalibrationTests : FormTest
    {
        [Fact]
        public void I8017HW_CalibratesTheTenVoltRange()
        {
            // 9.5 V is 95% of the ±10 V range, near full scale without clamping.
            CalibratesRange(Open<_17_17C_17D_Form>(0), 0, "9.5", "-9.5");
        }

        [Fact]
        public void I9017_CalibratesTheFiveVoltRange()
        {
            CalibratesRange(Open<CalibrationForm2>(1), 1, "4.75", "-4.75");
        }

        [Fact]
        public void I9017_15_CalibratesTheTwoAndAHalfVoltRange()
        {
            CalibratesRange(Open<_917_15_Form>(2), 2, "2.4", "-2.4");
        }

        [Fact]
        public void EmptyMeterField_AsksForTheMeterAndComputesNothing()
        {
            Form form = Open<_17_17C_17D_Form>(0);

            Click(form, "Read_P_btn");
            Click(form, "Read_N_btn");

            Assert.Equal(new[] { "Please input the value of vlotage meter first", "Please input the value of vlotage meter first" }, Messages);
            Assert.Equal("", Text(form, "y0_txt"));
            // With no points read, the new gain box keeps 0.
            Assert.Equal("0", Text(form, "N_G_txt"));
        }

        /// <summary>
        /// Opens on the card's values, reads both points, tests, saves (No, then Yes), restores the
        /// factory values and exits.
        /// </summary>
        private void CalibratesRange(Form form, int range, string positive, string negative)
        {
            string usingGain = "U_G" + range + "_lab", usingOffset = "U_O" + range + "_lab";
            string factoryGain = Text(form, "D_G" + range + "_lab"), factoryOffset = Text(form, "D_O" + range + "_lab");
            // The negative point is read last, so it stays the source that Test measures.
            float source = Single.Parse(negative);

            // Factory gain is nonzero; with 32768 standing for 1.0, the driver's factory gain is
            // 33437, about 32768 / 0.98.
            Assert.NotEqual("0", factoryGain);
            Assert.Equal(factoryGain, Text(form, usingGain));
            Assert.Equal(factoryOffset, Text(form, usingOffset));
            Pick(form, "Range_cmb", range);
            Assert.Equal(factoryGain, Text(form, "O_G_txt"));

            SetSource(positive);
            Type(form, "x0_txt", positive);
            Click(form, "Read_P_btn");
            SetSource(negative);
            Type(form, "x1_txt", negative);
            Click(form, "Read_N_btn");
            Assert.True(Value(form, "y0_txt") > 0);
            Assert.NotEqual(factoryOffset, Text(form, "N_O_txt"));

            // The new gain and offset correct both the gain and the offset error, to a count or two.
            Click(form, "Test_btn");
            // For -9.5 V the limit is 9.5 / 2000 = 0.00475 V, about 16 counts.
            Assert.True(Math.Abs(Value(form, "N_txt") - source) < Math.Abs(source) / 2000);
            // The reading with the values in use must be nearer the source than the value y1
            // shows.
            Assert.True(Math.Abs(Value(form, "O_txt") - source) < Math.Abs(Value(form, "y1_txt") - source));

            // Answering No leaves the in-use offset at its factory value.
            Click(form, "Save_btn", DialogResult.No);
            Assert.Equal(factoryOffset, Text(form, usingOffset));
            Click(form, "Save_btn", DialogResult.Yes);
            // Messages holds the two confirmations and then the one success box, in order.
            Assert.Equal(new[] { "Are you sure to save new settings?", "Are you sure to save new settings?", "Save successed!!" }, Messages);
            Assert.Equal(Text(form, "N_G_txt"), Text(form, usingGain));
            Assert.Equal(Text(form, "N_O_txt"), Text(form, usingOffset));
            Assert.Equal(Text(form, "N_O_txt"), Text(form, "O_O_txt"));

            Click(form, "Restore_btn", DialogResult.Yes);
            Assert.Equal(factoryGain, Text(form, usingGain));
            Assert.Equal(factoryOffset, Text(form, usingOffset));
            Assert.Equal(factoryOffset, Text(form, "O_O_txt"));

            // Exit closes the form and disposes it.
            Click(form, "btnExit");
            Assert.True(form.IsDisposed);
        }
    }
}
