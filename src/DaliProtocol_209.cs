/*
 * Drives colour-control extended commands on a DALI bus through the device link inherited from
 * DaliProtocol_102. Setters load the data transfer registers with DTR0, DTR1 and DTR2, send
 * ENABLE_DEVICE_TYPE(8) directly before each extended command, issue a SET TEMPORARY command, and
 * then either send ACTIVATE or issue SET_SCENE. Queries put a selector in DTR0 and read one byte,
 * or two bytes through a follow-up read of DTR0. Colour temperatures from callers are converted to
 * reciprocal 1,000,000 / K units on the way out, and read-backs are converted to Kelvin rounded to
 * 100. Many methods first write a type and command label into the shared static DaliForm.dataForm.
 */
using System;

namespace GenericHid
{
    /// <summary>
    /// Adds no fields of its own; every call goes through the inherited device link and base-class
    /// helpers such as DTR0 and ENABLE_DEVICE_TYPE.
    /// </summary>
    public class DaliProtocol_209 : DaliProtocol_102
    {
        public DaliProtocol_209(DaliForm _device)
            : base(_device)
        {
        }

        /// <summary>
        /// Sets the lowest bit of the address byte before handing it on, which in a DALI forward
        /// frame marks the second byte as a command rather than a direct arc level. Callers that
        /// pass an address with the bit already set, as ACTIVATE and the SET_TEMPORARY methods do,
        /// get the same byte.
        /// </summary>
        protected void write(byte addr, byte cmd)
        {
            base.write((byte)(addr | 0x01), cmd);
        }

        /// <summary>
        /// Applies the same address adjustment as write, then passes res through to the inherited
        /// write_ack and returns whatever it returns.
        /// </summary>
        protected byte write_ack(byte addr, byte cmd, out byte res)
        {
            return base.write_ack((byte)(addr | 0x01), cmd, out res);
        }

