/*
 * Sends text command frames to boards in numbered slots of an optical network device: setting
 * commands for a 100G transponder board, a route command and a status query for a DOSW board, and
 * a delay query. Every frame is built from the slot number, Machine.Passwd and a bracketed
 * command, then passed to Send. Some methods then cut the reply into bracketed segments and hand
 * each one to a per-board handler (exOrderTransponder_100G or exOrderDOSW), or re-read the board
 * afterwards. Most setters then look up the board model in htBoard by slot and write a numeric
 * operate type through M_Operate.RecordOperate. The setters return 0 on every path and do not
 * inspect the device's answer.
 */
using System;
using System.Net.Sockets;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using M_Operate = MonitorOnline.BLL.M_Operate;

namespace NetSDK
{
	/// <summary>
	/// Machine SDK is responsible for communicating with Optical Network Device.
	/// </summary>
	public partial class Machine
	{
        /// <summary>
        /// 100G发端接口板设置接收时钟方式 (Command:RCD)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control">0-内钟，1-外钟</param>
        /// <returns></returns>
        public int Transponder_100GSetRXCD(int SlotIndex, int Control, int route)
        {
            #region
            // Sends the RCD value for one route of the board in SlotIndex. For boards with
            // hasoptical1 equal to 1, it then logs an operate type derived from Control. The reply
            // from Send is never examined, so a return of 0 tells the caller nothing about whether
            // the device accepted the value.
            string Command = "RCD";
            string sndMsg = "";

            // Frame layout used by every setter here: "<C", the slot padded to at least two
            // digits, "_[PSWD_", Machine.Passwd, "][", the command name with the route appended,
            // "_", the value, and "]>". Slot 3, route 1, Control 20 gives
            // "<C03_[PSWD_…][RCD1_20]>". Slot 12 stays "12", because "00" only pads and never
            // truncates.
            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + Control.ToString() + "]>";
            // The command goes out before the board table is consulted, so it is sent even when
            // the slot holds no 100G model; only the logging below depends on the table.
            string res = Send(sndMsg);

            // The is test below is false for null and for any other model type, and in both cases
            // nothing is logged.
            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {               
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();

                // Logging requires hasoptical1 to be exactly 1; for any other value the command
                // has still been sent, but no operation is recorded.
                if (model.hasoptical1 == 1)
                {
                    // First logged band: Control 13 through 61 maps to operate type Control + 434
                    // through the cases below, for example 13 → 447, 40 → 474 and 61 → 495.
                    if (Control >= 13 && Control <= 61)
                    {
                        // Prefixing "C" turns the number into a case label, and every value that
                        // passes the range check has its own case, so each Control from 13 to 61
                        // writes exactly one record.
                        string con = "C" + Control.ToString();
                        int operatetype;
                        switch (con)
                        {
                            case "C13":
                                operatetype = 447;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C14":
                                operatetype = 448;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C15":
                                operatetype = 449;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C16":
                                operatetype = 450;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C17":
                                operatetype = 451;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C18":
                                operatetype = 452;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C19":
                                operatetype = 453;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C20":
                                operatetype = 454;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C21":
                                operatetype = 455;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C22":
                                operatetype = 456;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C23":
                                operatetype = 457;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C24":
                                operatetype = 458;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C25":
                                operatetype = 459;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C26":
                                operatetype = 460;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C27":
                                operatetype = 461;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C28":
                                operatetype = 462;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C29":
                                operatetype = 463;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C30":
                                operatetype = 464;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C31":
                                operatetype = 465;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C32":
                                operatetype = 466;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C33":
                                operatetype = 467;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C34":
                                operatetype = 468;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C35":
                                operatetype = 469;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C36":
                                operatetype = 470;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C37":
                                operatetype = 471;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C38":
                                operatetype = 472;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C39":
                                operatetype = 473;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C40":
                                operatetype = 474;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C41":
                                operatetype = 475;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C42":
                                operatetype = 476;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C43":
                                operatetype = 477;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C44":
                                operatetype = 478;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C45":
                                operatetype = 479;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C46":
                                operatetype = 480;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C47":
                                operatetype = 481;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C48":
                                operatetype = 482;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C49":
                                operatetype = 483;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C50":
                                operatetype = 484;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C51":
                                operatetype = 485;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C52":
                                operatetype = 486;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C53":
                                operatetype = 487;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C54":
                                operatetype = 488;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C55":
                                operatetype = 489;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C56":
                                operatetype = 490;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C57":
                                operatetype = 491;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C58":
                                operatetype = 492;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C59":
                                operatetype = 493;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "C60":
                                operatetype = 494;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            // 61 is the top of the first band and ends at 495; the second band
                            // continues the numbering from 496.
                            case "C61":
                                operatetype = 495;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                        }
                    }

                    // Second logged band: 135 through 605, reduced by integer division by 10, so
                    // each group of ten values shares one operate type, 483 + Control / 10. Values
                    // below 13, 62 through 134, and above 605 fall in neither band and are sent
                    // without logging. The bands do not overlap, so at most one record is written
                    // per call.
                    if (Control >= 135 && Control <= 605)
                    {
                        // Trace: Control 457 → 457 / 10 = 45 → "H45" → operate type 528. Control
                        // 135 → "H13" → 496, and 605 → "H60" → 543.
                        string con = "H" + (Control / 10);
                        int operatetype;
                        switch (con)
                        {
                            // H13 (from 135) and H60 (from 605) are the smallest and largest
                            // labels the range check lets through, and every label in between has
                            // a case.
                            case "H13":
                                operatetype = 496;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H14":
                                operatetype = 497;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H15":
                                operatetype = 498;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H16":
                                operatetype = 499;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H17":
                                operatetype = 500;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H18":
                                operatetype = 501;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H19":
                                operatetype = 502;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H20":
                                operatetype = 503;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H21":
                                operatetype = 504;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H22":
                                operatetype = 505;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H23":
                                operatetype = 506;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H24":
                                operatetype = 507;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H25":
                                operatetype = 508;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H26":
                                operatetype = 509;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H27":
                                operatetype = 510;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H28":
                                operatetype = 511;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H29":
                                operatetype = 512;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H30":
                                operatetype = 513;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H31":
                                operatetype = 514;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H32":
                                operatetype = 515;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H33":
                                operatetype = 516;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H34":
                                operatetype = 517;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H35":
                                operatetype = 518;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H36":
                                operatetype = 519;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H37":
                                operatetype = 520;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H38":
                                operatetype = 521;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H39":
                                operatetype = 522;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H40":
                                operatetype = 523;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H41":
                                operatetype = 524;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H42":
                                operatetype = 525;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H43":
                                operatetype = 526;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H44":
                                operatetype = 527;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H45":
                                operatetype = 528;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H46":
                                operatetype = 529;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H47":
                                operatetype = 530;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H48":
                                operatetype = 531;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H49":
                                operatetype = 532;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H50":
                                operatetype = 533;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H51":
                                operatetype = 534;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H52":
                                operatetype = 535;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H53":
                                operatetype = 536;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H54":
                                operatetype = 537;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H55":
                                operatetype = 538;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H56":
                                operatetype = 539;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H57":
                                operatetype = 540;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H58":
                                operatetype = 541;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H59":
                                operatetype = 542;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                            case "H60":
                                operatetype = 543;
                                mo.RecordOperate(model.BoardID, operatetype);
                                break;
                        }
                    }
                }
            }
            return 0;

            #endregion
        }        

