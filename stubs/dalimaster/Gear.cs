// Part of the stand-in for the USB DALI master: one simulated DALI control gear, with the
// IEC 62386-102 behaviour of the frames the program sends, DT6 (LED) or DT8 (colour, 62386-209).
using System;

namespace DaliMaster
{
    /// <summary>
    /// Simulates one DALI control gear. Receive takes each forward frame from the bus and routes
    /// it: special commands go to Special, direct arc power goes to SetLevel, opcodes from 224 up
    /// go to Extended, and the rest go to Command. It returns an answer byte or -1. Configuration
    /// opcodes 32 to 129 act only on a frame the bus marks as a repeat, and extended opcodes act
    /// only when the enabled device type equals this gear's. Colour values gather in a temporary
    /// set that ACTIVATE or a scene store consumes. QUERY ACTUAL LEVEL and the scene level queries
    /// copy a colour set into the report set, which QUERY COLOUR VALUE then reads.
    /// </summary>
    internal sealed class Gear
    {
        public const byte NoDeviceType = 0xFF;
        private const byte Mask = 0xFF;
        private const byte Yes = 0xFF;
        private const int NoAnswer = -1;
        private const int Mask16 = 0xFFFF;
        private const byte PhysicalMinLevel = 1;
        private const int TcCoolest = 153;
        private const int TcWarmest = 370;
        // Fade rate in steps per second, by fade rate code 1..15; UP and DOWN last 200 ms.
        private static readonly double[] FadeRates = { 0, 357.796, 253.0, 178.898, 126.5, 89.449, 63.25, 44.725, 31.625, 22.362, 15.813, 11.181, 7.906, 5.591, 3.953, 2.795 };

        private enum Initialise { Disabled, Enabled, Withdrawn }

        private readonly byte deviceType;
        private readonly Random random;

        private byte shortAddress = Mask;
        private int randomAddress = 0xFFFFFF;
        private int searchAddress = 0xFFFFFF;
        private Initialise initialiseState = Initialise.Disabled;
        private byte dtr0, dtr1, dtr2;
        private byte actualLevel;
        private byte lastActiveLevel = 254;
        private byte powerOnLevel, systemFailureLevel, minLevel, maxLevel;
        private byte fadeTime, fadeRate, extendedFadeTime, operatingMode;
        private ushort groups;
        private readonly byte[] scenes = new byte[16];
        private bool limitError, powerFailure, powerCycleSeen;
        private byte dimmingCurve;

        // DT8 colour: x, y, Tc (mirek) and the R, G, B, W, A dimlevels, in that order.
        private const int ColourCount = 8;
        private readonly int[] actualColour = new int[ColourCount];
        private readonly int[] temporaryColour = new int[ColourCount];
        private readonly int[] reportColour = new int[ColourCount];
        private readonly int[][] sceneColours = new int[16][];

        public Gear(byte deviceType, Random random)
        {
            this.deviceType = deviceType;
            this.random = random;
            Reset();
            PowerUp();
        }

        /// <summary>
        /// Power returns: the gear comes up at its power-on level and keeps its stored settings.
        /// </summary>
        public void PowerUp()
        {
            initialiseState = Initialise.Disabled;
            searchAddress = 0xFFFFFF;
            SetLevel(powerOnLevel == Mask ? lastActiveLevel : powerOnLevel);
            powerFailure = true;
            powerCycleSeen = true;
            ClearTemporaryColour();
        }

        /// <summary>
        /// The reset values of IEC 62386-102 (and -209 for the colour).
        /// </summary>
        private void Reset()
        {
            powerOnLevel = 254;
            systemFailureLevel = 254;
            minLevel = PhysicalMinLevel;
            maxLevel = 254;
            fadeTime = 0;
            fadeRate = 7;
            extendedFadeTime = 0;
            operatingMode = 0;
            groups = 0;
            randomAddress = 0xFFFFFF;
            searchAddress = 0xFFFFFF;
            for (int i = 0; i < 16; i++)
            {
                scenes[i] = Mask;
                sceneColours[i] = new int[] { Mask16, Mask16, Mask16, Mask, Mask, Mask, Mask, Mask };
            }
            int[] colour = { Mask16, Mask16, 250, 0, 0, 0, 0, 0 };
            Array.Copy(colour, actualColour, ColourCount);
            Array.Copy(colour, reportColour, ColourCount);
            ClearTemporaryColour();
            powerCycleSeen = false;
            limitError = false;
            dimmingCurve = 0;
        }

        private bool IsResetState()
        {
            foreach (byte scene in scenes)
            {
                if (scene != Mask)
                {
                    return false;
                }
            }
            return powerOnLevel == 254 && systemFailureLevel == 254 && minLevel == PhysicalMinLevel
                && maxLevel == 254 && fadeTime == 0 && fadeRate == 7 && extendedFadeTime == 0
                && operatingMode == 0 && groups == 0 && randomAddress == 0xFFFFFF && searchAddress == 0xFFFFFF;
        }

