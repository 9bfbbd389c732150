/*
 * Builds DALI frames as an address byte and a command byte and sends them through the DaliForm
 * passed in at construction. Plain commands go through write and queries through write_ack. The
 * DTR and device-type helpers also store a display label in the shared static DaliForm.dataForm
 * before sending.
 */
namespace GenericHid
{
    public class DaliProtocol_102
    {
        /// <summary>
        /// Every frame this class sends goes out through this form's WriteToDali calls, so an
        /// instance is only usable once the form can talk to the bus.
        /// </summary>
        protected DaliForm device;
        public DaliProtocol_102(DaliForm _device)
        {
            device = _device;
        }
        protected void write(byte addr, byte cmd)
        {
           
            device.WriteToDali(addr, cmd);

        }
        /// <summary>
        /// Returns the status flag of the exchange rather than the reply, and passes the reply byte
        /// out through res. The low address bit is forced to 1 before sending.
        /// </summary>
        protected byte write_ack(byte addr, byte cmd, out byte res)
        {
            byte value;
            device.WriteToDali_ReturnResponse((byte)(addr | 0x01), cmd, out res, out value);
          
            return value;

        }
        /// <summary>
        /// Returns the reply byte only when the status flag equals DALI_FRAM_RX_DATA, and returns
        /// 255 for any other flag.
        /// </summary>
        public byte write_ack(byte addr, byte cmd)
        {
            byte value, ret;

            device.WriteToDali_ReturnResponse((byte)(addr | 0x01), cmd, out ret, out value);

            if (value == (byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA)
            {
                return ret;
            }
            else
            {
                return 255;
            }
        }

        public void RESET()
        {
            write(0xff, 0x20);
        }

        public void DTR0(byte data)
        {
            DaliForm.dataForm.type = "Special";
            // For data 200 the label reads "DTR0=200(C8)".
            DaliForm.dataForm.command = "DTR0=" + data.ToString() + "(" + data.ToString("X2") + ")";
            write(0xa3, data);
        }
        public void DTR1(byte data)
        {
            DaliForm.dataForm.type = "Special";
            DaliForm.dataForm.command = "DTR1=" + data.ToString() + "(" + data.ToString("X2") + ")";
            write(0xc3, data);
        }
        public void DTR2(byte data)
        {
            DaliForm.dataForm.type = "Special";
            DaliForm.dataForm.command = "DTR2=" + data.ToString() + "(" + data.ToString("X2") + ")";
            write(0xc5, data);
        }

        public void ENABLE_DEVICE_TYPE(byte dt)
        {
            DaliForm.dataForm.type = "Special";
            DaliForm.dataForm.command = "ENABLE DEVICE TYPE " + dt.ToString();
            write(0xc1, dt);
        }

        public void SET_SCENE(byte addr, byte scene_id)
        {
            // The scene id is added to the command base, so scene 3 sends command 0x43.
            write((byte)(addr | 0x01), (byte)(0x40 + scene_id));
        }

        public byte QUERY_SCENE(byte addr, byte scene_id)
        {
            // The low address bit is already set here, and write_ack sets it again, which leaves
            // it unchanged. Scene 3 is queried with command 0xb3.
            return write_ack((byte)(addr | 0x01), (byte)(0xb0 + scene_id));
        }

        public byte QUERY_CONTENT_DTR0(byte addr)
        {
            return write_ack(addr, 0x98);
        }

        public void SetSceneLevel(byte addr, byte scene_id, byte level)
        {
            // The level travels in DTR0, so DTR0 is written first and SET_SCENE follows to store
            // it into the scene.
            DTR0(level);
            SET_SCENE(addr, scene_id);
        }

        public byte GetSceneLevel(byte addr, byte scene_id)
        { 
            
            return QUERY_SCENE(addr, scene_id);        
        }
       
    }
}