        /// <summary>
        /// 100G发端接口板设置发端方式 (Command:M)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control">0-充填方式，1-未定义，2-未定义，3-未定义</param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetMode(int SlotIndex, int Control, int route)
        {
            #region
            // Sends the M value for the given route. Unlike the other setters here, logging also
            // depends on the route.
            string Command = "M";
            string sndMsg = "";

            // Route 1 with Control 0 produces the bracket "[M1_0]".
            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + Control.ToString() + "]>";
            string res = Send(sndMsg);

            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();
                // Only route 1 is logged. Control 0, 1, 2 or 3 records 346, 347, 348 or 349; any
                // other route or value is sent but leaves no record.
                if (route == 1)
                {
                    if (Control == 0)
                    {
                        int operatetype = 346;
                        mo.RecordOperate(model.BoardID, operatetype);
                    }
                    else if (Control == 1)
                    {
                        int operatetype = 347;
                        mo.RecordOperate(model.BoardID, operatetype);
                    }
                    else if (Control == 2)
                    {
                        int operatetype = 348;
                        mo.RecordOperate(model.BoardID, operatetype);
                    }
                    else if (Control == 3)
                    {
                        int operatetype = 349;
                        mo.RecordOperate(model.BoardID, operatetype);;
                    }
                }
            }
            return 0;