        private void ClearTemporaryColour()
        {
            for (int i = 0; i < ColourCount; i++)
            {
                temporaryColour[i] = i < 3 ? Mask16 : Mask;
            }
        }

        /// <summary>
        /// Sets the arc power level, kept within the min and max level; 0 switches off.
        /// </summary>
        private void SetLevel(byte level)
        {
            // Every level change here takes effect at once. The stored fade time and extended fade
            // time never spread a change over time, as a real gear's fade would.
            byte kept = level == 0 ? (byte)0 : Math.Min(Math.Max(level, minLevel), maxLevel);
            limitError = kept != level;
            actualLevel = kept;
            if (kept != 0)
            {
                lastActiveLevel = kept;
            }
            powerFailure = false;
        }

        private bool Addressed(byte addr)
        {
            if ((addr & 0x80) == 0)
            {
                return shortAddress != Mask && ((addr >> 1) & 0x3F) == shortAddress;
            }
            if ((addr & 0xE0) == 0x80)
            {
                return (groups & (1 << ((addr >> 1) & 0x0F))) != 0;
            }
            return (addr & 0xFE) == 0xFE;
        }

        /// <summary>
        /// Takes one forward frame; returns the answer byte, or -1 for no answer.
        /// </summary>
        public int Receive(byte addr, byte data, bool repeat, byte enabledDeviceType)
        {
            if (addr >= 0xA0 && addr <= 0xCB && (addr & 0x01) == 1)
            {
                return Special(addr, data, repeat);
            }
            if (!Addressed(addr))
            {
                return NoAnswer;
            }
            if ((addr & 0x01) == 0)
            {
                if (data != Mask)
                {
                    SetLevel(data);
                }
                return NoAnswer;
            }
            if (data >= 224)
            {
                return enabledDeviceType == deviceType ? Extended(data, repeat) : NoAnswer;
            }
            return Command(data, repeat);
        }

        private int Special(byte addr, byte data, bool repeat)
        {
            bool selected = initialiseState != Initialise.Disabled;
            switch (addr)
            {
                case 0xA1: // TERMINATE
                    initialiseState = Initialise.Disabled;
                    break;
                case 0xA3: // DTR0
                    dtr0 = data;
                    break;
                case 0xA5: // INITIALISE
                    if (repeat && (data == 0x00 || (data == 0xFF && shortAddress == Mask)
                        || ((data & 0x81) == 0x01 && ((data >> 1) & 0x3F) == shortAddress)))
                    {
                        initialiseState = Initialise.Enabled;
                    }
                    break;
                case 0xA7: // RANDOMISE
                    if (repeat && selected)
                    {
                        randomAddress = random.Next(0x1000000);
                    }
                    break;
                case 0xA9: // COMPARE
                    return initialiseState == Initialise.Enabled && randomAddress <= searchAddress ? Yes : NoAnswer;
                case 0xAB: // WITHDRAW
                    if (initialiseState == Initialise.Enabled && randomAddress == searchAddress)
                    {
                        initialiseState = Initialise.Withdrawn;
                    }
                    break;
                case 0xB1: // SEARCHADDRH
                    searchAddress = (searchAddress & 0x00FFFF) | data << 16;
                    break;
                case 0xB3: // SEARCHADDRM
                    searchAddress = (searchAddress & 0xFF00FF) | data << 8;
                    break;
                case 0xB5: // SEARCHADDRL
                    searchAddress = (searchAddress & 0xFFFF00) | data;
                    break;
                case 0xB7: // PROGRAM SHORT ADDRESS
                    if (selected && randomAddress == searchAddress)
                    {
                        StoreShortAddress(data);
                    }
                    break;
                case 0xB9: // VERIFY SHORT ADDRESS
                    return selected && shortAddress != Mask && (data & 0x81) == 0x01 && ((data >> 1) & 0x3F) == shortAddress ? Yes : NoAnswer;
                case 0xBB: // QUERY SHORT ADDRESS
                    if (selected && randomAddress == searchAddress)
                    {
                        return shortAddress == Mask ? Mask : shortAddress << 1 | 0x01;
                    }
                    break;
                case 0xC3: // DTR1
                    dtr1 = data;
                    break;
                case 0xC5: // DTR2
                    dtr2 = data;
                    break;
            }
            // PING, ENABLE DEVICE TYPE (kept by the bus) and the memory writes change nothing here.
            return NoAnswer;
        }

