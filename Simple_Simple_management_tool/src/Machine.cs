/*
 * Sends text commands to slot-addressed cards through Send and, for status queries, parses the
 * reply into board state. Every command is framed as "<Cnn_[PSWD_" + Passwd + "][field]>", where
 * nn is the slot index formatted with at least two digits. The setters build a field such as
 * "Mnn_RX1_CDR_Control", send it, discard the reply and return 0 or nothing. The getInfo methods
 * query only while nmu is not Broken. They pass each bracketed reply field to the matching exOrder
 * method, then mark the slot's entry in htBoard as Normal, Alarm or Broken.
 */
namespace Simple_Simple_management_tool
{
	public partial class Machine
    {
        //************************************************************************************************************

        public int _100G_A1_RX1_CDR_SetControl(int SlotIndex, int Control,int modelnum)//CDR控制
        {

            // The key is "M", then the submodule number, then "_RX1_CDR". The "00" format sets
            // only a minimum width, so modelnum 1 gives "M01_RX1_CDR" while 123 stays
            // "M123_RX1_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX1_CDR");
            string order = "";
            // Control is appended with default formatting and no padding. SlotIndex 3, modelnum 1
            // and Control 0 produce "<C03_[PSWD_" + Passwd + "][M01_RX1_CDR_0]>", and a negative
            // slot such as -3 formats as "-03".
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            // The reply goes into a local that is never read, so the caller is not told whether
            // the device accepted the command.
            string Reply = Send(order);
            // The result is the constant 0 whatever Send returned.
            return 0;
        }

