// Stand-in for the card's driver library (pac8017HWNet), which can't be had here. It simulates
// one analog-input card in slot 0: its firmware and jumper, its calibration memory and a
// converter that reads the source named by the environment variable AI_SOURCE_FILE.
using System;
using System.Globalization;
using System.IO;

namespace pac8017HWNet
{
    public static class AnalogModuleDriver
    {
        private const Int16 StandInVersion = 0x0100;
        private const string StandInDate = "2026/12/14";
        private const Int16 CardSlot = 0;
        private const Int16 CardFirmware = 105;
        private const Int16 CardJumper = 0;
        private const Int16 mA_Range = 4;

        /// <summary>
        /// Full scale of each range code: ±10, ±5, ±2.5, ±1.25 V and ±20 mA.
        /// </summary>
        private static readonly float[] FullScale = { 10f, 5f, 2.5f, 1.25f, 20f };

        /// <summary>
        /// The converter's own error: its count is the ideal count times GainError plus OffsetError.
        /// </summary>
        private const double GainError = 0.98;
        private const double OffsetError = 40;

        /// <summary>
        /// The factory values undo the converter's error; 32768 stands for a gain of 1.0.
        /// </summary>
        private static readonly UInt16 FactoryGain = (UInt16)Math.Round(32768 / GainError);
        private static readonly Int16 FactoryOffset = (Int16)Math.Round(-OffsetError / GainError);

        private static readonly UInt16[] RangeGain = { FactoryGain, FactoryGain, FactoryGain, FactoryGain, FactoryGain };
        private static readonly Int16[] RangeOffset = { FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset };
        private static readonly UInt16[] ChannelGain = { FactoryGain, FactoryGain, FactoryGain, FactoryGain, FactoryGain, FactoryGain, FactoryGain, FactoryGain };
        private static readonly Int16[] ChannelOffset = { FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset, FactoryOffset };

        public static int Init(Int16 slot)
        {
            return slot == CardSlot ? 0 : -1;
        }

        public static Int16 LibVersion()
        {
            return StandInVersion;
        }

        public static string LibDate()
        {
            return StandInDate;
        }

        public static void FirmwareVersion(int slot, ref Int16 version)
        {
            version = CardFirmware;
        }

        public static void SingleEndJumper(int slot, ref Int16 jumper)
        {
            jumper = CardJumper;
        }

        public static void GainOffset_Info(int slot, Int16 range, ref UInt16 gain, ref Int16 offset)
        {
            gain = RangeGain[range];
            offset = RangeOffset[range];
        }

        public static void Ch_mAGainOffset(int slot, Int16 ch, ref UInt16 gain, ref Int16 offset)
        {
            gain = ChannelGain[ch];
            offset = ChannelOffset[ch];
        }

        public static void DefaultGainOffset_Info(int slot, Int16 range, ref UInt16 gain, ref Int16 offset)
        {
            gain = FactoryGain;
            offset = FactoryOffset;
        }

        public static void Ch_mADefaultGainOffset(int slot, Int16 ch, ref UInt16 gain, ref Int16 offset)
        {
            gain = FactoryGain;
            offset = FactoryOffset;
        }

        public static int SetGainOffset_Info(int slot, Int16 range, UInt16 gain, Int16 offset)
        {
            RangeGain[range] = gain;
            RangeOffset[range] = offset;
            return 0;
        }

        public static int Set_Ch_mAGainOffset(int slot, Int16 ch, UInt16 gain, Int16 offset)
        {
            ChannelGain[ch] = gain;
            ChannelOffset[ch] = offset;
            return 0;
        }

        /// <summary>
        /// The uncalibrated count of a channel: the source over the range's full scale, times 32767,
        /// with the converter's error, clamped to Int16.
        /// </summary>
        public static Int16 ReadRawAI(int slot, Int16 ch, Int16 range)
        {
            double count = ReadSource() / FullScale[range] * 32767 * GainError + OffsetError;
            return (Int16)Math.Max(Int16.MinValue, Math.Min(Int16.MaxValue, Math.Round(count)));
        }

        /// <summary>
        /// The calibrated value: (raw × gain) >> 15 plus offset, clamped to Int16, in the range's
        /// units; codes 0–3 use the range's values, code 4 the channel's mA values.
        /// </summary>
        public static void ReadAI(int slot, Int16 ch, Int16 range, ref float value)
        {
            UInt16 gain = range == mA_Range ? ChannelGain[ch] : RangeGain[range];
            Int16 offset = range == mA_Range ? ChannelOffset[ch] : RangeOffset[range];
            Int32 count = (ReadRawAI(slot, ch, range) * gain >> 15) + offset;

            count = Math.Max(Int16.MinValue, Math.Min(Int16.MaxValue, count));
            value = (float)count / 32767 * FullScale[range];
        }

        /// <summary>
        /// The source wired to the inputs, read at each sample from the file named by AI_SOURCE_FILE;
        /// no variable or no file reads 0.
        /// </summary>
        private static double ReadSource()
        {
            string path = Environment.GetEnvironmentVariable("AI_SOURCE_FILE");

            if (String.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return 0;
            }
            return Double.Parse(File.ReadAllText(path).Trim(), CultureInfo.InvariantCulture);
        }
    }
}
