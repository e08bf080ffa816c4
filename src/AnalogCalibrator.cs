using System;
using pac8017HWNet;

namespace i8017HW_Calibrate_AI
{
    /// <summary>
    /// Reads raw counts and reads or writes a card's calibration memory through the driver:
    /// the voltage ranges' gain/offset per range, the ±20 mA range's per channel.
    /// </summary>
    public class AnalogCalibrator
    {
        private const Int16 Range_Count = 5;
        private const Int16 Channel_Count = 8;

        /// <summary>
        /// The uncalibrated count of a channel on a range.
        /// </summary>
        public Int16 ReadADRaw(Int16 slot, Int16 ch, Int16 range, Int16 reserved)
        {
            return AnalogModuleDriver.ReadRawAI(slot, ch, range);
        }

        public void LoadDefaultSetting(Int16 slot, Int16 range, ref UInt16 gain, ref Int16 offset)
        {
            AnalogModuleDriver.DefaultGainOffset_Info(slot, range, ref gain, ref offset);
        }

        public void LoadDefault_mA_Setting(Int16 slot, Int16 ch, ref UInt16 gain, ref Int16 offset)
        {
            AnalogModuleDriver.Ch_mADefaultGainOffset(slot, ch, ref gain, ref offset);
        }

        /// <summary>
        /// Writes the in-use gain/offset of a range; 0 on success.
        /// </summary>
        public int SetGainOffset_Info(Int16 slot, Int16 range, UInt16 gain, Int16 offset)
        {
            return AnalogModuleDriver.SetGainOffset_Info(slot, range, gain, offset);
        }

        /// <summary>
        /// Writes the in-use gain/offset of a channel on the ±20 mA range; 0 on success.
        /// </summary>
        public int Set_mA_GainOffset_Info(Int16 slot, Int16 ch, UInt16 gain, Int16 offset)
        {
            return AnalogModuleDriver.Set_Ch_mAGainOffset(slot, ch, gain, offset);
        }

        /// <summary>
        /// Writes the factory values back for every range and every mA channel.
        /// </summary>
        public void RecoverDefaultSetting(Int16 slot, Int16 reserved)
        {
            Int16 idx;
            UInt16 gain = 0;
            Int16 offset = 0;

            for (idx = 0; idx < Range_Count; idx++)
            {
                LoadDefaultSetting(slot, idx, ref gain, ref offset);
                SetGainOffset_Info(slot, idx, gain, offset);
            }
            for (idx = 0; idx < Channel_Count; idx++)
            {
                LoadDefault_mA_Setting(slot, idx, ref gain, ref offset);
                Set_mA_GainOffset_Info(slot, idx, gain, offset);
            }
        }
    }
}