        //*****************************************************
        public int _100G_A1_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {
            // Same framing as the RX1 setter; only the "_RX2_CDR" suffix of the key differs.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_A1_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {
            // RX3 variant: the key is "Mnn_RX3_CDR" and everything else matches the other CDR
            // setters.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************

        public int _100G_A1_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {
            // With modelnum 2 and Control 1 the second bracket reads "[M02_RX4_CDR_1]".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A1_SetWorkMode(int SlotIndex, int Control, int modelnum)//子板工作模式设置
        {
            // The work-mode key is just "Mnn_M", so modelnum 4 and Control 2 send "[M04_M_2]". The
            // mode value is passed through without any range check.
            string ModelName = ("M" + modelnum.ToString("00") + "_M");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // The TX lane setters use the suffix "_C" rather than "_CDR", giving keys such as
            // "M01_TX1_C". The CDR setting for the same lane goes through the _TX1_CDR_ methods
            // instead.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX2_C"; the reply is ignored as in the other setters.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX3_C"; only the lane number in the suffix changes from the TX2 setter.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX3_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX4_C", for example "[M01_TX4_C_1]" for modelnum 1 and Control 1.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_A2_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // The A1/A2/B1/B2 group in the method name never appears in the command. The order
            // depends only on SlotIndex, Control, modelnum and Passwd.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX2_CDR", built and sent the same way as the TX1 CDR setter.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX3_CDR"; the result is always 0.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_A2_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX4_CDR"; the reply is discarded.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_A2_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // For equal arguments this builds exactly the same order as
            // _100G_A1_RX1_CDR_SetControl. Which card is reached is decided solely by SlotIndex
            // and modelnum.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_A2_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {
            // Same command as _100G_A1_RX2_CDR_SetControl for the same arguments.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_A2_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Same command as _100G_A1_RX3_CDR_SetControl for the same arguments.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************

        public int _100G_A2_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Same command as _100G_A1_RX4_CDR_SetControl for the same arguments.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 
        public int _100G_A2_SetWorkMode(int SlotIndex, int Control, int modelnum)//子板工作模式设置
        {

            // Identical in output to _100G_A1_SetWorkMode; both send "[Mnn_M_" + Control + "]".
            string ModelName = ("M" + modelnum.ToString("00") + "_M");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 

        public int _100G_B1_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // The B1 TX setters mirror the A2 ones key for key: modelnum 3 and Control 1 send
            // "[M03_TX1_C_1]".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************

        public int _100G_B1_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX2_C", the same as the A2 TX2 setter.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX3_C", the same as the A2 TX3 setter.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX3_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        public int _100G_B1_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX4_C"; the reply is ignored.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // The CDR keys for TX lanes carry "_CDR" in place of "_C", for example "M03_TX1_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX2_CDR", with the same framing and the constant 0 result.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX3_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX4_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B1_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // The RX CDR keys match the A1 and A2 setters, so the same arguments produce the same
            // order.
            string ModelName = ("M" + modelnum.ToString("00") + "_RX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B1_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX2_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B1_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX3_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B1_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX4_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 

        public int _100G_B1_SetWorkMode(int SlotIndex, int Control, int modelnum)//子板工作模式设置
        {

            // The work-mode key "Mnn_M" is shared with the A1, A2 and B2 work-mode setters.
            string ModelName = ("M" + modelnum.ToString("00") + "_M");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 
        public int _100G_B2_TX1_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // The B2 group repeats the B1 keys exactly; only the method name differs.
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_TX2_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX2_C".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B2_TX3_SetControl(int SlotIndex, int Control, int modelnum)
        {

             // Key "Mnn_TX3_C".
             string ModelName = ("M" + modelnum.ToString("00") + "_TX3_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_TX4_SetControl(int SlotIndex, int Control, int modelnum)
        {

            // Key "Mnn_TX4_C".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_C");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_TX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX1_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B2_TX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX2_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B2_TX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX3_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //*****************************************************
        public int _100G_B2_TX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_TX4_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_TX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_RX1_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX1_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX1_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_RX2_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX2_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX2_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_RX3_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {

            // Key "Mnn_RX3_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX3_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }

        //*****************************************************
        public int _100G_B2_RX4_CDR_SetControl(int SlotIndex, int Control, int modelnum)//CDR控制
        {
            // Key "Mnn_RX4_CDR".
            string ModelName = ("M" + modelnum.ToString("00") + "_RX4_CDR");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 
        public int _100G_B2_SetWorkMode(int SlotIndex, int Control, int modelnum)//子板工作模式设置
        {

            // The work mode is sent as "[Mnn_M_" + Control + "]", and the reply is dropped.
            string ModelName = ("M" + modelnum.ToString("00") + "_M");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            string Reply = Send(order);
            return 0;
        }
        //***************************************************** 

        //******************************查询****************************************

        //OCSA状态查询返回信息符号"<>[]"
        public void getInfoSOA(int SlotIndex)
        {
            string order = "";
            // The query asks for the STA and B fields, each with "?" as its value. The loop below
            // splits the reply into the bracketed fields it contains.
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            // The empty start matters: when nmu is Broken nothing is sent, the loop runs zero
            // times and the board falls into the Broken branch.
            string reply = "";
            if (nmu.State != (int)Config.Modelstate.Broken)
                reply = Send(order);

            // nbegin holds the index of the most recent '['. bFlag records whether at least one
            // ']' was seen anywhere in the reply.
            int nbegin = 0, nend = 0;
            bool bFlag = false;

            for (int i = 0; i < reply.Length; i++)
            {
                if (reply[i] == '[')
                    nbegin = i;
                // Each ']' closes the field opened by the latest '['. A reply like
                // "<C03_[STA_1][B_0]>" yields "STA_1" and then "B_0", handed to exOrderSOA in
                // reply order.
                if (reply[i] == ']')
                {
                    bFlag = true;
                    nend = i;
                    // The start is whatever '[' came last, so two ']' after one '[', as in
                    // "[a]b]", give "a" and then "a]b". The length nend - nbegin - 1 excludes both
                    // brackets.
                    string ss = reply.Substring(nbegin + 1, nend - nbegin - 1);
                    exOrderSOA(SlotIndex, ss);
                }
            }

            // Any ']' counts as an answer, even if exOrderSOA recognised none of the fields.
            if (bFlag == true)
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelSOA oSOA;
                // If the slot's entry is not a ModelSOA, the status is left as it was.
                if (model is ModelSOA)
                {
                    oSOA = (ModelSOA)model;
                    // A zero in any of the five alarm values sets Alarm; the board is Normal only
                    // when all five are nonzero. They are read after every field of this reply has
                    // gone through exOrderSOA.
                    if (oSOA.Value_AlarmPutIn == 0 || oSOA.Value_AlarmPutOut == 0 || oSOA.Value_AlarmTModule == 0 || oSOA.Value_AlarmTPump == 0 || oSOA.Value_AlarmEPump == 0)
                        oSOA.State = (int)Config.Modelstate.Alarm;
                    else
                        oSOA.State = (int)Config.Modelstate.Normal;

                    // Value_Online is set to 1 only on this path; the Broken branch below leaves
                    // it unchanged.
                    oSOA.Value_Online = 1; //online
                }
            }
            else
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelSOA oSOA;
                if (model is ModelSOA)
                {
                    oSOA = (ModelSOA)model;
                    // This is reached when nothing was sent or the reply held no ']'. The board is
                    // marked Broken and its alarm values are not touched.
                    oSOA.State = (int)Config.Modelstate.Broken;
                }
            }
        }

        //OPDM状态查询返回信息符号"<>[]"
        public void getInfoOPD(int SlotIndex)
        {
            string order = "";
            // This is the same query text as the SOA and OSW methods; only the exOrder handler and
            // the status rules differ.
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reply = "";
            if (nmu.State != (int)Config.Modelstate.Broken)
                reply = Send(order);

            int nbegin = 0, nend = 0;
            bool bFlag = false;

            for (int i = 0; i < reply.Length; i++)
            {
                if (reply[i] == '[')
                    nbegin = i;
                if (reply[i] == ']')
                {
                    bFlag = true;
                    nend = i;
                    string ss = reply.Substring(nbegin + 1, nend - nbegin - 1);
                    // Fields are passed to exOrderOPD, one call per ']' found.
                    exOrderOPD(SlotIndex, ss);
                }
            }

            if (bFlag == true)
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelOPD opdm;
                if (model is ModelOPD)
                {
                    opdm = (ModelOPD)model;
                    // Unlike the SOA path, no alarm values are checked: any bracketed reply makes
                    // the board Normal, and Value_Online is not set here.
                    opdm.State = (int)Config.Modelstate.Normal;
                }
            }
            else
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelOPD opdm;
                if (model is ModelOPD)
                {
                    opdm = (ModelOPD)model;
                    // The board is marked Broken when no reply was received or the reply held no
                    // ']'.
                    opdm.State = (int)Config.Modelstate.Broken;
                }
            }
        }

        public int OPD_W_SetControl(int SlotIndex, int Control, int modelnum)//波长
        {
            // The key is "CH", the channel number with at least two digits, then "_W". Channel 5
            // and Control 3 send "[CH05_W_3]".
            string ModelName = ("CH" + modelnum.ToString("00")+ "_W");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + ModelName + "_" + Control + "]>";
            // The reply is discarded and 0 is returned unconditionally.
            string Reply = Send(order);
            return 0;
        }

        //OSW状态查询返回信息符号"<>[]"
        public void getInfoOSW(int SlotIndex)
        {
            string order = "";
            // The query and bracket parsing match getInfoSOA. Fields go to exOrderOSW, and the
            // board is Normal whenever a ']' was seen.
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reply = "";
            if (nmu.State != (int)Config.Modelstate.Broken)
                reply = Send(order);

            int nbegin = 0, nend = 0;
            bool bFlag = false;

            for (int i = 0; i < reply.Length; i++)
            {
                if (reply[i] == '[')
                    nbegin = i;
                if (reply[i] == ']')
                {
                    bFlag = true;
                    nend = i;
                    string ss = reply.Substring(nbegin + 1, nend - nbegin - 1);
                    // Each extracted field is processed before the status update below, in the
                    // order it appears in the reply.
                    exOrderOSW(SlotIndex, ss);
                }
            }

            if (bFlag == true)
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelOSW osw;
                if (model is ModelOSW)
                {
                    osw = (ModelOSW)model;
                    // No alarm check is made for this board type; any bracketed reply counts as
                    // Normal.
                    osw.State = (int)Config.Modelstate.Normal;
                    // As in the SOA path, online is set only on success, and the Broken branch
                    // below does not clear it.
                    osw.Value_Online = 1; //online
                }
            }
            else
            {
                //update state
                object model = htBoard[SlotIndex];
                ModelOSW osw;
                if (model is ModelOSW)
                {
                    osw = (ModelOSW)model;
                    // The board becomes Broken if nmu is Broken or the reply held no ']'.
                    osw.State = (int)Config.Modelstate.Broken;
                }
            }
        }

        //OSW -> Route
        public void OSWSetRoute(int SlotIndex, int route)
        {
            // The route is formatted with at least two digits, so route 7 is sent as "[S_07]" and
            // 100 or more keeps all its digits.
            string value =route.ToString("00");
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][S_"  + value  + "]>";
            // The reply is discarded and nothing is returned, so failures are not visible to the
            // caller.
            string s = Send(order);
        }

        //OSW -> Work
        public void OSWSetWork(int SlotIndex, int work)
        {
            // Unlike the route, the work value has no padding: work 1 gives "[M_1]".
            string value = work.ToString();
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][M_" + value + "]>";
            string s = Send(order);
        }

        //OSW -> Scan
        public void OSWSetScan(int SlotIndex, string sch)
        {
            // The scan text is inserted verbatim with no check or escaping, so any '[' or ']' in
            // it becomes part of the frame.
            string value = sch;
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][SCH_" + value + "]>";
            string s = Send(order);
        }

        //OSW -> Scan=time
        public void OSWSetTime(int SlotIndex, string scan)
        {
            // The time text is likewise inserted verbatim after "SCAN_", and the reply is ignored.
            string value = scan;
            string order = "";
            order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][SCAN_" + value + "]>";
            string s = Send(order);
        }
    }
}