        private void StoreShortAddress(byte value)
        {
            if (value == Mask)
            {
                shortAddress = Mask;
            }
            else if ((value & 0x81) == 0x01)
            {
                shortAddress = (byte)((value >> 1) & 0x3F);
            }
        }

        private int Command(byte opcode, bool repeat)
        {
            if (opcode <= 31)
            {
                Arc(opcode);
                return NoAnswer;
            }
            if (opcode <= 129)
            {
                if (repeat)
                {
                    Configure(opcode);
                }
                return NoAnswer;
            }
            return Query(opcode);
        }

        private void Arc(byte opcode)
        {
            // UP and DOWN jump at once by the number of steps a 200 ms fade would cover, where a
            // real gear fades over that time. With the reset fade rate 7, that is 44.725 × 0.2 =
            // 8.945, which rounds to 9 steps.
            int steps = (int)Math.Round(FadeRates[Math.Max(fadeRate, (byte)1)] * 0.2);
            switch (opcode)
            {
                case 0: SetLevel(0); break;
                case 1: if (actualLevel > 0) SetLevel((byte)Math.Min(actualLevel + steps, maxLevel)); break;
                case 2: if (actualLevel > 0) SetLevel((byte)Math.Max(actualLevel - steps, minLevel)); break;
                case 3: if (actualLevel > 0) SetLevel((byte)Math.Min(actualLevel + 1, maxLevel)); break;
                case 4: if (actualLevel > 0) SetLevel((byte)Math.Max(actualLevel - 1, minLevel)); break;
                case 5: SetLevel(maxLevel); break;
                case 6: SetLevel(minLevel); break;
                case 7: if (actualLevel > 0) SetLevel(actualLevel <= minLevel ? (byte)0 : (byte)(actualLevel - 1)); break;
                case 8: SetLevel(actualLevel == 0 ? minLevel : (byte)Math.Min(actualLevel + 1, maxLevel)); break;
                case 10: SetLevel(lastActiveLevel); break;
                default:
                    if (opcode >= 16 && scenes[opcode - 16] != Mask)
                    {
                        SetLevel(scenes[opcode - 16]);
                        ApplyColour(sceneColours[opcode - 16]);
                    }
                    break;
            }
        }

        private void Configure(byte opcode)
        {
            switch (opcode)
            {
                case 32: Reset(); SetLevel(254); break;
                case 33: dtr0 = actualLevel; break;
                case 35: if (dtr0 == 0 || dtr0 >= 0x80) operatingMode = dtr0; break;
                case 42: maxLevel = Math.Min(Math.Max(dtr0, minLevel), (byte)254); if (actualLevel > maxLevel) SetLevel(maxLevel); break;
                case 43: minLevel = Math.Min(Math.Max(dtr0, PhysicalMinLevel), maxLevel); if (actualLevel > 0 && actualLevel < minLevel) SetLevel(minLevel); break;
                case 44: systemFailureLevel = dtr0; break;
                case 45: powerOnLevel = dtr0; break;
                case 46: fadeTime = Math.Min(dtr0, (byte)15); break;
                case 47: fadeRate = Math.Min(Math.Max(dtr0, (byte)1), (byte)15); break;
                case 48: extendedFadeTime = dtr0 > 0x4F ? (byte)0 : dtr0; break;
                case 128: StoreShortAddress(dtr0); break;
                default:
                    if (opcode >= 64 && opcode <= 79)
                    {
                        scenes[opcode - 64] = dtr0;
                        for (int i = 0; i < ColourCount; i++)
                        {
                            sceneColours[opcode - 64][i] = IsMask(temporaryColour, i) ? actualColour[i] : temporaryColour[i];
                        }
                        ClearTemporaryColour();
                    }
                    else if (opcode >= 80 && opcode <= 95)
                    {
                        scenes[opcode - 80] = Mask;
                    }
                    else if (opcode >= 96 && opcode <= 111)
                    {
                        groups |= (ushort)(1 << (opcode - 96));
                    }
                    else if (opcode >= 112 && opcode <= 127)
                    {
                        groups &= (ushort)~(1 << (opcode - 112));
                    }
                    // SAVE PERSISTENT VARIABLES, RESET MEMORY BANK, IDENTIFY DEVICE and ENABLE
                    // WRITE MEMORY change nothing that can be queried.
                    break;
            }
        }

