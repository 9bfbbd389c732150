/*
 * Holds the DALI command catalogue and the state of the main DALI tool window, and adds helpers
 * that drive the bus through WriteToDali and WriteToDali_ReturnResponse. The addressed query
 * helpers turn a short address into the address byte (address << 1) | 1 and send one opcode. They
 * count a call as answered only when the reply flag equals DALI_FRAM_RX_DATA, and then copy the
 * reply into the caller's buffer or a file. The commissioning helpers send special commands whose
 * first byte matches the u8CmdType column of the table, such as 0xA9 for COMPARE and 0xBB for
 * QUERY SHORT ADDRESS. Both log writers build their path under a Log folder in the current
 * directory and create that folder on demand.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        /*Board Operation*/
        private Hid MyHid = new Hid();

        /// <summary>
        /// Static, so every DaliForm instance shares one label; changeLogAddress overwrites it with
        /// "*", "Bcast" or "A" followed by a number.
        /// </summary>
        private static string logAddress; 

        /*Define DALI-2 Command*/
        private struct daliCmd_t
        {
            /// <summary>
            /// One row of the command picker; u8Cmd is the number that also starts strCmdText, with
            /// 999 for the direct arc power row and 256 and up for the special commands.
            /// </summary>
            public int    u8Cmd;        //Command
            public String strCmdText;   //Command Name
            /// <summary>
            /// For special commands this equals the first byte the helpers below send (0xA1
            /// TERMINATE, 0xA5 INITIALISE, 0xA9 COMPARE, 0xBB QUERY SHORT ADDRESS); for rows of
            /// type 0x01 the value field is the opcode sent after an address byte, as
            /// SysSaveDALIxConfigure does with 192, 193 and 176 to 191.
            /// </summary>
            public int    u8CmdType;    //Command Type
            public int    u8CmdValue;   //Command Value
            /// <summary>
            /// True where the command carries a user-supplied value, for example the DTR rows,
            /// SEARCHADDRH/M/L, PROGRAM SHORT ADDRESS and INITIALISE.
            /// </summary>
            public bool   isInputCmd;
            /// <summary>
            /// True for rows that expect a reply byte; besides the QUERY rows this includes
            /// COMPARE, VERIFY SHORT ADDRESS, QUERY SHORT ADDRESS and WRITE MEMORY LOCATION.
            /// </summary>
            public bool   isQueryCmd;
            /// <summary>
            /// Marks configuration commands that DALI only accepts when the same frame arrives
            /// twice in quick succession; rows 258 and 259 carry it, and
            /// DALIC_RandomUnaddressDevice sends both of those commands twice.
            /// </summary>
            public bool   isNeedRepeat;
            /// <summary>
            /// Category tag taken from the set Conf, STORE, REMOVE, ADD and QUERY, or empty for the
            /// direct arc power row; scene removal and group removal share REMOVE.
            /// </summary>
            public String strGroup;
            public daliCmd_t(int _newcmd, String _newtext,int _newtype,int _newvalue,bool isInput,bool isQuery,bool isRepeat,String curstrGroup)
            {
                u8Cmd = _newcmd;
                strCmdText = _newtext;
                u8CmdType = _newtype;
                u8CmdValue = _newvalue;
                isInputCmd = isInput;
                isQueryCmd = isQuery;
                isNeedRepeat = isRepeat;
                strGroup = curstrGroup;
            }
        }

        /// <summary>
        /// The array index is not the command number: index 0 is direct arc power, index 1 is OFF
        /// (0), and index 12 is GO TO SCENE 0 (16), because numbers such as 11 to 15, 38 to 41 and
        /// 130 to 143 have no row. For rows of type 0x01, u8CmdValue equals u8Cmd, so 0xa0 is 160
        /// QUERY ACTUAL LEVEL.
        /// </summary>
        private daliCmd_t[] daliCmd = new daliCmd_t[] 
            {
             new daliCmd_t(999,"-   DIRECT ARC POWER CONTROL",0x00,0x00,true, false, false,"")
          
		     , new daliCmd_t(  0,"0   OFF"                        ,0x01,0x00,false,false,false,"Conf")
		     , new daliCmd_t(  1,"1   UP"                         ,0x01,0x01,false,false,false,"Conf")
		     , new daliCmd_t(  2,"2   DOWN"                       ,0x01,0x02,false,false,false,"Conf")
		     , new daliCmd_t(  3,"3   STEP UP"                    ,0x01,0x03,false,false,false,"Conf")
		     , new daliCmd_t(  4,"4   STEP DOWN"                  ,0x01,0x04,false,false,false,"Conf")
		     , new daliCmd_t(  5,"5   RECALL MAX LEVEL"           ,0x01,0x05,false,false,false,"Conf")
		     , new daliCmd_t(  6,"6   RECALL MIN LEVEL"           ,0x01,0x06,false,false,false,"Conf")
		     , new daliCmd_t(  7,"7   STEP DOWN AND OFF"          ,0x01,0x07,false,false,false,"Conf")
		     , new daliCmd_t(  8,"8   ON AND STEP UP"             ,0x01,0x08,false,false,false,"Conf")
		     , new daliCmd_t(  9,"9   ENABLE DAPC SEQUENCE"       ,0x01,0x09,false,false,false,"Conf")
		     , new daliCmd_t( 10,"10   GO TO LAST ACTIVE LEVEL"   ,0x01,0x0a,false,false,false,"Conf")
		     , new daliCmd_t( 16,"16  GO TO SCENE  0"             ,0x01,0x10,false,false,false,"Conf")
		     , new daliCmd_t( 17,"17  GO TO SCENE  1"             ,0x01,0x11,false,false,false,"Conf")
		     , new daliCmd_t( 18,"18  GO TO SCENE  2"             ,0x01,0x12,false,false,false,"Conf")
		     , new daliCmd_t( 19,"19  GO TO SCENE  3"             ,0x01,0x13,false,false,false,"Conf")
		     , new daliCmd_t( 20,"20  GO TO SCENE  4"             ,0x01,0x14,false,false,false,"Conf")
		     , new daliCmd_t( 21,"21  GO TO SCENE  5"             ,0x01,0x15,false,false,false,"Conf")
		     , new daliCmd_t( 22,"22  GO TO SCENE  6"             ,0x01,0x16,false,false,false,"Conf")
		     , new daliCmd_t( 23,"23  GO TO SCENE  7"             ,0x01,0x17,false,false,false,"Conf")
		     , new daliCmd_t( 24,"24  GO TO SCENE  8"             ,0x01,0x18,false,false,false,"Conf")
		     , new daliCmd_t( 25,"25  GO TO SCENE  9"             ,0x01,0x19,false,false,false,"Conf")
		     , new daliCmd_t( 26,"26  GO TO SCENE 10"             ,0x01,0x1a,false,false,false,"Conf")
		     , new daliCmd_t( 27,"27  GO TO SCENE 11"             ,0x01,0x1b,false,false,false,"Conf")
		     , new daliCmd_t( 28,"28  GO TO SCENE 12"             ,0x01,0x1c,false,false,false,"Conf")
		     , new daliCmd_t( 29,"29  GO TO SCENE 13"             ,0x01,0x1d,false,false,false,"Conf")
		     , new daliCmd_t( 30,"30  GO TO SCENE 14"             ,0x01,0x1e,false,false,false,"Conf")
		     , new daliCmd_t( 31,"31  GO TO SCENE 15"             ,0x01,0x1f,false,false,false,"Conf")
		     , new daliCmd_t( 32,"32  RESET"                      ,0x01,0x20,false,false,true,"Conf")
		     , new daliCmd_t( 33,"33  STORE ACTUAL LEVEL IN THE DTR",0x01,0x21,false,false,true,"Conf")
		     , new daliCmd_t( 34,"34  SAVE PERSISTENT VARIABLES(Ed2)"	,0x01,0x22,false,false,true,"Conf")
		     , new daliCmd_t( 35,"35  SET OPERATION MODE (Ed2)"	        ,0x01,0x23,false,false,true,"Conf")
		     , new daliCmd_t( 36,"36  RESET MEMORY BANK(Ed2)"	        ,0x01,0x24,false,false,true,"Conf")
		     , new daliCmd_t( 37,"37  IDENTIFY DEVICE(Ed2)"             ,0x01,0x25,false,false,true,"Conf")

             , new daliCmd_t( 42,"42  STORE THE DTR AS MAX LEVEL"          ,0x01,0x2A,false,false,true,"STORE")
		     , new daliCmd_t( 43,"43  STORE THE DTR AS MIN LEVE"           ,0x01,0x2B,false,false,true,"STORE")
		     , new daliCmd_t( 44,"44  STORE THE DTR AS SYSTEM FAILURE LEVEL",0x01,0x2C,false,false,true,"STORE")
		     , new daliCmd_t( 45,"45  STORE THE DTR AS POWER ON LEVEL"     ,0x01,0x2D,false,false,true,"STORE")
		     , new daliCmd_t( 46,"46  STORE THE DTR AS FADE TIME"          ,0x01,0x2E,false,false,true,"STORE")
		     , new daliCmd_t( 47,"47  STORE THE DTR AS FADE RATE"          ,0x01,0x2F,false,false,true,"STORE")
		     , new daliCmd_t( 48,"48  SET EXTENDED FADE TIME (Ed2)"        ,0x01,0x30,true, false,true,"Conf")
             , new daliCmd_t( 64,"64  STORE THE DTR AS SCENE  0",0x01,0x40,false,false,true,"STORE")
		     , new daliCmd_t( 65,"65  STORE THE DTR AS SCENE  1",0x01,0x41,false,false,true,"STORE")
		     , new daliCmd_t( 66,"66  STORE THE DTR AS SCENE  2",0x01,0x42,false,false,true,"STORE")
		     , new daliCmd_t( 67,"67  STORE THE DTR AS SCENE  3",0x01,0x43,false,false,true,"STORE")
		     , new daliCmd_t( 68,"68  STORE THE DTR AS SCENE  4",0x01,0x44,false,false,true,"STORE")
		     , new daliCmd_t( 69,"69  STORE THE DTR AS SCENE  5",0x01,0x45,false,false,true,"STORE")
		     , new daliCmd_t( 70,"70  STORE THE DTR AS SCENE  6",0x01,0x46,false,false,true,"STORE")
		     , new daliCmd_t( 71,"71  STORE THE DTR AS SCENE  7",0x01,0x47,false,false,true,"STORE")
		     , new daliCmd_t( 72,"72  STORE THE DTR AS SCENE  8",0x01,0x48,false,false,true,"STORE")
		     , new daliCmd_t( 73,"73  STORE THE DTR AS SCENE  9",0x01,0x49,false,false,true,"STORE")
		     , new daliCmd_t( 74,"74  STORE THE DTR AS SCENE 10",0x01,0x4a,false,false,true,"STORE")
		     , new daliCmd_t( 75,"75  STORE THE DTR AS SCENE 11",0x01,0x4b,false,false,true,"STORE")
		     , new daliCmd_t( 76,"76  STORE THE DTR AS SCENE 12",0x01,0x4c,false,false,true,"STORE")
		     , new daliCmd_t( 77,"77  STORE THE DTR AS SCENE 13",0x01,0x4d,false,false,true,"STORE")
		     , new daliCmd_t( 78,"78  STORE THE DTR AS SCENE 14",0x01,0x4e,false,false,true,"STORE")
		     , new daliCmd_t( 79,"79  STORE THE DTR AS SCENE 15",0x01,0x4f,false,false,true,"STORE")
		     , new daliCmd_t( 80,"80  REMOVE FROM SCENE  0",0x01,0x50,false,false,true,"REMOVE")
		     , new daliCmd_t( 81,"81  REMOVE FROM SCENE  1",0x01,0x51,false,false,true,"REMOVE")
		     , new daliCmd_t( 82,"82  REMOVE FROM SCENE  2",0x01,0x52,false,false,true,"REMOVE")
		     , new daliCmd_t( 83,"83  REMOVE FROM SCENE  3",0x01,0x53,false,false,true,"REMOVE")
		     , new daliCmd_t( 84,"84  REMOVE FROM SCENE  4",0x01,0x54,false,false,true,"REMOVE")
		     , new daliCmd_t( 85,"85  REMOVE FROM SCENE  5",0x01,0x55,false,false,true,"REMOVE")
		     , new daliCmd_t( 86,"86  REMOVE FROM SCENE  6",0x01,0x56,false,false,true,"REMOVE")
		     , new daliCmd_t( 87,"87  REMOVE FROM SCENE  7",0x01,0x57,false,false,true,"REMOVE")
		     , new daliCmd_t( 88,"88  REMOVE FROM SCENE  8",0x01,0x58,false,false,true,"REMOVE")
		     , new daliCmd_t( 89,"89  REMOVE FROM SCENE  9",0x01,0x59,false,false,true,"REMOVE")
		     , new daliCmd_t( 90,"90  REMOVE FROM SCENE 10",0x01,0x5a,false,false,true,"REMOVE")
		     , new daliCmd_t( 91,"91  REMOVE FROM SCENE 11",0x01,0x5b,false,false,true,"REMOVE")
		     , new daliCmd_t( 92,"92  REMOVE FROM SCENE 12",0x01,0x5c,false,false,true,"REMOVE")
		     , new daliCmd_t( 93,"93  REMOVE FROM SCENE 13",0x01,0x5d,false,false,true,"REMOVE")
		     , new daliCmd_t( 94,"94  REMOVE FROM SCENE 14",0x01,0x5e,false,false,true,"REMOVE")
		     , new daliCmd_t( 95,"95  REMOVE FROM SCENE 15",0x01,0x5f,false,false,true,"REMOVE")
		     , new daliCmd_t( 96,"96  ADD TO GROUP  0"     ,0x01,0x60,false,false,true,"ADD")
		     , new daliCmd_t( 97,"97  ADD TO GROUP  1"     ,0x01,0x61,false,false,true,"ADD")
		     , new daliCmd_t( 98,"98  ADD TO GROUP  2"     ,0x01,0x62,false,false,true,"ADD")
		     , new daliCmd_t( 99,"99  ADD TO GROUP  3"     ,0x01,0x63,false,false,true,"ADD")
		     , new daliCmd_t(100,"100 ADD TO GROUP  4"     ,0x01,0x64,false,false,true,"ADD")
		     , new daliCmd_t(101,"101 ADD TO GROUP  5"     ,0x01,0x65,false,false,true,"ADD")
		     , new daliCmd_t(102,"102 ADD TO GROUP  6"     ,0x01,0x66,false,false,true,"ADD")
		     , new daliCmd_t(103,"103 ADD TO GROUP  7"     ,0x01,0x67,false,false,true,"ADD")
		     , new daliCmd_t(104,"104 ADD TO GROUP  8"     ,0x01,0x68,false,false,true,"ADD")
		     , new daliCmd_t(105,"105 ADD TO GROUP  9"     ,0x01,0x69,false,false,true,"ADD")
		     , new daliCmd_t(106,"106 ADD TO GROUP 10"     ,0x01,0x6a,false,false,true,"ADD")
		     , new daliCmd_t(107,"107 ADD TO GROUP 11"     ,0x01,0x6b,false,false,true,"ADD")
		     , new daliCmd_t(108,"108 ADD TO GROUP 12"     ,0x01,0x6c,false,false,true,"ADD")
		     , new daliCmd_t(109,"109 ADD TO GROUP 13"     ,0x01,0x6d,false,false,true,"ADD")
		     , new daliCmd_t(110,"110 ADD TO GROUP 14"     ,0x01,0x6e,false,false,true,"ADD")
		     , new daliCmd_t(111,"111 ADD TO GROUP 15"     ,0x01,0x6f,false,false,true,"ADD")
		     , new daliCmd_t(112,"112 REMOVE FROM GROUP  0",0x01,0x70,false,false,true,"REMOVE")
		     , new daliCmd_t(113,"113 REMOVE FROM GROUP  1",0x01,0x71,false,false,true,"REMOVE")
		     , new daliCmd_t(114,"114 REMOVE FROM GROUP  2",0x01,0x72,false,false,true,"REMOVE")
             , new daliCmd_t(115,"115 REMOVE FROM GROUP  3", 0x01,0x73,false, false,true,"REMOVE")
		     , new daliCmd_t(116,"116 REMOVE FROM GROUP  4",0x01,0x74,false,false,true,"REMOVE")
		     , new daliCmd_t(117,"117 REMOVE FROM GROUP  5",0x01,0x75,false,false,true,"REMOVE")
		     , new daliCmd_t(118,"118 REMOVE FROM GROUP  6",0x01,0x76,false,false,true,"REMOVE")
		     , new daliCmd_t(119,"119 REMOVE FROM GROUP  7",0x01,0x77,false,false,true,"REMOVE")
		     , new daliCmd_t(120,"120 REMOVE FROM GROUP  8",0x01,0x78,false,false,true,"REMOVE")
		     , new daliCmd_t(121,"121 REMOVE FROM GROUP  9",0x01,0x79,false,false,true,"REMOVE")
		     , new daliCmd_t(122,"122 REMOVE FROM GROUP 10",0x01,0x7a,false,false,true,"REMOVE")
		     , new daliCmd_t(123,"123 REMOVE FROM GROUP 11",0x01,0x7b,false,false,true,"REMOVE")
		     , new daliCmd_t(124,"124 REMOVE FROM GROUP 12",0x01,0x7c,false,false,true,"REMOVE")
		     , new daliCmd_t(125,"125 REMOVE FROM GROUP 13",0x01,0x7d,false,false,true,"REMOVE")
		     , new daliCmd_t(126,"126 REMOVE FROM GROUP 14",0x01,0x7e,false,false,true,"REMOVE")
		     , new daliCmd_t(127,"127 REMOVE FROM GROUP 15",0x01,0x7f,false,false,true,"REMOVE")
		     , new daliCmd_t(128,"128 STORE DTR AS SHORT ADDRESS"  ,0x01,0x80,false,false,true,"STORE")
		     , new daliCmd_t(129,"129 ENABLE WRITE MEMORY"         ,0x01,0x81,false,false,true,"Conf")

		     , new daliCmd_t(144,"144 QUERY STATUS"                  ,0x01,0x90,false,true ,false,"QUERY")
		     , new daliCmd_t(145,"145 QUERY CONTROL GEAR"            ,0x01,0x91,false,true ,false,"QUERY")
		     , new daliCmd_t(146,"146 QUERY LAMP FAILURE"            ,0x01,0x92,false,true ,false,"QUERY")
		     , new daliCmd_t(147,"147 QUERY LAMP POWER ON"           ,0x01,0x93,false,true ,false,"QUERY")
		     , new daliCmd_t(148,"148 QUERY LIMIT ERROR"             ,0x01,0x94,false,true ,false,"QUERY")
		     , new daliCmd_t(149,"149 QUERY RESET STATE"             ,0x01,0x95,false,true ,false,"QUERY")
		     , new daliCmd_t(150,"150 QUERY MISSING SHORT ADDRESS"   ,0x01,0x96,false,true ,false,"QUERY")
		     , new daliCmd_t(151,"151 QUERY VERSION NUMBER"          ,0x01,0x97,false,true ,false,"QUERY")
		     , new daliCmd_t(152,"152 QUERY CONTENT DTR"             ,0x01,0x98,false,true ,false,"QUERY")
		     , new daliCmd_t(153,"153 QUERY DEVICE TYPE"             ,0x01,0x99,false,true ,false,"QUERY")
		     , new daliCmd_t(154,"154 QUERY PHYSICAL MINIMUM LEVEL"  ,0x01,0x9a,false,true ,false,"QUERY")
		     , new daliCmd_t(155,"155 QUERY POWER FAILURE"           ,0x01,0x9b,false,true ,false,"QUERY")
		     , new daliCmd_t(156,"156 QUERY CONTENT DTR1"            ,0x01,0x9c,false,true ,false,"QUERY")
		     , new daliCmd_t(157,"157 QUERY CONTENT DTR2"            ,0x01,0x9d,false,true ,false,"QUERY")
		     , new daliCmd_t(158,"158 QUERY OPERATION MODE (Ed2)"    ,0x01,0x9e,false,true ,false,"QUERY")
		     , new daliCmd_t(159,"159 QUERY LIGHT SOURCE TYPE (Ed2)" ,0x01,0x9f,false,true ,false,"QUERY")
		     , new daliCmd_t(160,"160 QUERY ACTUAL LEVEL"            ,0x01,0xa0,false,true ,false,"QUERY")
		     , new daliCmd_t(161,"161 QUERY MAX LEVEL"               ,0x01,0xa1,false,true ,false,"QUERY")
		     , new daliCmd_t(162,"162 QUERY MIN LEVEL"               ,0x01,0xa2,false,true ,false,"QUERY")
		     , new daliCmd_t(163,"163 QUERY POWER ON LEVEL"          ,0x01,0xa3,false,true ,false,"QUERY")
		     , new daliCmd_t(164,"164 QUERY SYSTEM FAILURE LEVEL"    ,0x01,0xa4,false,true ,false,"QUERY")
		     , new daliCmd_t(165,"165 QUERY FADE TIME/FADE RATE"     ,0x01,0xa5,false,true ,true ,"QUERY")
		     , new daliCmd_t(166,"166 QUERY MANUFACTURER SPECIFIC MODE (Ed2)",0x01,0xa6,false,true ,false,"QUERY")
		     , new daliCmd_t(167,"167 QUERYQUERY NEXT DEVICE TYPE (Ed2)",0x01,0xa7,false,true ,true ,"QUERY")
		     , new daliCmd_t(168,"168 QUERY EXTENDED FADE TIME (Ed2)" ,0x01,0xa8,false,true ,false,"QUERY")
		     , new daliCmd_t(169,"169 QUERY CONTROL GEAR FAILURE (Ed2)" ,0x01,0xa9,false,true ,false,"QUERY")
		     , new daliCmd_t(176,"176 QUERY SCENE LEVEL  0" ,0x01,0xb0,false,true ,false,"QUERY")
		     , new daliCmd_t(177,"177 QUERY SCENE LEVEL  1" ,0x01,0xb1,false,true ,false,"QUERY")
		     , new daliCmd_t(178,"178 QUERY SCENE LEVEL  2" ,0x01,0xb2,false,true ,false,"QUERY")
		     , new daliCmd_t(179,"179 QUERY SCENE LEVEL  3" ,0x01,0xb3,false,true ,false,"QUERY")
		     , new daliCmd_t(180,"180 QUERY SCENE LEVEL  4" ,0x01,0xb4,false,true ,false,"QUERY")
		     , new daliCmd_t(181,"181 QUERY SCENE LEVEL  5" ,0x01,0xb5,false,true ,false,"QUERY")
		     , new daliCmd_t(182,"182 QUERY SCENE LEVEL  6" ,0x01,0xb6,false,true ,false,"QUERY")
		     , new daliCmd_t(183,"183 QUERY SCENE LEVEL  7" ,0x01,0xb7,false,true ,false,"QUERY")
		     , new daliCmd_t(184,"184 QUERY SCENE LEVEL  8" ,0x01,0xb8,false,true ,false,"QUERY")
		     , new daliCmd_t(185,"185 QUERY SCENE LEVEL  9" ,0x01,0xb9,false,true ,false,"QUERY")
		     , new daliCmd_t(186,"186 QUERY SCENE LEVEL 10" ,0x01,0xba,false,true ,false,"QUERY")
		     , new daliCmd_t(187,"187 QUERY SCENE LEVEL 11" ,0x01,0xbb,false,true ,false,"QUERY")
		     , new daliCmd_t(188,"188 QUERY SCENE LEVEL 12" ,0x01,0xbc,false,true ,false,"QUERY")
		     , new daliCmd_t(189,"189 QUERY SCENE LEVEL 13" ,0x01,0xbd,false,true ,false,"QUERY")
		     , new daliCmd_t(190,"190 QUERY SCENE LEVEL 14" ,0x01,0xbe,false,true ,false,"QUERY")
		     , new daliCmd_t(191,"191 QUERY SCENE LEVEL 15" ,0x01,0xbf,false,true ,false,"QUERY")
		     , new daliCmd_t(192,"192 QUERY GROUPS 0-7"     ,0x01,0xc0,false,true ,false,"QUERY")
		     , new daliCmd_t(193,"193 QUERY GROUPS 8-15"    ,0x01,0xc1,false,true ,false,"QUERY")
		     , new daliCmd_t(194,"194 QUERY RANDOM ADDRESS (H)"  ,0x01,0xc2,false,true ,false,"QUERY")
		     , new daliCmd_t(195,"195 QUERY RANDOM ADDRESS (M)"  ,0x01,0xc3,false,true ,false,"QUERY")
		     , new daliCmd_t(196,"196 QUERY RANDOM ADDRESS (L)"  ,0x01,0xc4,false,true ,false,"QUERY")
		     , new daliCmd_t(197,"197 READ MEMORY LOCATION"  ,0x01,0xc5,false,true ,false,"Conf")

		     , new daliCmd_t(224,"224 REFERENCE SYSTEM POWER" ,0x01,0xe0,false,false, false,"Conf")
		     , new daliCmd_t(227,"227 SELECT DIMMING CURVE"  ,0x01,0xe3,false,false,true,"Conf")
		     , new daliCmd_t(255,"255 QUERY EXTENDED VERSION NUM",0x01,0xff,false,true,false,"QUERY")

		     , new daliCmd_t(256,"256 TERMINATE"               ,0xa1,0x00,false,false,false,"Conf")
		     , new daliCmd_t(257,"257 DATA TRANSFER REGISTER (DTR)",0xa3,0x00,true,false,false,"Conf")
		     , new daliCmd_t(258,"258 INITIALISE"              ,0xa5,0x00,true ,false,true,"Conf")
		     , new daliCmd_t(259,"259 RANDOMISE"               ,0xa7,0x00,false,false,true,"Conf")
		     , new daliCmd_t(260,"260 COMPARE"                 ,0xa9,0x00,false,true,false,"Conf")
		     , new daliCmd_t(261,"261 WITHDRAW"                ,0xab,0x00,false,false,false,"Conf")
		     , new daliCmd_t(262,"262 PING (Ed2)"              ,0xad,0x00,false,false,false,"Conf")
		     , new daliCmd_t(264,"264 SEARCHADDRH"              ,0xb1,0x00,true,false,false,"Conf")
		     , new daliCmd_t(265,"265 SEARCHADDRM"              ,0xb3,0x00,true,false,false,"Conf")
		     , new daliCmd_t(266,"266 SEARCHADDRL"              ,0xb5,0x00,true ,false,false,"Conf")
		     , new daliCmd_t(267,"267 PROGRAM SHORT ADDRESS"   ,0xb7,0x01,true ,false,false,"Conf")
		     , new daliCmd_t(268,"268 VERIFY SHORT ADDRESS"    ,0xb9,0x01,true ,true,false,"Conf")
		     , new daliCmd_t(269,"269 QUERY SHORT ADDRESS"     ,0xbb,0x00,false,true, false,"Conf")
		     , new daliCmd_t(270,"270 PHYSICAL SELECTION(Ed1)" ,0xbd,0x00,false,false,false,"Conf")
		     , new daliCmd_t(272,"272 ENABLE DEVICE TYPE X"    ,0xc1,0x00,true ,false,false,"Conf")
		     , new daliCmd_t(273,"273 DATA TRANSFER REGISTER 1 (DTR1)",0xc3,0x00,true ,false,false,"Conf")
		     , new daliCmd_t(274,"274 DATA TRANSFER REGISTER 2 (DTR2)",0xc5,0x00,true ,false,false,"Conf")
		     , new daliCmd_t(275,"275 WRITE MEMORY LOCATION"   ,0xc7,0x00,true ,true,false,"Conf")
		     , new daliCmd_t(276,"276 WRITE MEMORY LOCATION – NO REPLY (Ed2)",0xc9,0x00,true ,false,false,"Conf")
            };

        /*Page Settings*/
        internal byte Address_PageGloable = 0xFE; //Page 0: Default page
        /// <summary>
        /// The global page starts at address byte 0xFE. The Scenes, Parameters and command pages
        /// start at 0x00 instead, which changeLogAddress renders as "A0".
        /// </summary>
        internal byte Address_PageScenes = 0x00; //Page 1: Scenes
        internal byte Address_PageParameters = 0x00; //Page 2: Parameters
        internal byte Address_PageDALICMD = 0x00;
        
        /*Page GloableSetting*/
        public Button[] GlobalLedxButton = new Button[64];                               
        /// <summary>
        /// One button for each DALI group 0 to 15, alongside the 64 device buttons above, which are
        /// one for each short address.
        /// </summary>
        public Button[] GlobalAddRemoveGroupxButton = new Button[16];        

        /*Page scence*/
        private HScrollBar[] ScenexLevelSettingHscrollBar  = new HScrollBar[16];
        /// <summary>
        /// The four scene arrays run in parallel: index i holds the scroll bar, check box, level
        /// box and percent box for scene i, and senceLightLevel[i] holds its level.
        /// </summary>
        private CheckBox[] ScenexLevelSettingCheckBox      = new CheckBox[16];    
        private TextBox[] ScenexLevelSettingLevel          = new TextBox[16];
        private TextBox[] ScenexLevelSettingPercent        = new TextBox[16];
        /// <summary>
        /// Every scene level starts at 254, the highest arc power level DALI allows; 255 is MASK,
        /// which means no change.
        /// </summary>
        private Byte[] senceLightLevel = new Byte[16]{ 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254, 254 };

        /*R,G,B,W,A,x,y*/
        private byte R = 0;
        private byte G = 0;
        private byte B = 0;
        private byte W = 0;
        private byte A = 0;
        private int X = 0;
        private int Y = 0;
        private int ct = 0;
        public bool isClicked = false;

        /*LED Status*/
        public byte led_number = 64;
        /// <summary>
        /// One flag for each short address 0 to 63, the same count as the initial value of
        /// led_number.
        /// </summary>
        private bool[] led_flag = new bool[64];

        /*Curve*/
        private byte curve = LOGCURVE;

        /*Color and Page btn click compare*/
        private byte dt8_page_state = 64;
        private int minCT = 0;
        private int maxCT = 0;
        private byte  Address_PageGloable_DT8Color = 0x00;
        private int compareCnt = 0;
        private byte goToSceneNum = 0;

        /*timeinterval*/
        uint timeInterval = 0;
        /// <summary>
        /// Field initialisers run before the constructor body, so this holds the moment the form
        /// object was created until something assigns it again.
        /// </summary>
        public DateTime clickTime1=DateTime.Now;
        int time = 0;
        /*DALI Device management*/
        private DeviceManagement MyDeviceManagement = new DeviceManagement();

        /*Board Operation*/
        private bool noAnswerFg = false;

        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Turns an address byte into the label used in log text. 0xFF gives "Bcast". Bytes 0x00 to
        /// 0x7F give "A" plus the byte divided by two, with the low selector bit dropped by integer
        /// division, so 0x0B gives "A5". Any byte from 0x80 to 0xFE, including the 0xFE default of
        /// the global page, gives "*".
        /// </summary>
        public void changeLogAddress(byte addr) {
            if (addr > 0x7F && addr != 0xFF)
            {
                logAddress = "*";
            }
            else {
                logAddress = addr == 0xFF ? "Bcast" : "A" + addr / 2;
            }
        }
        /// <summary>
        /// InitializeComponent runs first so the designer controls already exist when AutoResize
        /// and UIDataServer.Init receive the form.
        /// </summary>
        public DaliForm()
        {
            InitializeComponent();

            /*Create child form instance*/
            DT8SetForm = new FrmDT8Seting();
            // The child forms are created once here and kept in fields, so later code works with
            // these same instances.
            HelpForm   = new HelpForm();
            dataForm = new DataLogForm();

            /*For change form size*/
            AutoResize(this);

            /*Create UIDataServer instance(UI timer handle)*/
            UIDataServer.getInstance().Init(this);
        }

        /// <summary>
        /// Passes both bytes straight to WriteToDali and waits for no reply. searchAddr is the
        /// special command byte (0xB1, 0xB3 or 0xB5 for SEARCHADDRH, M and L in the table), and
        /// searchValue is one 8-bit part of the 24-bit search address.
        /// </summary>
        public void sendSearchAddr(byte searchAddr,byte searchValue)
        {
            WriteToDali(searchAddr, searchValue);

        }

        //写入日志
        public void WriteLog(string Action)
        {
            // Appends one entry to a per-day file named yyyy-MM-dd.txt in the Log folder. The
            // empty catch drops every failure, so logging never throws to the caller and a lost
            // entry goes unreported.
            try
            {
                // Environment.CurrentDirectory is the process working directory, which need not be
                // the folder of the executable.
                string AppPath = Environment.CurrentDirectory;
                // In a custom format '/' stands for the culture's date separator; Replace turns
                // any '/' into '-' so the date can be used in a file name.
                string FilePath = DateTime.Now.ToString("yyyy/MM/dd").Replace("/", "-");
                // Only the added backslash depends on the if; AppPath += "Log\\" runs every time
                // even though it sits on the same line.
                if (!AppPath.EndsWith("\\")) AppPath += "\\"; AppPath += "Log\\";
                if (!Directory.Exists(AppPath))
                {
                    Directory.CreateDirectory(AppPath);
                }
                FilePath = AppPath + FilePath + ".txt";
                string Act = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                // Each entry is the timestamp, "::", the action text and then two line breaks;
                // WriteLine adds one more, so entries end up separated by two blank lines.
                Act = Act + "::\n" + Action + "\n\n";
                // The true argument opens the file for appending, so earlier entries of the same
                // day are kept; Close already releases the file and Dispose adds nothing after it.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(FilePath, true);
                sw.WriteLine(Act);
                sw.Close();
                sw.Dispose();
            }
            catch
            { }
        }

        //保存参数
        public void SysSaveDALIxConfigure(byte byDeviceNumber)
        {
            // Reads one device's limits, fade settings, group masks and sixteen scene levels, and
            // writes one "Name:value" line for each answered query to a new file. The queries run
            // one after another on the calling thread, so the call lasts as long as all 24 bus
            // round trips. byRealStatus and byAnswer are overwritten by every query, so each check
            // must directly follow its own call.
            byte byRealStatus = 0;
            byte byAnswer = 0;

            // Any failure, in file access or in bus traffic, is shown; if a query throws after the
            // file is opened, the writer is never closed.
            try
            {
                string AppPath = Environment.CurrentDirectory;
                // A time-stamped name gives each call its own file. For device 5 the path ends in
                // "yyyy-MM-dd HH-mm-ssDevice5.txt", with no space before "Device".
                string FilePath = DateTime.Now.ToString("yyyy/MM/dd HH/mm/ss").Replace("/", "-");
                if (!AppPath.EndsWith("\\")) AppPath += "\\"; AppPath += "Log\\";
                if (!Directory.Exists(AppPath))
                {
                    Directory.CreateDirectory(AppPath);
                }
                FilePath = AppPath + FilePath;
                FilePath = FilePath + "Device" + byDeviceNumber.ToString() + ".txt";
                // The false argument overwrites an existing file, which happens if the same device
                // is saved twice within one second.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(FilePath, false);
                string DATA;

                // The address byte is the short address shifted left with the low bit set, so
                // device 5 gives 0x0B. A line is written only when byAnswer is DALI_FRAM_RX_DATA,
                // so a query the device does not answer leaves its line out rather than writing a
                // default.
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_MAX_LEVEL, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    // Values are written in decimal, so a maximum level of 0xFE appears as
                    // "MaxLevel:254".
                    DATA = "MaxLevel:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_MIN_LEVEL, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "MinLevel:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON_LEVEL, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "PowerOnLevel:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_SYSTEM_FAILURE_LEVEL, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "FailureLevel:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                // In DALI this one reply byte packs fade time and fade rate together, and it is
                // written as a single decimal number, so 0x27 appears as 39.
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_FADE_TIME_RATE, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "FadeTime/Rate:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_EXTEND_FADE_TIME_BASE, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "ExtendFadeTime:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                // 192 and 193 are the opcodes of QUERY GROUPS 0-7 and 8-15 in the table. Each
                // reply is a bit mask written in decimal, so membership of groups 0 and 2 gives 5.
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), 192, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "Group0-7:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), 193, out byRealStatus, out byAnswer);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                {
                    DATA = "Group8-15:" + byRealStatus.ToString() + "\n\n";
                    sw.WriteLine(DATA);
                }
                // Opcodes 176 to 191 are QUERY SCENE LEVEL 0 to 15; index 3 sends 179 and writes
                // the reply after "Scene3:".
                for (byte byIndex = 0; byIndex < 16; byIndex++)
                {
                    WriteToDali_ReturnResponse((byte)(byDeviceNumber << 1 | 1), (byte)(176 + byIndex), out byRealStatus, out byAnswer);
                    if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == byAnswer)
                    {
                        DATA = "Scene" + byIndex.ToString() + ":" + byRealStatus.ToString() + "\n\n";
                        sw.WriteLine(DATA);
                    }
                }
                sw.Close();
                sw.Dispose();
            }
            catch (Exception err)
            {
                // Name is the form's Control.Name, passed to DisplayException as the source label.
                DisplayException(Name, err);
            }

        }

        /* Compare */

        public bool compare() //Y:有设备    N：无设备
        {
            // Sends COMPARE (0xA9) with no address and returns true when the reply flag is
            // DALI_FRAM_RX_DATA or 3, and false for any other flag. In a DALI search, true means
            // at least one selected device has a random address at or below the current search
            // address.
            bool compareFg = false;
            byte realstatus, realAnswer;
            WriteToDali_ReturnResponse(0xA9, 0x00, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer || 3 == realAnswer)      //有设备
            {
                compareFg = true;
            }
            return compareFg;
        }

        /* Query DT */
        public bool DALIC_QueryShortAddr( byte[] u8Buf )
        {
            // Sends QUERY SHORT ADDRESS (0xBB), which a device answers when its random address
            // matches the current search address. On a data reply the byte is shifted right once,
            // so 0x0B becomes short address 5, and stored in u8Buf[0]. u8Buf needs at least one
            // element and is left untouched when false is returned.
            bool queryFg = false;
            byte realstatus, realAnswer;
            WriteToDali_ReturnResponse(0xBB, 0x00, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)           //设备有短地址
            {
                u8Buf[0] = (byte)(realstatus >> 1);
                queryFg = true;
            }
            return queryFg;
        }

        /// <summary>
        /// u8Addr arrives as a short address 0 to 63 and is rebuilt locally as the address byte, so
        /// 3 becomes 0x07. On a data reply the high byte of the device's 24-bit random address goes
        /// to u8Buf[0]; otherwise the buffer is left as it was and false is returned.
        /// </summary>
        public bool DALIC_QueryRandomAddrH( byte u8Addr, byte[] u8Buf )
        {
            bool queryFg = false;
            byte realstatus, realAnswer;
            u8Addr = (byte)((u8Addr << 1) | 0x01);
            WriteToDali_ReturnResponse(u8Addr, (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_H, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)
            {
                u8Buf[0] = realstatus;
                queryFg = true;
            }
            return queryFg;
        }

        /// <summary>
        /// Same pattern as DALIC_QueryRandomAddrH but for the middle byte, so calling both yields
        /// bits 23 to 8 of the random address.
        /// </summary>
        public bool DALIC_QueryRandomAddrM( byte u8Addr, byte[] u8Buf )
        {
            bool queryFg = false;
            byte realstatus, realAnswer;
            u8Addr = (byte)((u8Addr << 1) | 0x01);
            WriteToDali_ReturnResponse(u8Addr, (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_M, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)
            {
                u8Buf[0] = realstatus;
                queryFg = true;
            }
            return queryFg;
        }

        /// <summary>
        /// Same pattern again, this time returning the device type byte in u8Buf[0]. u8Addr is a
        /// value parameter, so rebuilding it does not change the caller's variable.
        /// </summary>
        public bool DALIC_QueryDT(byte u8Addr, byte[] u8Buf)
        {
            bool queryFg = false;
            byte realstatus, realAnswer;
            u8Addr = (byte)((u8Addr << 1) | 0x01);
            WriteToDali_ReturnResponse(u8Addr, (UInt16)DALI_CMD.DALI_CMD_QUERY_DEVICE_TYPE, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)
            {
                u8Buf[0] = realstatus;
                queryFg = true;
            }
            return queryFg;
        }

        /// <summary>
        /// Sends ENABLE DEVICE TYPE with data 8 and then opcode 0xFF, listed in the table as QUERY
        /// EXTENDED VERSION NUM, to the device. DALI applies the enable only to the very next
        /// command, so the two writes must stay adjacent. The reply value is discarded: any data
        /// reply returns true and silence returns false.
        /// </summary>
        public bool DALIC_QueryDT8(byte u8Addr)
        {
            bool queryFg = false;
            byte realstatus, realAnswer;
            u8Addr = (byte)((u8Addr << 1) | 0x01);
            // Device type 8 is the DALI colour control type; the enable byte goes out broadcast as
            // a special command.
            WriteToDali(0xC1, 0x08);
            WriteToDali_ReturnResponse(u8Addr, 0xFF, out realstatus, out  realAnswer);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)
            {
                queryFg = true;
        }
            return queryFg;
        }

        /* Random and unaddress device */
        public void DALIC_RandomUnaddressDevice()
        {
            // TERMINATE first ends any earlier search. INITIALISE with data 0xFF then enables only
            // devices without a short address, and RANDOMISE makes those devices pick new random
            // addresses. Each step is followed by a 100 ms Sleep, which blocks the calling thread
            // for about 300 ms in all.
            WriteToDali(0xA1, 0x00);
            System.Threading.Thread.Sleep(100);
            //Initialise
            WriteToDali(0xA5, 0xFF);
            // Sent twice because INITIALISE, like RANDOMISE below, is only accepted when repeated,
            // as isNeedRepeat marks in the table. The pause therefore comes after the pair, never
            // between the two frames.
            WriteToDali(0xA5, 0xFF);

            System.Threading.Thread.Sleep(100);

            //Random
            WriteToDali(0xA7, 0xFF);
            // The second RANDOMISE completes the pair, and the pause that follows leaves time for
            // new random addresses to be generated before a search begins with COMPARE.
            WriteToDali(0xA7, 0xFF);
            System.Threading.Thread.Sleep(100);
        }
    }
}