        /// <summary>
        /// Sends one command and waits for the answer directly through device. The answer byte is
        /// returned only when the status equals DALI_FRAM_RX_DATA; any other status yields 0xff, so
        /// QUERY_COLOUR_VALUE reports 0xff whenever no data frame came back.
        /// </summary>
        protected byte write_ack(byte addr, byte cmd)
        {
            byte res;
            byte ack;
            device.WriteToDali_ReturnResponse((byte)(addr | 0x01), cmd, out ack, out res);
            return (res == (byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) ? ack : (byte)0xff;
        }

        /// <summary>
        /// Unlike the SET_TEMPORARY methods, this sends ENABLE_DEVICE_TYPE(8) itself. It is sent
        /// last in RGBWActive, setRGB, setWAF and setCT so that the temporary values loaded before
        /// it are applied together.
        /// </summary>
        public void ACTIVATE(byte addr)
        {
            ENABLE_DEVICE_TYPE(8);
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "ACTIVATE";
            write((byte)(addr | 0x01), Convert.ToByte("11100010", 2));    //ACTIVATE (EXT 227)
        }

        /// <summary>
        /// Expects DTR0, DTR1 and DTR2 to already hold the red, green and blue levels, with
        /// ENABLE_DEVICE_TYPE(8) sent directly before; this sends only the command frame.
        /// </summary>
        public void SET_TEMPORARY_RGB_DIMLEVEL(byte addr)
        {
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "SET TEMPORARY RGB DIMLEVEL";
            write((byte)(addr | 0x01), Convert.ToByte("11101011", 2));    //SET TEMPORARY RGB DIMLEVEL (EXT 235)
        }

        /// <summary>
        /// Takes white and amber from DTR0 and DTR1; every caller shown here clears DTR2 to 0
        /// before calling.
        /// </summary>
        public void SET_TEMPORARY_WAF_DIMLEVEL(byte addr)
        {
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "SET TEMPORARY WAF DIMLEVEL";
            write((byte)(addr | 0x01), Convert.ToByte("11101100", 2));//SET TEMPORARY WAF DIMLEVEL (EXT 236)
        }

        /// <summary>
        /// Expects the 16-bit X coordinate split into DTR0 (low byte) and DTR1 (high byte),
        /// preceded by ENABLE_DEVICE_TYPE(8).
        /// </summary>
        public void SET_TEMPORARY_X_COORDINATE(byte addr)
        {
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "SET TEMPORARY X-COORDINATE";
            write((byte)(addr | 0x01), Convert.ToByte("11100000", 2)); //SET TEMPORARY X-COORDINATE (EXT 224)
        }

        /// <summary>
        /// Uses the same register layout as the X coordinate: low byte in DTR0, high byte in DTR1.
        /// </summary>
        public void SET_TEMPORARY_Y_COORDINATE(byte addr)
        {
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "SET TEMPORARY Y-COORDINATE";
            write((byte)(addr | 0x01), Convert.ToByte("11100001", 2));//SET TEMPORARY Y-COORDINATE (EXT 225)
        }

        /// <summary>
        /// Expects the reciprocal value 1,000,000 / Kelvin in DTR1:DTR0, as every caller here
        /// computes it, not the Kelvin number itself.
        /// </summary>
        public void SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(byte addr)
        {
            DaliForm.dataForm.type = "AppExt DT8";
            DaliForm.dataForm.command = "SET TEMPORARY COLOUR TEMPERATURE Tc";
            write((byte)(addr | 0x01), 231);       //SET TEMPORARY COLOUR TEMPERATURE Tc (Kelvin)
        }

        /// <summary>
        /// Returns the single answer byte to query 250, or 0xff on any other status. The caller
        /// chooses which value is reported by loading DTR0 and sending ENABLE_DEVICE_TYPE(8)
        /// beforehand.
        /// </summary>
        public byte QUERY_COLOUR_VALUE(byte addr)
        {
            return write_ack(addr, Convert.ToByte("11111010", 2));   //QUERY COLOUR VALUE (EXT 250)
        }

        /// <summary>
        /// Builds a 16-bit value from two replies: the answer to query 250 becomes the high byte,
        /// and the DTR0 content read back afterwards becomes the low byte. It first sends the frame
        /// 0xC1, 0x08 through the base class and ignores that result. Example: replies 0x12 then
        /// 0x34 give 0x1234, which is 4660. If either status is not 0x02, the result is 0, so 0
        /// also stands for no reading.
        /// </summary>
        public Int32 QUERY_COLOUR_XY_VALUE(byte addr)
        {
            base.write_ack(0xC1, 0x08);
            byte uh;
            byte l = 0;
            byte r = 0;
            byte h=0;
            Int32 t = 0;
            device.WriteToDali_ReturnResponse((byte)(addr | 0x01), Convert.ToByte("11111010", 2), out uh, out r);   //QUERY COLOUR VALUE (EXT 250)
            if (r == 0x02)
            {
                h = uh;
                device.WriteToDali_ReturnResponse((byte)(addr | 0x01), Convert.ToByte("10011000", 2), out uh, out r);   //QUERY CONTENT DTR0 (152)
                if (r == 0x02)
                {
                    l = uh;
                    t = ((Int32)(h << 8) + ((Int32)l));
                }
               
            }
            return t;
       }

        /// <summary>
        /// Reads the same two-byte value as QUERY_COLOUR_XY_VALUE. The difference is that the 0xC1,
        /// 0x08 frame goes out through WriteToDali without waiting for an answer, and the raw
        /// reciprocal result is converted to Kelvin.
        /// </summary>
        public Int32 QUERY_COLOUR_CT_VALUE(byte addr)
        {
            device.WriteToDali(0xC1, 0x08);
            byte uh;
            byte l = 0;
            byte r = 0;
            byte h = 0;
            Int32 t = 0;
            device.WriteToDali_ReturnResponse((byte)(addr | 0x01), Convert.ToByte("11111010", 2), out uh, out r);   //QUERY COLOUR VALUE (EXT 250)
            if (r == 0x02)
            {
                h = uh;
                device.WriteToDali_ReturnResponse((byte)(addr | 0x01), Convert.ToByte("10011000", 2), out uh, out r);   //QUERY CONTENT DTR0 (152)
                if (r == 0x02)
                {
                    l = uh;
                    t =(Int32)((h << 8) + l);
                    // A raw 0, including the case where no answer arrived, is returned as 0
                    // instead of being divided.
                    if (t != 0)
                    {
                        // Converts to Kelvin and rounds to the nearest 100. For example, raw 153
                        // gives 1,000,000 / 153 = 6535, then (6535 + 50) / 100 = 65 in integer
                        // division, and times 100 gives 6500.
                        t = 1000000 / t;
                        t = ((t + 50)/100)*100;
                    }
                }

            }
            return t;
        }

        //SET ACTIVE RGB
        public void RGBWActive(byte addr, byte r, byte g, byte b, byte w, byte a, Int32 ct, Int32 x, Int32 y)
        {

            // Loads every temporary colour value in turn and applies them together with one
            // ACTIVATE at the end. Each SET_TEMPORARY command gets its own ENABLE_DEVICE_TYPE(8)
            // because that enable covers only the next command. For the same reason, the DTR loads
            // come before the enable, never between the enable and the command.
            DTR0(r);
            DTR1(g);
            DTR2(b);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_RGB_DIMLEVEL(addr);   //SET TEMPORARY RGB DIMLEVEL (EXT 235)

            // DTR2 is cleared so the WAF command does not pick up the blue value left in DTR2 by
            // the RGB step.
            DTR0(w);
            DTR1(a);
            DTR2(0);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_WAF_DIMLEVEL(addr);   //SET TEMPORARY WAF DIMLEVEL (EXT 236)

            // Only the low 16 bits of x are sent, low byte first: x = 0x5A3C puts 0x3C in DTR0 and
            // 0x5A in DTR1, and any bits above 16 are dropped.
            byte xl = (byte)(x & 0xFF);
            byte xh = (byte)((x >> 8) & 0xFF);
            DTR0(xl);
            DTR1(xh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_X_COORDINATE(addr);   //SET TEMPORARY X-COORDINATE (EXT 224)

            byte yl = (byte)(y & 0xFF);
            byte yh = (byte)((y >> 8) & 0xFF);
            DTR0(yl);
            DTR1(yh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_Y_COORDINATE(addr);   //SET TEMPORARY Y-COORDINATE (EXT 225)

            // A ct of 0 skips the colour temperature step entirely, which also avoids the division
            // by zero below.
            if (ct != 0)
            {
                DTR1(0);
                DTR0(0);
                // Converts Kelvin to the reciprocal unit: 4000 K gives 250, so DTR1 gets 0 and
                // DTR0 gets 0xFA. For a ct of 15 or less the quotient exceeds 65535, and only its
                // low 16 bits reach the registers.
                ct = 1000000 / ct;
                byte ch = (byte)((ct >> 8) & 0xff);
                byte cl = (byte)(ct & 0xff);
                DTR1(ch);
                DTR0(cl);
                ENABLE_DEVICE_TYPE(8);
                SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(addr);  //SET TEMPORARY COLOUR TEMPERATURE Tc (EXT 231)
            }

            ACTIVATE(addr);
        }

        /// <summary>
        /// Runs the same sequence as the overload above without the X and Y coordinate steps. Only
        /// RGB, white, amber and, when ct is not 0, colour temperature are loaded before ACTIVATE.
        /// </summary>
        public void RGBWActive(byte addr, byte r, byte g, byte b, byte w, byte a, Int32 ct)
        {

            DTR0(r);
            DTR1(g);
            DTR2(b);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_RGB_DIMLEVEL(addr);   //SET TEMPORARY RGB DIMLEVEL (EXT 235)

            DTR0(w);
            DTR1(a);
            DTR2(0);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_WAF_DIMLEVEL(addr);   //SET TEMPORARY WAF DIMLEVEL (EXT 236)

            if (ct != 0)
            {
                DTR1(0);
                DTR0(0);
                ct = 1000000 / ct;
                byte ch = (byte)((ct >> 8) & 0xff);
                byte cl = (byte)(ct & 0xff);
                DTR1(ch);
                DTR0(cl);
                ENABLE_DEVICE_TYPE(8);
                SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(addr);  //SET TEMPORARY COLOUR TEMPERATURE Tc (EXT 231)
            }
            ACTIVATE(addr);
        }

        /// <summary>
        /// Reads the current colour state one value per query. For each value, DTR0 first gets a
        /// selector, paired here with the label naming what it reads: 9 to 13 for R, G, B, W and A,
        /// 0 and 1 for X and Y, 2 for colour temperature, and 130 and 128 for minimum and maximum.
        /// ENABLE_DEVICE_TYPE(8) and the query follow. A failed read gives 0xff for byte results
        /// and 0 for Int32 results.
        /// </summary>
        public void RGBWQueryColourValue(byte addr, out byte r, out byte g, out byte b, out byte w, out byte a, out Int32 x, out Int32 y, out Int32 ct, out Int32 minCT, out Int32 maxCT)
        { 
            DTR0(9);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE R";
            ENABLE_DEVICE_TYPE(8);
            // QUERY_COLOUR_VALUE sends no enable of its own, so the ENABLE_DEVICE_TYPE(8) just
            // above must stay directly before it.
            r = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(10);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE G";
            ENABLE_DEVICE_TYPE(8);
            g = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(11);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE B";
            ENABLE_DEVICE_TYPE(8);
            b = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(12);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE W";
            ENABLE_DEVICE_TYPE(8);
            w = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(13);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE A";
            ENABLE_DEVICE_TYPE(8);
            a = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(0);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY X-COORDINATE ";
            ENABLE_DEVICE_TYPE(8);
            // The two-byte reads reuse DTR0 for their low byte, so DTR0 is reloaded with a fresh
            // selector before every read, as done here.
            x = QUERY_COLOUR_XY_VALUE(addr);

            DTR0(1);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY Y-COORDINATE";
            ENABLE_DEVICE_TYPE(8);
            y = QUERY_COLOUR_XY_VALUE(addr);

            DTR0(2);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE TC";
            ENABLE_DEVICE_TYPE(8);
            ct = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(130);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MIN TC";
            ENABLE_DEVICE_TYPE(8);
            minCT = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(128);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MAX TC";
            ENABLE_DEVICE_TYPE(8);
            maxCT = QUERY_COLOUR_CT_VALUE(addr);
        }

        /// <summary>
        /// Performs the same reads as the overload above, leaving out the X and Y coordinates.
        /// </summary>
        public void RGBWQueryColourValue(byte addr, out byte r, out byte g, out byte b, out byte w, out byte a, out Int32 ct, out Int32 minCT, out Int32 maxCT)
        {
            DTR0(9);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE R";
            ENABLE_DEVICE_TYPE(8);
            r = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(10);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE G";
            ENABLE_DEVICE_TYPE(8);
            g = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(11);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE B";
            ENABLE_DEVICE_TYPE(8);
            b = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(12);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE W";
            ENABLE_DEVICE_TYPE(8);
            w = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(13);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE A";
            ENABLE_DEVICE_TYPE(8);
            a = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(2);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE TC";
            ENABLE_DEVICE_TYPE(8);
            ct = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(130);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MIN TC";
            ENABLE_DEVICE_TYPE(8);
            minCT = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(128);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MAX TC";
            ENABLE_DEVICE_TYPE(8);
            maxCT = QUERY_COLOUR_CT_VALUE(addr);
        }

        /// <summary>
        /// Loads the temporary colour values in the same order as RGBWActive, then puts level in
        /// DTR0 and issues SET_SCENE for scene_id, sending no ACTIVATE. The WAF step sends w with
        /// amber forced to 0, because this overload takes no amber argument. MessageBox here is the
        /// program's own class, which supplies the prompt texts.
        /// </summary>
        public void RGBWSetScene(byte addr, byte scene_id, byte level, byte r, byte g, byte b, byte w, Int32 x, Int32 y, Int32 ct)
        {
            // Address 0xfe or 0xff reaches every fixture, so the user must confirm first. Cancelling
            // returns before any frame is sent.
            if ((addr | 0x01) == 0xff)
            {
                
                System.Windows.Forms.DialogResult w_click = MessageBox.Show(MessageBox.DT8_write_message1, MessageBox.Btn_GlobalScanAddress_Click_message2, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (w_click != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
            }
           
            DTR0(r);
            DTR1(g);
            DTR2(b);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_RGB_DIMLEVEL(addr);   //SET TEMPORARY RGB DIMLEVEL (EXT 235)

            DTR0(w);
            DTR1(0);
            DTR2(0);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_WAF_DIMLEVEL(addr);   //SET TEMPORARY WAF DIMLEVEL (EXT 236)

            byte xl = (byte)(x & 0xFF);
            byte xh = (byte)((x >> 8) & 0xFF);
            DTR0(xl);
            DTR1(xh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_X_COORDINATE(addr);   //SET TEMPORARY X-COORDINATE (EXT 224)

            byte yl = (byte)(y & 0xFF);
            byte yh = (byte)((y >> 8) & 0xFF);
            DTR0(yl);
            DTR1(yh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_Y_COORDINATE(addr);   //SET TEMPORARY Y-COORDINATE (EXT 225)

            if (ct != 0)
            {
                DTR1(0);
                DTR0(0);
                ct = 1000000 / ct;
                byte ch = (byte)((ct >> 8) & 0xff);
                byte cl = (byte)(ct & 0xff);
                DTR1(ch);
                DTR0(cl);
                ENABLE_DEVICE_TYPE(8);
                SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(addr);  //SET TEMPORARY COLOUR TEMPERATURE Tc (EXT 231)
            }

            // level goes into DTR0 only after all the colour steps, because each earlier step
            // overwrites DTR0. SET_SCENE is called twice back to back, following DALI's rule that
            // configuration commands are acted on only when repeated, so nothing should be sent
            // between the two calls.
            DTR0(level);
            SET_SCENE(addr, scene_id);
            SET_SCENE(addr, scene_id);
        }


        /// <summary>
        /// Works like the overload above but without X and Y, and takes amber from a instead of 0.
        /// </summary>
        public void RGBWSetScene(byte addr, byte scene_id, byte level, byte r, byte g, byte b, byte w, byte a, Int32 ct)
        {
            // Applies the same broadcast guard as the other overload.
            if ((addr | 0x01) == 0xff)
            {
                System.Windows.Forms.DialogResult w_click = MessageBox.Show(MessageBox.DT8_write_message1, MessageBox.Btn_GlobalScanAddress_Click_message2, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (w_click != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
            }

            DTR0(r);
            DTR1(g);
            DTR2(b);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_RGB_DIMLEVEL(addr);   //SET TEMPORARY RGB DIMLEVEL (EXT 235)

            DTR0(w);
            DTR1(a);
            DTR2(0);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_WAF_DIMLEVEL(addr);   //SET TEMPORARY WAF DIMLEVEL (EXT 236)

            if (ct != 0)
            {
                DTR1(0);
                DTR0(0);
                ct = 1000000 / ct;
                byte ch = (byte)((ct >> 8) & 0xff);
                byte cl = (byte)(ct & 0xff);
                DTR1(ch);
                DTR0(cl);
                ENABLE_DEVICE_TYPE(8);
                SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(addr);  //SET TEMPORARY COLOUR TEMPERATURE Tc (EXT 231)
            }

            DTR0(level);
            SET_SCENE(addr, scene_id);
            SET_SCENE(addr, scene_id);
        }

 

        /// <summary>
        /// Reads back the colour values of one scene. QUERY_SCENE is called before any colour read.
        /// Each value is then read through a DTR0 selector: 233 to 237 for R, G, B, W and A, and
        /// 224 to 226 for X, Y and colour temperature, as the labels pair them. Minimum and maximum
        /// colour temperature reuse the selectors 130 and 128 from RGBWQueryColourValue.
        /// </summary>
        public void RGBWGetScene(byte addr, byte scene_id, out byte r, out byte g, out byte b, out byte w, out byte a, out Int32 x, out Int32 y, out Int32 ct, out Int32 minCT, out Int32 maxCT)
        {
            QUERY_SCENE(addr, scene_id);

            DTR0(233);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE R";
            ENABLE_DEVICE_TYPE(8);
            r = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(234);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE G";
            ENABLE_DEVICE_TYPE(8);
            g = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(235);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE B";
            ENABLE_DEVICE_TYPE(8);
            b = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(236);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE W";
            ENABLE_DEVICE_TYPE(8);
            w = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(237);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE A";
            ENABLE_DEVICE_TYPE(8);
            a = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(224);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY X-COORDINATE ";
            ENABLE_DEVICE_TYPE(8);
            x = QUERY_COLOUR_XY_VALUE(addr);

            DTR0(225);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY Y-COORDINATE";
            ENABLE_DEVICE_TYPE(8);
            y = QUERY_COLOUR_XY_VALUE(addr);

            DTR0(226);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE TC";
            ENABLE_DEVICE_TYPE(8);
            ct = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(130);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MIN TC";
            ENABLE_DEVICE_TYPE(8);
            minCT = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(128);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MAX TC";
            ENABLE_DEVICE_TYPE(8);
            maxCT = QUERY_COLOUR_CT_VALUE(addr);
        }

        /// <summary>
        /// Performs the same reads as the overload above without X and Y.
        /// </summary>
        public void RGBWGetScene(byte addr, byte scene_id, out byte r, out byte g, out byte b, out byte w, out byte a, out Int32 ct, out Int32 minCT, out Int32 maxCT)
        {
            QUERY_SCENE(addr, scene_id);

            DTR0(233);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE R";
            ENABLE_DEVICE_TYPE(8);
            r = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(234);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE G";
            ENABLE_DEVICE_TYPE(8);
            g = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(235);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE B";
            ENABLE_DEVICE_TYPE(8);
            b = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(236);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE W";
            ENABLE_DEVICE_TYPE(8);
            w = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(237);   //DTR LEVEL
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR VALUE A";
            ENABLE_DEVICE_TYPE(8);
            a = QUERY_COLOUR_VALUE(addr);    //QUERY COLOUR VALUE (EXT 250)

            DTR0(226);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE TC";
            ENABLE_DEVICE_TYPE(8);
            ct = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(130);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MIN TC";
            ENABLE_DEVICE_TYPE(8);
            minCT = QUERY_COLOUR_CT_VALUE(addr);

            DTR0(128);
            DaliForm.dataForm.type = "AppExt DT0";
            DaliForm.dataForm.command = "QUERY COLOUR TEMPERATURE MAX TC";
            ENABLE_DEVICE_TYPE(8);
            maxCT = QUERY_COLOUR_CT_VALUE(addr);
        }

        /// <summary>
        /// Puts level in DTR0 and issues SET_SCENE twice, without sending any colour values.
        /// </summary>
        public void setLevel(byte addr, byte scene_id, byte level)
        {
            DTR0(level);
            SET_SCENE(addr, scene_id);
            SET_SCENE(addr, scene_id);
        }

        /// <summary>
        /// Loads and applies RGB in one call. The closing ACTIVATE also applies any temporary
        /// values left pending by earlier setX or setY calls.
        /// </summary>
        public void setRGB(byte addr, byte r, byte g, byte b)
        {
            DTR0(r);
            DTR1(g);
            DTR2(b);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_RGB_DIMLEVEL(addr);   //SET TEMPORARY RGB DIMLEVEL (EXT 235)
            ACTIVATE(addr);
        }

        /// <summary>
        /// Sends white and amber with DTR2 cleared, then ACTIVATE.
        /// </summary>
        public void setWAF(byte addr, byte w, byte a)
        {
            DTR0(w);
            DTR1(a);
            DTR2(0);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_WAF_DIMLEVEL(addr);   //SET TEMPORARY WAF DIMLEVEL (EXT 236)
            ACTIVATE(addr);
        }

        /// <summary>
        /// Loads the X coordinate as a temporary value but sends no ACTIVATE. The value takes
        /// effect only at the next ACTIVATE, for example through setRGB, setWAF or setCT.
        /// </summary>
        public void setX(byte addr, Int32 x)
        {
            byte xl = (byte)(x & 0xFF);
            byte xh = (byte)((x >> 8) & 0xFF);
            DTR0(xl);
            DTR1(xh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_X_COORDINATE(addr);   //SET TEMPORARY X-COORDINATE (EXT 224)
        }

        /// <summary>
        /// Like setX, sends no ACTIVATE; the Y value waits for the next ACTIVATE.
        /// </summary>
        public void setY(byte addr, Int32 y)
        {
            byte yl = (byte)(y & 0xFF);
            byte yh = (byte)((y >> 8) & 0xFF);
            DTR0(yl);
            DTR1(yh);
            ENABLE_DEVICE_TYPE(8);
            SET_TEMPORARY_Y_COORDINATE(addr);   //SET TEMPORARY Y-COORDINATE (EXT 225)
        }
        /// <summary>
        /// ACTIVATE is sent even when ct is 0, so setCT(addr, 0) applies pending setX and setY
        /// values without loading a colour temperature. A nonzero ct uses the same reciprocal
        /// conversion as RGBWActive: 2700 K gives 1,000,000 / 2700 = 370.
        /// </summary>
        public void setCT(byte addr, Int32 ct)
        {
            if (ct != 0)
            {
                DTR1(0);
                DTR0(0);
                ct = 1000000 / ct;
                byte ch = (byte)((ct >> 8) & 0xff);
                byte cl = (byte)(ct & 0xff);
                DTR1(ch);
                DTR0(cl);
                ENABLE_DEVICE_TYPE(8);
                SET_TEMPORARY_COLOUR_TEMPERATURE_Tc(addr);  //SET TEMPORARY COLOUR TEMPERATURE Tc (EXT 231)
            }
            ACTIVATE(addr);
        }
    }
}