        private int Query(byte opcode)
        {
            switch (opcode)
            {
                case 144: return Status();
                case 145: return Yes;
                case 146: return NoAnswer; // lamp failure
                case 147: return actualLevel > 0 ? Yes : NoAnswer;
                case 148: return limitError ? Yes : NoAnswer;
                case 149: return IsResetState() ? Yes : NoAnswer;
                case 150: return shortAddress == Mask ? Yes : NoAnswer;
                case 151: return 8; // version 2.0
                case 152: return dtr0;
                case 153: return deviceType;
                case 154: return PhysicalMinLevel;
                case 155: return powerFailure ? Yes : NoAnswer;
                case 156: return dtr1;
                case 157: return dtr2;
                case 158: return operatingMode;
                case 159: return 6; // LED
                // Copying the actual colour into the report set is what lets the later colour
                // queries 224 to 226 and 233 to 237 answer for the current output.
                case 160: Array.Copy(actualColour, reportColour, ColourCount); return actualLevel;
                case 161: return maxLevel;
                case 162: return minLevel;
                case 163: return powerOnLevel;
                case 164: return systemFailureLevel;
                case 165: return fadeTime << 4 | fadeRate;
                case 166: return operatingMode >= 0x80 ? Yes : NoAnswer;
                case 168: return extendedFadeTime;
                case 192: return groups & 0xFF;
                case 193: return groups >> 8;
                case 194: return randomAddress >> 16;
                case 195: return (randomAddress >> 8) & 0xFF;
                case 196: return randomAddress & 0xFF;
            }
            if (opcode >= 176 && opcode <= 191)
            {
                // A scene level query points the report set at that scene's stored colour, so the
                // colour queries that follow describe the scene.
                Array.Copy(sceneColours[opcode - 176], reportColour, ColourCount);
                return scenes[opcode - 176];
            }
            // QUERY NEXT DEVICE TYPE (one device type only), QUERY CONTROL GEAR FAILURE and
            // READ MEMORY LOCATION (no memory banks) get no answer.
            return NoAnswer;
        }

        private int Status()
        {
            return (actualLevel > 0 ? 0x04 : 0) | (limitError ? 0x08 : 0) | (IsResetState() ? 0x20 : 0)
                | (shortAddress == Mask ? 0x40 : 0) | (powerCycleSeen ? 0x80 : 0);
        }

        private int Extended(byte opcode, bool repeat)
        {
            if (opcode == 255)
            {
                return 2; // QUERY EXTENDED VERSION NUMBER
            }
            if (deviceType == 6)
            {
                if (opcode == 227 && repeat && dtr0 <= 1)
                {
                    dimmingCurve = dtr0; // SELECT DIMMING CURVE
                }
                return NoAnswer;
            }
            switch (opcode)
            {
                case 224: temporaryColour[0] = dtr1 << 8 | dtr0; break; // SET TEMPORARY X
                case 225: temporaryColour[1] = dtr1 << 8 | dtr0; break; // SET TEMPORARY Y
                case 226: ApplyColour(temporaryColour); ClearTemporaryColour(); break; // ACTIVATE
                case 231: // SET TEMPORARY COLOUR TEMPERATURE Tc
                    int mirek = dtr1 << 8 | dtr0;
                    temporaryColour[2] = mirek == Mask16 ? Mask16 : Math.Min(Math.Max(mirek, TcCoolest), TcWarmest);
                    break;
                case 235: temporaryColour[3] = dtr0; temporaryColour[4] = dtr1; temporaryColour[5] = dtr2; break; // RGB
                case 236: temporaryColour[6] = dtr0; temporaryColour[7] = dtr1; break; // WAF
                case 250: return QueryColourValue();
            }
            return NoAnswer;
        }

        private void ApplyColour(int[] colour)
        {
            for (int i = 0; i < ColourCount; i++)
            {
                if (!IsMask(colour, i))
                {
                    actualColour[i] = colour[i];
                }
            }
        }

        private static bool IsMask(int[] colour, int i)
        {
            return colour[i] == (i < 3 ? Mask16 : Mask);
        }

        /// <summary>
        /// QUERY COLOUR VALUE: DTR0 selects the value; a 16-bit value answers its high byte and
        /// leaves the low byte in DTR0.
        /// </summary>
        private int QueryColourValue()
        {
            int value;
            bool wide = true;
            switch (dtr0)
            {
                case 0: case 1: case 2: value = actualColour[dtr0]; break;
                case 128: value = TcCoolest; break;
                case 130: value = TcWarmest; break;
                // With DTR0 at 226, QUERY COLOUR VALUE returns the high byte of the reported Tc.
                // After a reset that Tc is 250, so the answer is 0 and DTR0 is left holding 250.
                case 224: case 225: case 226: value = reportColour[dtr0 - 224]; break;
                default:
                    if (dtr0 >= 9 && dtr0 <= 13)
                    {
                        value = actualColour[dtr0 - 6];
                    }
                    else if (dtr0 >= 233 && dtr0 <= 237)
                    {
                        value = reportColour[dtr0 - 230];
                    }
                    else
                    {
                        return NoAnswer;
                    }
                    wide = false;
                    break;
            }
            if (!wide)
            {
                return value;
            }
            dtr0 = (byte)value;
            return value >> 8;
        }
    }
}
