/*
 * Turns underscore-separated text replies from a chassis into program state. Replies from the
 * management unit update the nmu object, and a "CS" reply reconciles htBoard, the table of board
 * model objects keyed by slot number, against the slots the chassis reports. exOrderOLP,
 * exOrderOXC and exOrderEDFA each handle a reply for one slot: they look up htBoard by slot number
 * and write parsed fields only when the stored object has the matching model type. Each method
 * parses inside a try whose catch drops every exception, so a malformed reply stops partway and
 * keeps whatever fields were already written. OnUpdateBoard is raised only from the "CS" path, and
 * only after the slot table changed.
 */
using System;
using System.Collections.Generic;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using System.Collections;
namespace NetSDK
{
    public partial class Machine
    {
        /// <summary>
        /// Handles one reply from the management unit. The text before the first underscore selects
        /// the case and the later pieces are its arguments, so "SN_A12" gives temp = {"SN","A12"}
        /// and stores "A12". Split always returns at least one element, so temp[0] exists even for
        /// an empty string, which then falls to the default case. A command that is not listed
        /// changes nothing.
        /// </summary>
        public void exOrderNMU(string strOrder)
        {
            // Splitting on '_' means an argument cannot itself contain an underscore. Such a value
            // would be cut into extra pieces, and the single-value cases below store only the
            // first of them.
            string[] temp = strOrder.Split('_');
            // The catch at the end discards every exception, for example a FormatException from
            // Convert.ToInt32 on a non-numeric slot count or an OverflowException on a huge one.
            // Processing of the reply then stops, and fields assigned before the failing step keep
            // their new values.
            try
            {
                switch (temp[0])
                {
                    // A RESUME reply only acknowledges a command. No field changes whether or not
                    // piece 1 is "SETOK", and a bare "RESUME" is safe because the length is tested
                    // first.
                    case "RESUME":
                        if (temp.Length > 1 && temp[1] == "SETOK")
                        {
                        }
                        break;
                    // Layout of a CS reply: piece 1 is the slot count, piece 2 holds one status
                    // character per slot, and pieces 3 onward hold one board type code per slot.
                    // Example: "CS_4_1010_0101_0000_0203_0000" sets SlotCount to 4 with status
                    // "1010". Slot 1 is passed type "0101" and slot 3 type "0203", while slots 2
                    // and 4 go through the missing-board branch.
                    case "CS":
                        if (temp.Length > 1)
                        {
                            // SlotCount is written before any slot is examined. If the count is
                            // not a number, the exception skips all the slot reconciliation below
                            // and OnUpdateBoard is not raised.
                            nmu.SlotCount = Convert.ToInt32(temp[1]);
                        }
                        // strStatus stays empty when the reply has no status piece. Then the loop
                        // below never runs, and the cleanup after it deletes every htBoard key
                        // greater than zero, because every such key exceeds a length of 0.
                        // Example: "CS_4" empties the slot table of all positive keys.
                        string strStatus = "";
                        if (temp.Length > 2)
                        {
                            strStatus = temp[2];
                        }
                        // blCheck records whether any step reported a change: UpdateNMUBoard
                        // returning true, a slot dropped after its second missing report, or
                        // DeleteBoard returning true. It alone decides whether OnUpdateBoard fires
                        // at the end.
                        bool blCheck = false;
                        // Piece i pairs with status character i-3 and with slot i-2, and the loop
                        // stops when either the pieces or the status characters run out. Example:
                        // "CS_8_11111111_0101" runs only i=3, so slot 1 is updated. Slots 2 to 8
                        // are neither updated nor counted missing, and the cleanup keeps them too,
                        // because none of them is greater than the status length 8.
                        for (int i = 3; i < temp.Length && i - 3 < strStatus.Length; i++)
                        {
                            // Only the character '1' counts as occupied. Any other character,
                            // whether '0' or something unexpected, sends the slot to the
                            // missing-board branch.
                            if (strStatus[i - 3] == '1')
                            {
                                // When the status is '1' and the type is "0000", the slot is left
                                // alone. It is neither updated nor counted as missing, so an
                                // existing entry keeps its object and its flag.
                                string strType = temp[i];
                                //如果单板未删除
                                if (strType != "0000")
                                {
                                    // Slots are numbered from 1: piece 3 is slot 1 and piece 4 is
                                    // slot 2. UpdateNMUBoard receives the raw type code together
                                    // with that slot number, and a true result marks the table as
                                    // changed.
                                    int slotindex = i - 2;
                                    if(UpdateNMUBoard(strType, slotindex))
                                    {
                                        blCheck = true;
                                    }
                                }
                            }
                            else
                            {
                                // The missing-board branch uses the same numbering as the occupied
                                // branch. A slot that is reported empty and has no entry in
                                // htBoard needs no work, so it falls through the ContainsKey test
                                // with no effect.
                                int slotIndex = i - 2;
                                if (htBoard.ContainsKey(slotIndex))
                                {
                                    // The stored object is tested against each board model type in
                                    // turn. Every branch applies the same rule through that type's
                                    // own flag field: a board is dropped only after two missing
                                    // reports. An object whose type matches none of the tests
                                    // stays in htBoard, and this loop never counts or removes it.
                                    object temobject = htBoard[slotIndex];
                                    // Trace of the two-miss rule. The first reply that reports the
                                    // slot empty finds flag 0 and raises it to 1. The next such
                                    // reply finds flag 1, calls UpdateOnline(slotIndex, 1),
                                    // removes the slot from htBoard, sets Value_Online to 0,
                                    // resets flag to 0 and sets blCheck. A single empty report
                                    // therefore never removes a board.
                                    if (temobject is ModelOLP)
                                    {
                                        ModelOLP md = (ModelOLP)temobject;
                                        if (md.flag==1)
                                        {
                                            // UpdateOnline is called while htBoard still maps
                                            // slotIndex to this object; the removal comes on the
                                            // next line.
                                            UpdateOnline(slotIndex, 1);
                                            // After this removal, a later CS reply that reports
                                            // this slot empty again finds no entry and does
                                            // nothing. A reply reporting it occupied goes through
                                            // UpdateNMUBoard instead.
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            // md still references the removed object, so these two
                                            // resets change that object after it has left the
                                            // table. If the same object is stored again, it starts
                                            // from flag 0 and needs two fresh missing reports
                                            // before it is dropped.
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            // On a first missing report only the counter moves.
                                            // The board stays in htBoard, and this slot does not
                                            // set blCheck, so it cannot cause an OnUpdateBoard on
                                            // its own.
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOXC)
                                    {
                                        // OXC boards follow the same two-miss removal, with the
                                        // counter kept in ModelOXC's own flag field.
                                        ModelOXC md = (ModelOXC)temobject;
                                        if(md.flag==1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOEO)
                                    {
                                        // OEO boards use the same counter handling; the count is
                                        // kept per object, so each slot is counted independently
                                        // of the others.
                                        ModelOEO md = (ModelOEO)temobject;
                                        if(md.flag==1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelEDFA)
                                    {
                                        // EDFA boards: the handler for this type's per-slot
                                        // replies is exOrderEDFA below, and it ignores the slot
                                        // once the entry is removed here.
                                        ModelEDFA md = (ModelEDFA)temobject;
                                        if(md.flag==1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelCWDM)
                                    {
                                        ModelCWDM md = (ModelCWDM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelDWDM)
                                    {
                                        ModelDWDM md = (ModelDWDM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelAWG)
                                    {
                                        ModelAWG md = (ModelAWG)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOADM)
                                    {
                                        ModelOADM md = (ModelOADM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if(temobject is Model红蓝带)
                                    {
                                        // This type goes through the same two-report removal as
                                        // every other branch in this chain.
                                        Model红蓝带 md = (Model红蓝带)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is 中间级ModelEDFA)
                                    {
                                        // Same rule. Because the type tests run in order, an
                                        // object that satisfies an earlier `is` test never reaches
                                        // its own branch; each branch is reached only by an object
                                        // that failed all the tests above it.
                                        中间级ModelEDFA md = (中间级ModelEDFA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelRA)
                                    {
                                        ModelRA md = (ModelRA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelTAWG)
                                    {
                                        ModelTAWG md = (ModelTAWG)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelVOA)
                                    {
                                        ModelVOA md = (ModelVOA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is Model4VOA)
                                    {
                                        Model4VOA md = (Model4VOA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOPD)
                                    {
                                        ModelOPD md = (ModelOPD)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelLSU)
                                    {
                                        // For LSU and several of the following types, blCheck is
                                        // set after the resets rather than before them. The order
                                        // has no effect, because the four statements are
                                        // independent assignments.
                                        ModelLSU md = (ModelLSU)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelYEDFA)
                                    {
                                        ModelYEDFA md = (ModelYEDFA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOEO100G)
                                    {
                                        ModelOEO100G md = (ModelOEO100G)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelOPM)
                                    {
                                        ModelOPM md = (ModelOPM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelSOA)
                                    {
                                        ModelSOA md =(ModelSOA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if(temobject is ModelOEO100GMUX)
                                    {
                                        ModelOEO100GMUX md =(ModelOEO100GMUX)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            blCheck = true;
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if(temobject is ModelDCM)
                                    {
                                        ModelDCM md=(ModelDCM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is TDCM)
                                    {
                                        // TDCM objects follow the same rule as the Model-prefixed
                                        // types.
                                        TDCM md = (TDCM)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is Model双路EDFA)
                                    {
                                        Model双路EDFA md = (Model双路EDFA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is Model双路SOA)
                                    {
                                        Model双路SOA md = (Model双路SOA)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelCFP2200G)
                                    {
                                        ModelCFP2200G md = (ModelCFP2200G)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelTransponder_100G)
                                    {
                                        ModelTransponder_100G md = (ModelTransponder_100G)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }
                                    else if (temobject is ModelDOSW)
                                    {
                                        // ModelDOSW is the last type tested. Any other object
                                        // under a slot reported empty stays in htBoard, and the
                                        // cleanup below clears it only if its slot number exceeds
                                        // the status length.
                                        ModelDOSW md = (ModelDOSW)temobject;
                                        if (md.flag == 1)
                                        {
                                            UpdateOnline(slotIndex, 1);
                                            htBoard.Remove(slotIndex);
                                            md.Value_Online = 0;
                                            md.flag = 0;
                                            blCheck = true;
                                        }
                                        else
                                        {
                                            md.flag++;
                                        }
                                    }

                                }
                            }
                        }

                        // The keys are copied into a new ArrayList first, so removing entries
                        // inside the loop does not alter the collection being enumerated. Each key
                        // is cast to int, which matches the int slot numbers used throughout this
                        // method.
                        foreach (int key in new ArrayList(htBoard.Keys))
                        {
                            // Keys above the status length belong to slots the reply did not
                            // describe at all. These are deleted at once, without the two-miss
                            // wait. Example: status "1010" has length 4, so entries under slot 5
                            // or 6 go now, while a key of 0 or below is never removed here.
                            if (key > strStatus.Length)
                            {
                                // A true result from DeleteBoard counts as a change. The entry is
                                // removed from htBoard on the next step whether DeleteBoard
                                // returns true or false.
                                if (DeleteBoard(key))
                                {
                                    blCheck = true;
                                }
                                htBoard.Remove(key);

                            }
                        }
                        // The event fires at most once per CS reply, after every slot has been
                        // processed. A reply that changed nothing raises nothing.
                        if (blCheck)
                        {
                            // The null test keeps the call from throwing NullReferenceException
                            // when no handler is attached. Without a handler, the changes are
                            // still made; simply no one is notified.
                            if (OnUpdateBoard != null)
                            {
                                OnUpdateBoard();
                            }
                        }
                        break;
                    // For IP, a reply of "SETOK" only acknowledges a set command and leaves the
                    // stored address alone. Any other text is stored verbatim with no format
                    // check, and "IP" with no argument changes nothing.
                    case "IP":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                //修改IP地址值
                                nmu.IP = temp[1];
                            }
                        }
                        break;
                    // The netmask follows the IP pattern: SETOK is an acknowledgement, and any
                    // other piece is stored as the new value.
                    case "MSK":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                //修改掩码值
                                nmu.NetMask = temp[1];
                            }
                        }
                        break;
                    // The gateway uses the same acknowledgement-or-value pattern as IP and MSK.
                    case "GW":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                //网关
                                nmu.GateWay = temp[1];
                            }
                        }
                        break;
                    // The MAC value is stored as received. Because the reply was split on '_',
                    // only the text up to the next underscore reaches nmu.MAC.
                    case "MAC":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                //修改MAC值
                                nmu.MAC = temp[1];
                            }
                        }
                        break;
                    // KEY: "1" sets Value_KEYLock to 1. Every other value except SETOK sets it to
                    // 0, including "0", "2", or the empty piece produced by "KEY_".
                    case "KEY":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                if (temp[1] == "1")
                                {
                                    nmu.Value_KEYLock = 1;
                                }
                                else
                                {
                                    nmu.Value_KEYLock = 0;
                                }
                            }
                        }
                        break;
                    // BZC maps "1" to 1 and anything else except SETOK to 0, the same rule as KEY,
                    // writing Value_BuzzerLock.
                    case "BZC":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                if (temp[1] == "1")
                                {
                                    nmu.Value_BuzzerLock = 1;
                                }
                                else
                                {
                                    nmu.Value_BuzzerLock = 0;
                                }
                            }
                        }
                        break;
                    // BZS uses the same one-or-zero rule and writes BuzzerSwitchState.
                    case "BZS":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                if (temp[1] == "1")
                                {
                                    nmu.BuzzerSwitchState = 1;
                                }
                                else
                                {
                                    nmu.BuzzerSwitchState = 0;
                                }
                            }
                        }
                        break;
                    // FNC uses the same one-or-zero rule and writes Value_FanSwitchState.
                    case "FNC":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                if (temp[1] == "1")
                                {
                                    nmu.Value_FanSwitchState = 1;
                                }
                                else
                                {
                                    nmu.Value_FanSwitchState = 0;
                                }
                            }
                        }
                        break;
                    // FNS maps both "1" and "2" to 1, so Value_FanWorkState keeps only whether the
                    // code was one of those two. Example: "FNS_2" stores 1, while "FNS_3" or
                    // "FNS_0" stores 0.
                    case "FNS":
                        if (temp.Length > 1)
                        {
                            if (temp[1] == "SETOK")
                            {
                            }
                            else
                            {
                                if (temp[1] == "1" || temp[1] == "2")
                                {
                                    nmu.Value_FanWorkState = 1;
                                }
                                else
                                {
                                    nmu.Value_FanWorkState = 0;
                                }
                            }
                        }
                        break;
                    // PWR carries two characters: the first is for power supply 1 and the second
                    // for power supply 2. '0' maps to 0, and '1' or '2' maps to 1. Example: "21"
                    // sets both to 1, and "10" sets Power1 to 1 and Power2 to 0. A code outside
                    // the nine listed, such as "03", "1" or "SETOK", matches no case and leaves
                    // both values as they were.
                    case "PWR":
                        if (temp.Length > 1)
                        {
                            switch (temp[1])
                            {
                                case "00":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "01":
                                case "02":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                                case "10":
                                case "20":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "11":
                                case "12":
                                case "21":
                                case "22":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                            }
                        }
                        break;
                    #region "版本信息"
                    // DTP, SV, HV and SN store their piece unparsed. An empty piece, as in "SV_",
                    // stores an empty string, while a reply with no piece at all leaves the old
                    // value in place.
                    case "DTP":
                        if (temp.Length > 1)
                        {
                            nmu.DeviceVersion = temp[1];
                        }
                        break;
                    case "SV":
                        if (temp.Length > 1)
                        {
                            nmu.SoftwareVersion = temp[1];
                        }
                        break;
                    case "HV":
                        if (temp.Length > 1)
                        {
                            nmu.HardwareVersion = temp[1];
                        }
                        break;
                    case "SN":
                        if (temp.Length > 1)
                        {
                            nmu.SN = temp[1];
                        }
                        break;
                    // MD: DateTime.TryParse writes straight into the FactoryDate field through out
                    // and follows the current culture's date formats. When the text cannot be
                    // parsed, TryParse sets the field to DateTime.MinValue, so an unreadable date
                    // replaces the previous date instead of keeping it.
                    case "MD":
                        if (temp.Length > 1)
                        {
                            DateTime.TryParse(temp[1], out nmu.FactoryDate);
                        }
                        break;
                    #endregion
                    // An unrecognised command leaves nmu and htBoard unchanged.
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Handles one reply for the board in slot SlotIndex. Nothing changes unless htBoard holds
        /// a ModelOLP under that slot, so a reply for an empty slot or a board of another type has
        /// no effect. The first piece selects the field and the later pieces carry values. Most
        /// settable fields accept "SETOK" as an acknowledgement that leaves the stored value alone.
        /// </summary>
        public void exOrderOLP(int SlotIndex, string strOrder)
        {
            try
            {
                // The lookup runs inside the try, so any failure here ends the call in the catch
                // with no field changed.
                object temp = htBoard[SlotIndex];
                if (temp is ModelOLP)
                {
                    ModelOLP md = (ModelOLP)temp;
                    string[] tempOPLorder = strOrder.Split('_');
                    // Split always yields at least one element, so piece 0 is always present.
                    // Later pieces are read only where a case tests the length first.
                    switch (tempOPLorder[0])
                    {
                        // RESUME and RESET read piece 1 without testing the length. A bare
                        // "RESUME" throws IndexOutOfRangeException, which the catch absorbs.
                        // Neither case changes any field in either outcome.
                        case "RESUME":
                            if (tempOPLorder[1] == "SETOK")
                            {
                            }
                            break;
                        case "RESET":
                            if (tempOPLorder[1] == "SETOK")
                            {
                            }
                            break;

                        // B layout: piece 1 is the slot index and piece 2 is not read. Characters
                        // 2–3 of piece 3 give the work type, and pieces 4 and 5 are the software
                        // and hardware versions. Example: "B_3_x_0102_1.2_3.4" gives SlotIndex 3,
                        // WorkType Convert.ToInt32("02") = 2, SoftwareVersion "1.2" and
                        // HardwareVersion "3.4".
                        case "B":
                            if (tempOPLorder.Length > 1)
                            {

                                // md.SlotIndex is overwritten from the reply and can differ from
                                // the key the object is stored under. htBoard itself is not
                                // re-keyed, so lookups still use the original slot.
                                md.SlotIndex = Convert.ToInt32(tempOPLorder[1]);
                            }
                            if (tempOPLorder.Length > 3)
                            {
                                // Substring(2,2) needs at least four characters. A shorter piece 3
                                // throws after SlotIndex was already set, and both version fields
                                // are then left unchanged.
                                md.WorkType = Convert.ToInt32(tempOPLorder[3].Substring(2,2));
                            }
                            if (tempOPLorder.Length > 4)
                            {
                                md.SoftwareVersion = tempOPLorder[4];
                            }
                            if (tempOPLorder.Length > 5)
                            {
                                md.HardwareVersion = tempOPLorder[5];
                            }
                            break;
                        // ALM: piece 1 holds five digits, one per alarm field, in the order alm,
                        // R1, R2, TX, LS. Example: "ALM_10010" sets WorkAlm 1, WorkR1 0, WorkR2 0,
                        // WorkTX 1 and WorkLS 0.
                        case "ALM":
                            if (tempOPLorder.Length > 1)
                            {
                                // Each Substring(n,1) reads one character. A string shorter than
                                // five characters throws when it runs out, after the earlier
                                // fields were written, and a non-digit throws FormatException at
                                // its own position. Characters beyond the fifth are ignored.
                                md.WorkAlm = Convert.ToInt32(tempOPLorder[1].Substring(0, 1));
                                md.WorkR1 = Convert.ToInt32(tempOPLorder[1].Substring(1, 1));
                                md.WorkR2 = Convert.ToInt32(tempOPLorder[1].Substring(2, 1));
                                md.WorkTX = Convert.ToInt32(tempOPLorder[1].Substring(3, 1));
                                md.WorkLS =Convert.ToInt32(tempOPLorder[1].Substring(4, 1));
                            }
                            break;
                        // M: "SETOK" acknowledges a set command, and any other piece is parsed as
                        // an integer work mode.
                        case "M":
                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                // Convert.ToInt32 accepts an optional sign and surrounding spaces.
                                // An empty piece, as in "M_", or a decimal such as "1.0" throws
                                // FormatException, and the catch then leaves the mode unchanged.
                                md.Value_WorkModel = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        // S uses the SETOK-or-integer pattern and writes the working line to
                        // Value_WorkLine.
                        case "S":

                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_WorkLine = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        // R1 takes a sub-command in piece 1 and a value in piece 2. W is an
                        // integer wavelength, SP and AP are decimal settings that accept SETOK,
                        // and P is a decimal reading. Example: "R1_P_-12.5" sets Value_R1Value to
                        // -12.5. The length test covers only piece 1, so a reply without piece 2
                        // throws when piece 2 is read and ends in the catch.
                        case "R1":
                            if (tempOPLorder.Length >= 2)
                            {
                                switch (tempOPLorder[1])
                                {
                                    case "W":
                                        // The wavelength must be a whole number; text such as
                                        // "1550.5" throws FormatException and leaves the
                                        // wavelength unchanged.
                                        md.Value_R1Wavelength = Convert.ToInt32(tempOPLorder[2]);
                                        break;
                                    case "SP":
                                        if (tempOPLorder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            // Convert.ToDecimal parses using the current culture,
                                            // so the decimal separator in the reply has to match
                                            // that culture's separator.
                                            md.Value_R1Change = Convert.ToDecimal(tempOPLorder[2]);


                                        }
                                        break;
                                    case "AP":
                                        if (tempOPLorder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R1Alarm = Convert.ToDecimal(tempOPLorder[2]);


                                        }
                                        break;
                                    // P has no SETOK handling, so piece 2 is always parsed as a
                                    // number.
                                    case "P":
                                        md.Value_R1Value =Convert.ToDecimal(tempOPLorder[2]);
                                        break;
                                    // Any other R1 sub-command changes nothing.
                                    default:
                                        break;
                                }
                            }

                            break;
                        // R2 uses the same sub-commands and parsing as R1 but writes the R2
                        // fields.
                        case "R2":
                            if (tempOPLorder.Length >= 2)
                            {
                                switch (tempOPLorder[1])
                                {
                                    case "W":
                                        md.Value_R2Wavelength = Convert.ToInt32(tempOPLorder[2]);
                                        break;
                                    case "SP":
                                        if (tempOPLorder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R2Change = Convert.ToDecimal(tempOPLorder[2]);


                                        }
                                        break;
                                    case "AP":
                                        if (tempOPLorder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R2Alarm = Convert.ToDecimal(tempOPLorder[2]);


                                        }
                                        break;
                                    case "P":
                                        md.Value_R2Value = Convert.ToDecimal(tempOPLorder[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }

                            break;
                        // TX accepts W, AP and P but not SP. A "TX_SP_..." reply falls to default
                        // and changes nothing.
                        case "TX":
                            if (tempOPLorder.Length >= 2)
                            {
                                switch (tempOPLorder[1])
                                {
                                    case "W":
                                        md.Value_TXWavelength = Convert.ToInt32(tempOPLorder[2]);
                                        break;
                                    case "AP":
                                        if (tempOPLorder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_TXAlarm = Convert.ToDecimal(tempOPLorder[2]);


                                        }
                                        break;
                                    case "P":
                                        // P writes the decimal reading of the TX channel to
                                        // Value_TXValue.
                                        md.Value_TXValue = Convert.ToDecimal(tempOPLorder[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        // ACC: SETOK is an acknowledgement; any other piece is parsed as an
                        // integer into Value_ChangeBackModel.
                        case "ACC":
                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChangeBackModel = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        // Q uses the same pattern and writes the integer to Value_ChangeBackDelay.
                        case "Q":
                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChangeBackDelay = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        // Y uses the same pattern and writes the integer to Value_ChageDelay.
                        case "Y":
                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChageDelay = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        // R uses the same pattern and writes the integer to Value_HandToAutoTime.
                        case "R":
                            if (tempOPLorder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_HandToAutoTime = Convert.ToInt32(tempOPLorder[1]);


                            }
                            break;
                        #region "版本信息"
                        // SV writes the same SoftwareVersion field that piece 4 of a B reply
                        // writes, so the value from whichever reply arrives last is kept.
                        case "SV":
                            if (tempOPLorder.Length > 1)
                            {
                                md.SoftwareVersion = tempOPLorder[1];
                            }
                            break;
                        case "SN":
                            if (tempOPLorder.Length > 1)
                            {
                                md.SN = tempOPLorder[1];
                            }
                            break;
                        // The date parse follows the MD case of the management unit: unreadable
                        // text leaves FactoryDate at DateTime.MinValue.
                        case "MD":
                            if (tempOPLorder.Length > 1)
                            {
                                DateTime.TryParse(tempOPLorder[1], out md.FactoryDate);
                            }
                            break;
                        #endregion
                        // An unknown command leaves the OLP object unchanged.
                        default:
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Handles one reply for a ModelOXC in slot SlotIndex, with the same commands and parsing
        /// as exOrderOLP, field for field. A slot that holds anything other than a ModelOXC is left
        /// unchanged.
        /// </summary>
        public void exOrderOXC(int SlotIndex, string strOrder)
        {
            try
            {
                object temp = htBoard[SlotIndex];
                // The type test keeps replies from writing into a board of another kind stored
                // under the same slot number.
                if (temp is ModelOXC)
                {
                    ModelOXC md = (ModelOXC)temp;
                    string[] temporder = strOrder.Split('_');
                    switch (temporder[0])
                    {
                        case "RESUME":
                            // A bare "RESUME" or "RESET" with no piece 1 throws and is absorbed. A
                            // reply that has piece 1 changes nothing either way.
                            if (temporder[1] == "SETOK")
                            {
                            }
                            break;
                        case "RESET":
                            if (temporder[1] == "SETOK")
                            {
                            }
                            break;
                        // Same B layout as the OLP handler: slot, an unread piece, a type code
                        // whose characters 2–3 give WorkType, then the software and hardware
                        // versions.
                        case "B":
                            
                            if (temporder.Length > 1)
                            {
                                md.SlotIndex = Convert.ToInt32(temporder[1]);
                            }
                            if (temporder.Length>3)
                            {
                                // A type piece shorter than four characters throws here, leaving
                                // the versions from pieces 4 and 5 unchanged.
                                md.WorkType = Convert.ToInt32(temporder[3].Substring(2,2));
                            }
                            if (temporder.Length > 4)
                            {
                                md.SoftwareVersion = temporder[4];
                            }
                            if (temporder.Length > 5)
                            {
                                md.HardwareVersion = temporder[5];
                            }
                            break;
                        case "ALM":
                            // The five alarm digits are read in the order alm, R1, R2, TX, LS;
                            // fields before a bad character keep their new values.
                            if (temporder.Length > 1)
                            {
                                md.WorkAlm = Convert.ToInt32(temporder[1].Substring(0, 1));
                                md.WorkR1 = Convert.ToInt32(temporder[1].Substring(1, 1));
                                md.WorkR2 = Convert.ToInt32(temporder[1].Substring(2, 1));
                                md.WorkTX = Convert.ToInt32(temporder[1].Substring(3, 1));
                                md.WorkLS = Convert.ToInt32(temporder[1].Substring(4, 1));
                            }
                            break;
                        case "M":
                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                // The integer mode replaces the previous value whenever the reply
                                // is not "SETOK".
                                md.Value_WorkModel = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        case "S":

                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_WorkLine = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        // Sub-commands W, SP, AP and P behave as in the OLP handler; piece 2 is
                        // read without a length test.
                        case "R1":
                            if (temporder.Length >= 2)
                            {
                                switch (temporder[1])
                                {
                                    case "W":
                                        md.Value_R1Wavelength = Convert.ToInt32(temporder[2]);
                                        break;
                                    case "SP":
                                        if (temporder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            // A value here uses the current culture's decimal
                                            // separator, as in the other decimal fields.
                                            md.Value_R1Change = Convert.ToDecimal(temporder[2]);


                                        }
                                        break;
                                    case "AP":
                                        if (temporder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R1Alarm = Convert.ToDecimal(temporder[2]);


                                        }
                                        break;
                                    case "P":
                                        md.Value_R1Value = Convert.ToDecimal(temporder[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }

                            break;
                        // R2 mirrors R1 and writes the R2 wavelength, change threshold, alarm
                        // threshold and reading.
                        case "R2":
                            if (temporder.Length >= 2)
                            {
                                switch (temporder[1])
                                {
                                    case "W":
                                        md.Value_R2Wavelength = Convert.ToInt32(temporder[2]);
                                        break;
                                    case "SP":
                                        if (temporder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R2Change = Convert.ToDecimal(temporder[2]);


                                        }
                                        break;
                                    case "AP":
                                        if (temporder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_R2Alarm = Convert.ToDecimal(temporder[2]);


                                        }
                                        break;
                                    case "P":
                                        md.Value_R2Value = Convert.ToDecimal(temporder[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }

                            break;
                        // TX has no SP sub-command, so a TX change threshold is never set from a
                        // reply.
                        case "TX":
                            if (temporder.Length >= 2)
                            {
                                switch (temporder[1])
                                {
                                    case "W":
                                        md.Value_TXWavelength = Convert.ToInt32(temporder[2]);
                                        break;
                                    case "AP":
                                        if (temporder[2] == "SETOK")
                                        {
                                            //下发模式成功
                                        }
                                        else
                                        {
                                            md.Value_TXAlarm = Convert.ToDecimal(temporder[2]);


                                        }
                                        break;
                                    case "P":
                                        md.Value_TXValue = Convert.ToDecimal(temporder[2]);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                        // ACC, Q, Y and R each store an integer unless the piece is "SETOK".
                        case "ACC":
                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChangeBackModel = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        case "Q":
                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChangeBackDelay = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        case "Y":
                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_ChageDelay = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        case "R":
                            if (temporder[1] == "SETOK")
                            {
                                //下发模式成功
                            }
                            else
                            {
                                md.Value_HandToAutoTime = Convert.ToInt32(temporder[1]);


                            }
                            break;
                        #region "版本信息"
                        // SV can overwrite the version taken from a B reply; SN and MD below work
                        // as in the other handlers.
                        case "SV":
                            if (temporder.Length > 1)
                            {
                                md.SoftwareVersion = temporder[1];
                            }
                            break;
                        case "SN":
                            if (temporder.Length > 1)
                            {
                                md.SN = temporder[1];
                            }
                            break;
                        case "MD":
                            if (temporder.Length > 1)
                            {
                                // A failed parse sets FactoryDate to DateTime.MinValue rather than
                                // keeping the old date.
                                DateTime.TryParse(temporder[1], out md.FactoryDate);
                            }
                            break;
                        #endregion
                        default:
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Handles one reply for a ModelEDFA in slot SlotIndex and ignores the reply for any other
        /// object or an empty slot. Apart from RESET, every case tests that piece 1 exists before
        /// reading it, so a bare command such as "PWI" changes nothing and throws nothing.
        /// </summary>
        public void exOrderEDFA(int SlotIndex, string strOrder)
        {
            try
            {
                object temp = htBoard[SlotIndex];
                if (temp is ModelEDFA)
                {
                    ModelEDFA md = (ModelEDFA)temp;
                    string[] tempEDFAOrder = strOrder.Split('_');
                    switch (tempEDFAOrder[0])
                    {
                        // Only RESET is acknowledged here. "RESUME" is not listed and falls to
                        // default, and a bare "RESET" throws on piece 1 into the catch without
                        // changing anything.
                        case "RESET":
                            if (tempEDFAOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // Unlike the OLP and OXC handlers, B does not read piece 3, so the EDFA
                        // object gets no work type from this reply. Pieces 1, 4 and 5 give the
                        // slot index and the two versions.
                        case "B":

                            if (tempEDFAOrder.Length > 1)
                            {
                                md.SlotIndex = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            if (tempEDFAOrder.Length > 4)
                            {
                                md.SoftwareVersion = tempEDFAOrder[4];
                            }
                            if (tempEDFAOrder.Length > 5)
                            {
                                md.HardwareVersion = tempEDFAOrder[5];
                            }
                            break;
                        // PWI and PWO are decimal power readings. Example: "PWI_-3.2" sets
                        // Value_PowerIn to -3.2.
                        case "PWI":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PowerIn = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PWO":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PowerOut = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        // PIN, POU, MT, PT and PI store integer alarm states. Example: "PIN_1"
                        // sets Value_AlarmPutIn to 1, while "PIN_1.0" throws FormatException and
                        // leaves it unchanged.
                        case "PIN":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_AlarmPutIn = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        case "POU":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_AlarmPutOut = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        case "MT":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_AlarmTModule = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        case "PT":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_AlarmTPump = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        case "PI":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_AlarmEPump = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        #region "版本信息"

                        // SV overwrites the software version that a B reply may have set.
                        case "SV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.SoftwareVersion = tempEDFAOrder[1];
                            }
                            break;
                        case "SN":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.SN = tempEDFAOrder[1];
                            }
                            break;
                        // A failed date parse stores DateTime.MinValue in FactoryDate.
                        case "MD":
                            if (tempEDFAOrder.Length > 1)
                            {
                                DateTime.TryParse(tempEDFAOrder[1], out md.FactoryDate);
                            }
                            break;
                        #endregion
                        //单块EDFA的详细信息

                        case "M":
                            // M is parsed as an integer with no SETOK handling, so "M_SETOK"
                            // throws FormatException and leaves md.M unchanged.
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.M = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        // PGV through TEC each parse piece 1 as a decimal into the field with the
                        // matching letters. None of them accepts SETOK, and all of them parse with
                        // the current culture's decimal separator.
                        case "PGV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_Gain = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "POV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_Power = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "MTV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_MTV = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "MTU":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_MTU = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "MPV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_MPV = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "MTD":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_MTD = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PTU":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PTU = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PTV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PTV = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PTD":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PTD = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PIA":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PIA = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "POA":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_POA = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PPV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PPV = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "PIV":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PIV = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        case "TEC":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_TEC = Convert.ToDecimal(tempEDFAOrder[1]);
                            }
                            break;
                        // PSW is an integer; non-integer text throws FormatException and leaves
                        // the previous value.
                        case "PSW":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.Value_PSW = Convert.ToInt32(tempEDFAOrder[1]);
                            }
                            break;
                        // DT is stored as the raw piece with no parsing, so any text up to the
                        // next underscore is accepted.
                        case "DT":
                            if (tempEDFAOrder.Length > 1)
                            {
                                md.DT = tempEDFAOrder[1];
                            }
                            break;
                        // An unknown command leaves the EDFA object unchanged.
                        default:
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