            #endregion
        }

        /// <summary>
        /// 100G发端接口板设置光功率 (Command:RXA)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="rxa"></param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetRXA(int SlotIndex, decimal rxa, int route)
        {
            #region
            // Sends an RXA decimal value for the given route. No operate type is recorded, and the
            // method always returns 0.
            string Command = "RXA";
            string sndMsg = "";

            // Zero is sent with an explicit minus sign, "_-00.00". Non-zero values carry their own
            // sign from formatting: -3.5 → "_-03.50", 12.25 → "_12.25", and -3.456 is rounded to
            // "-03.46". The format uses the current culture, so the decimal separator in the frame
            // follows it.
            if (rxa == 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + rxa.ToString("00.00") + "]>";
            }

            string res = Send(sndMsg);

            // This lookup only checks that the slot holds a 100G model; nothing is recorded for
            // RXA.
            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();

            }
            return 0;

            #endregion
        }

        /// <summary>
        /// 100G发端接口板前向纠错设置 (Command:FEC)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control">0-开；1-关</param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetFEC(int SlotIndex, int Control, int route)
        {
            #region
            // Sends the FEC value. Logging ignores the route: Control 0 records 544, Control 1
            // records 545, and other values are sent without a record.
            string Command = "FEC";
            string sndMsg = "";

            // Slot 4, route 2, Control 1 gives "<C04_[PSWD_…][FEC2_1]>".
            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + Control.ToString() + "]>";
            string res = Send(sndMsg);

            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();

                if (Control == 0)
                {
                    int operatetype = 544;
                    mo.RecordOperate(model.BoardID, operatetype);
                }
                else if (Control == 1)
                {
                    int operatetype = 545;
                    mo.RecordOperate(model.BoardID, operatetype);
                }
            }
            return 0;
            #endregion
        }

        /// <summary>
        /// 100G发端接口板设置OTG/OTGE帧格式 (Command:OTGE)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control">0-OTG ; 1-OTGE</param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetOTGE(int SlotIndex, int Control, int route)
        {
            #region
            // Sends the OTGE value. Logging ignores the route: Control 0 records 338, Control 1
            // records 339, and any other value is not logged.
            string Command = "OTGE";
            string sndMsg = "";

            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + Control.ToString() + "]>";
            string res = Send(sndMsg);

            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();

                if (Control == 0)
                {
                    int operatetype = 338;
                    mo.RecordOperate(model.BoardID, operatetype);
                }
                else if (Control == 1)
                {
                    int operatetype = 339;
                    mo.RecordOperate(model.BoardID, operatetype);
                }
            }
            return 0;
            #endregion
        }

        /// <summary>
        /// 100G发端接口板TPW码型设置 (Command:TPW)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="rxa"></param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetTPW(int SlotIndex, decimal rxa, int route)
        {
            #region
            // Sends a TPW decimal value with the same formatting and zero rule as
            // Transponder_100GSetRXA, so 0 becomes "_-00.00". No operation is recorded.
            string Command = "TPW";
            string sndMsg = "";

            if (rxa == 0)
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + rxa.ToString("00.00") + "]>";
            }

            string res = Send(sndMsg);

            object obj = htBoard[SlotIndex];
            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();

            }
            return 0;
            #endregion
        }

        /// <summary>
        /// 100G发端接口板REG注册速率设置 (Command:REG)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="rxa"></param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetREG(int SlotIndex, string rxa, int route)
        {
            #region
            // Sends the REG value text exactly as given, with no formatting or checks, so the
            // caller must supply the full value string. Unlike the numeric setters, this method
            // parses the reply into the board model and re-reads the board.
            string Command = "REG";
            string sndMsg = "";

            // rxa "ABC" on route 2 gives the bracket "[REG2_ABC]". A "]" inside rxa would close
            // the bracket early in the frame.
            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + rxa + "]>";

            string res = Send(sndMsg);

            int iStart = 0;
            int iEnd = 0;
            bool isMapOK = false;

            // Cuts the reply into bracketed segments. Each '[' moves the start marker, and each
            // ']' takes the text between the latest '[' and itself. A reply such as
            // "<C05_[A_1][B_2]>" hands "A_1" and then "B_2" to exOrderTransponder_100G, in order.
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i] == '[')
                {
                    iStart = i;
                }
                if (res[i] == ']')
                {
                    isMapOK = true;
                    iEnd = i;

                    // If a ']' comes before any '[', iStart is still 0 and the cut starts at index
                    // 1, so the header text lands in the segment. A second ']' without a new '['
                    // reuses the old start: "[a]b]" yields "a" and then "a]b".
                    string onemsg = res.Substring(iStart + 1, iEnd - iStart - 1);
                    exOrderTransponder_100G(SlotIndex, onemsg);
                }
            }

            // getInfoTransponder_100G runs only after every reply segment has been handled, and it
            // runs even when the reply held no segments.
            getInfoTransponder_100G(SlotIndex);

            object obj = htBoard[SlotIndex];

            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();
            }

            return 0;
            #endregion
        }

        /// <summary>
        /// 100G发端接口板WRI/READ注册速率设置 (Command:WRI)
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="rxa"></param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int Transponder_100GSetWRI(int SlotIndex, string rxa, int route)
        {
            #region
            // Same flow as Transponder_100GSetREG, but with the WRI command: the raw value is
            // sent, the reply segments go to exOrderTransponder_100G, and then
            // getInfoTransponder_100G runs. No operation is recorded.
            string Command = "WRI";
            string sndMsg = "";

            sndMsg = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + Command + route.ToString() + "_" + rxa + "]>";

            string res = Send(sndMsg);

            int iStart = 0;
            int iEnd = 0;
            bool isMapOK = false;

            // Same segment scan as in Transponder_100GSetREG, including its handling of a ']' with
            // no preceding '['.
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i] == '[')
                {
                    iStart = i;
                }
                if (res[i] == ']')
                {
                    isMapOK = true;
                    iEnd = i;

                    string onemsg = res.Substring(iStart + 1, iEnd - iStart - 1);
                    exOrderTransponder_100G(SlotIndex, onemsg);
                }
            }

            // Called whether or not the reply produced any segment.
            getInfoTransponder_100G(SlotIndex);

            object obj = htBoard[SlotIndex];

            if (obj is ModelTransponder_100G)
            {
                ModelTransponder_100G model = (ModelTransponder_100G)obj;

                M_Operate mo = new M_Operate();
            }

            return 0;
            #endregion
        }

		///<summary>
		///	 get infomation of DOSW Board
		///</summary>

        public void getInfoDOSW(int SlotIndex)
        {
            #region
            // Queries STA and B for the slot in one frame and passes every reply segment to
            // exOrderDOSW. If any segment was found, the DOSW model in htBoard for that slot is
            // marked State 1 and Value_Online 1.
            string Command = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_?][B_?]>";     //获取板卡基本信息，确定板卡类型以申请对应的对象句柄
            string strRev = "";
            //mini devices do not support broadcast commands, so no message is sent to them
            if (nmu.State != 5)
            {
                // When nmu.State is 5, nothing is sent and strRev stays empty, so the checks below
                // skip parsing and the board is not marked online.
                strRev = Send(Command);
            }
            int indexStart = 0;
            int indexEnd = 0;
            bool isMapOK = false;
            // Parsing is skipped for an empty reply or for the slot's password-error frame
            // exactly, for example "<C05_[PSWD_ERROR]>" for slot 5. In either case isMapOK stays
            // false.
            if (strRev.Length > 0 && strRev != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strRev.Length; i++)
                {
                    if (strRev[i] == '[')
                    {
                        indexStart = i;
                    }

                    if (strRev[i] == ']')
                    {
                        isMapOK = true;
                        indexEnd = i;

                        // Same cut as in the transponder parsing: the text between the latest '['
                        // and this ']' goes to exOrderDOSW.
                        string eachMsg = strRev.Substring(indexStart + 1, indexEnd - indexStart - 1);
                        exOrderDOSW(SlotIndex,eachMsg);
                    }
                }
            }
            // isMapOK becomes true at the first ']', even if exOrderDOSW makes nothing of the
            // segment. This method only ever sets State and Value_Online to 1 and never clears
            // them.
            if (isMapOK)
            {
                object obj = htBoard[SlotIndex];
                if (obj is ModelDOSW)
                {
                    ModelDOSW model = (ModelDOSW)obj;
                    model.State = 1;
                    model.Value_Online = 1;
                }
            }
            #endregion
        }

        /// <summary>
        /// DOSW设置工作路由
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="WorkLine"></param>
        public int DOSWSetWorkLine(int SlotIndex, int WorkLine)
        {
            #region
            //设置主备路由命令
            string setcmd = "S";

            // Slot 7 with WorkLine 2 gives "<C07_[PSWD_…][S_2]>".
            string Command = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + setcmd + "_" + WorkLine.ToString() + "]>";

            // The reply to the S command is not parsed; only the status query below is.
            string strRev = Send(Command);

            // The board is re-read through getInfoDOSW before logging, so that query's reply is
            // applied and may mark the board online.
            getInfoDOSW(SlotIndex);

            object obj = htBoard[SlotIndex];

            if (obj is ModelDOSW)
            {
                ModelDOSW model = (ModelDOSW)obj;

                int operatetypeid = 0;
              
                // Only WorkLine 1 records 550. Every other value, including 0 and 2, records 551.
                if (WorkLine == 1)
                {
                    operatetypeid = 550;
     
                }
                else
                {
                    operatetypeid = 551;
                }

                //记录操作日志到数据库
                MonitorOnline.BLL.M_Operate operatebll = new MonitorOnline.BLL.M_Operate();
                operatebll.RecordOperate(model.BoardID, operatetypeid);
            }
            // Returns 0 whether or not the slot held a DOSW model and whatever the device
            // answered.
            return 0;

            #endregion
        }

        /// <summary>
        /// get the delays data of one send and receive of a device under test
        /// </summary>
        public string getDT(int SlotIndex)
        {
            #region
            // Sends only the STA query and returns the text after "DT_" in the reply, or an empty
            // string when there is no such segment.
            string Command = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Machine.Passwd + "][STA_?]>";
            string strRev = Send(Command);

            int indexStart = 0;
            int indexEnd = 0;
            string DTtime = "";
            // An empty reply leaves DTtime as "", and so does a reply equal to the literal
            // compared here.
            if (strRev.Length > 0 && strRev != "<C" + SlotIndex.ToString("00") + "[PSWD_ERROR]>")
            {
                for (int i = 0; i < strRev.Length; i++)
                {
                    if (strRev[i] == '[')
                    {
                        indexStart = i;
                    }

                    if (strRev[i] == ']')
                    {
                        indexEnd = i;

                        string eachMsg = strRev.Substring(indexStart + 1, indexEnd - indexStart - 1);
                        // Each segment is split on '_'. "DT_125" gives ["DT", "125"] and returns
                        // "125"; "DT_1_2" keeps only "1"; a bare "DT" leaves the earlier value
                        // unchanged.
                        string[] sub = eachMsg.Split('_');
                        switch (sub[0])
                        {
                            case "DT":
                                if (sub.Length > 1)
                                {
                                    // If the reply holds more than one DT segment, the last one
                                    // wins.
                                    DTtime = sub[1];
                                }
                                break;
                        }
                    }
                }
            }
            // Callers receive "" rather than null when no delay value was found.
            return DTtime;

            #endregion
        }
    }
}
