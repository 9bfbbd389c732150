// Part of the stand-in for the USB DALI master: the master's requests and the bus it drives.
using System;
using System.Collections.Generic;

namespace DaliMaster
{
    /// <summary>
    /// The master: 0x01 hands a forward frame to every gear, 0x02 also collects the answers,
    /// 0x03 switches the relay that powers the bus.
    /// </summary>
    internal sealed class Bus
    {
        private readonly List<Gear> gears = new List<Gear>();
        private bool power = true;
        private int lastFrame = -1;
        private bool lastWasRepeat;
        private byte enabledDeviceType = Gear.NoDeviceType;
        private int enabledFrame = -2;

        public Bus(int gearCount, int dt8Count, Random random)
        {
            for (int i = 0; i < gearCount; i++)
            {
                gears.Add(new Gear(i < gearCount - dt8Count ? (byte)6 : (byte)8, random));
            }
        }

        /// <summary>
        /// Flag 0 for a request that asks no answer, 1 no answer, 2 one answer, 3 several.
        /// </summary>
        public void Handle(byte request, byte addr, byte data, out byte flag, out byte answer)
        {
            flag = 0;
            answer = 0;
            if (request == 0x03)
            {
                bool on = data != 0;
                if (on && !power)
                {
                    foreach (Gear gear in gears)
                    {
                        gear.PowerUp();
                    }
                }
                power = on;
                return;
            }
            if (request != 0x01 && request != 0x02)
            {
                return;
            }
            List<byte> answers = new List<byte>();
            if (power)
            {
                int frame = addr << 8 | data;
                // A configuration command acts only on the second of two identical frames.
                bool repeat = frame == lastFrame && !lastWasRepeat;
                lastFrame = frame;
                lastWasRepeat = repeat;
                byte deviceType = EnabledDeviceType(addr, data, frame, repeat);
                foreach (Gear gear in gears)
                {
                    int reply = gear.Receive(addr, data, repeat, deviceType);
                    if (reply >= 0)
                    {
                        answers.Add((byte)reply);
                    }
                }
            }
            if (request == 0x02)
            {
                flag = answers.Count == 0 ? (byte)1 : answers.Count == 1 ? (byte)2 : (byte)3;
                answer = answers.Count == 1 ? answers[0] : (byte)0;
            }
        }

        /// <summary>
        /// ENABLE DEVICE TYPE holds for the next frame, and for its repeat.
        /// </summary>
        private byte EnabledDeviceType(byte addr, byte data, int frame, bool repeat)
        {
            byte deviceType = Gear.NoDeviceType;
            if (addr == 0xC1)
            {
                enabledDeviceType = data;
                enabledFrame = -1;
                return deviceType;
            }
            if (enabledFrame == -1 || (enabledFrame == frame && repeat))
            {
                deviceType = enabledDeviceType;
            }
            enabledFrame = enabledFrame == -1 ? frame : -2;
            return deviceType;
        }
    }
}
