/*
 * Builds framed text commands for CFP2200G and 100G transponder cards, sends each with Send, and
 * then looks up the slot's board in htBoard. Every frame has the form "<C" + two-digit slot +
 * "_[PSWD_" + Passwd + "][" + keyword + route + "_" + value + "]>". Most setters then record an
 * operation through M_Operate.RecordOperate, with a numeric code chosen from Control. The REG, WRI
 * and status-query methods instead split the reply into bracketed fields, hand each field to an
 * exOrder method, and then reload or rederive the card. The state they share is Passwd, htBoard
 * and nmu.State, and the send always comes before the board lookup.
 */
using MonitorOnline.BLL;
using MonitorOnline.Model;
using M_Operate = MonitorOnline.BLL.M_Operate;

namespace NetSDK
{
  /// <summary>
  /// 机框Entity创建类class
  /// </summary>
  public partial class Machine
  {
    /// <summary>
    /// Sends an RCD command to a CFP2200G card and, when the slot holds a ModelCFP2200G whose
    /// hasoptical1 is 1, logs the chosen value. The command is built as "&lt;C" + two-digit slot +
    /// "_[PSWD_" + Passwd + "][RCD" + route + "_" + Control + "]&gt;". For example, slot 3, route 1
    /// and Control 20 give "&lt;C03_[PSWD_…][RCD1_20]&gt;". The return value is always 0, whatever
    /// the reply.
    /// </summary>
    public int CFP2200GSetRXCD(int SlotIndex,int Control,int route)
    {
      // Only the keyword differs among these setters. The frame, the slot padding and the Passwd
      // field are built the same way in each, so a change to the frame has to be made in every one
      // of them.
      string HasRoute="RCD";
      string cmd="";
      // SlotIndex.ToString("00") pads to two digits, so slot 3 becomes "03". A slot of 100 or more
      // would give three digits.
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      // Send runs before htBoard is read, so the command goes out even when the slot holds no
      // CFP2200G. Logging happens only after Send has returned.
      string s = Send(cmd);
      // If the slot is missing from htBoard or holds another board type, the command is still sent
      // but nothing is logged.
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        // The cast cannot fail here, because the is test has just passed for the same object.
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        // A new M_Operate is made on every call. RecordOperate gets the board's BoardID and one
        // code, and it runs at most once per call, because the two Control ranges below do not
        // overlap.
        M_Operate mOperate = new M_Operate();
        // The gate looks only at hasoptical1, whatever route is passed. A route-2 command is
        // logged only if hasoptical1 is 1, and any hasoptical1 value other than 1 skips logging.
        if(templamp.hasoptical1==1)
        {
          // Control has two accepted scales. 13..61 is matched here as "C" + Control. 135..605 is
          // matched below through Control/10. Values from 62 to 134, and values outside both
          // ranges, are sent but not logged.
          if(Control>61 || Control<13)
          {
          }
          else
          {
            // Control is turned into a string key for the switch. For example, Control 20 becomes
            // "C20" and logs 246. Zero and negative values fail the range test above, so they are
            // never logged.
            string trustControl = "C"+Control.ToString();
            // Each step of 1 in Control moves the log code up by 1, so the code equals 226 +
            // Control. For example, 13 gives 239 and 61 gives 287.
            switch(trustControl)
            {
              case "C13"://1.5
                mOperate.RecordOperate(templamp.BoardID,239);
                break;
              case "C14"://2.0
                mOperate.RecordOperate(templamp.BoardID,240);
                break;
              case "C15"://2.5
                mOperate.RecordOperate(templamp.BoardID,241);
                break;
              case "C16"://3.0
                mOperate.RecordOperate(templamp.BoardID,242);
                break;
              case "C17"://3.5
                mOperate.RecordOperate(templamp.BoardID,243);
                break;
              case "C18"://4.0
                mOperate.RecordOperate(templamp.BoardID,244);
                break;
              case "C19"://4.5
                mOperate.RecordOperate(templamp.BoardID,245);
                break;
              case "C20"://5.0
                mOperate.RecordOperate(templamp.BoardID,246);
                break;
              case "C21"://5.5
                mOperate.RecordOperate(templamp.BoardID,247);
                break;
              case "C22"://6.0
                mOperate.RecordOperate(templamp.BoardID,248);
                break;
              case "C23"://6.5
                mOperate.RecordOperate(templamp.BoardID,249);
                break;
              case "C24"://7.0
                mOperate.RecordOperate(templamp.BoardID,250);
                break;
              case "C25"://7.5
                mOperate.RecordOperate(templamp.BoardID,251);
                break;
              case "C26"://8.0
                mOperate.RecordOperate(templamp.BoardID,252);
                break;
              case "C27"://8.5
                mOperate.RecordOperate(templamp.BoardID,253);
                break;
              case "C28"://9.0
                mOperate.RecordOperate(templamp.BoardID,254);
                break;
              case "C29"://9.5
                mOperate.RecordOperate(templamp.BoardID,255);
                break;
              case "C30"://10.0
                mOperate.RecordOperate(templamp.BoardID,256);
                break;
              case "C31"://10.5
                mOperate.RecordOperate(templamp.BoardID,257);
                break;
              case "C32"://11.0
                mOperate.RecordOperate(templamp.BoardID,258);
                break;
              case "C33"://11.5
                mOperate.RecordOperate(templamp.BoardID,259);
                break;
              case "C34"://12.0
                mOperate.RecordOperate(templamp.BoardID,260);
                break;
              case "C35"://12.5
                mOperate.RecordOperate(templamp.BoardID,261);
                break;
              case "C36"://13.0
                mOperate.RecordOperate(templamp.BoardID,262);
                break;
              case "C37"://13.5
                mOperate.RecordOperate(templamp.BoardID,263);
                break;
              case "C38"://14.0
                mOperate.RecordOperate(templamp.BoardID,264);
                break;
              case "C39"://14.5
                mOperate.RecordOperate(templamp.BoardID,265);
                break;
              case "C40"://15.0
                mOperate.RecordOperate(templamp.BoardID,266);
                break;
              case "C41"://15.5
                mOperate.RecordOperate(templamp.BoardID,267);
                break;
              case "C42"://16.0
                mOperate.RecordOperate(templamp.BoardID,268);
                break;
              case "C43"://16.5
                mOperate.RecordOperate(templamp.BoardID,269);
                break;
              case "C44"://17.0
                mOperate.RecordOperate(templamp.BoardID,270);
                break;
              case "C45"://17.5
                mOperate.RecordOperate(templamp.BoardID,271);
                break;
              case "C46"://18.0
                mOperate.RecordOperate(templamp.BoardID,272);
                break;
              case "C47"://18.5
                mOperate.RecordOperate(templamp.BoardID,273);
                break;
              case "C48"://19.0
                mOperate.RecordOperate(templamp.BoardID,274);
                break;
              case "C49"://19.5
                mOperate.RecordOperate(templamp.BoardID,275);
                break;
              case "C50"://20.0
                mOperate.RecordOperate(templamp.BoardID,276);
                break;
              case "C51"://20.5
                mOperate.RecordOperate(templamp.BoardID,277);
                break;
              case "C52"://21.0
                mOperate.RecordOperate(templamp.BoardID,278);
                break;
              case "C53"://21.5
                mOperate.RecordOperate(templamp.BoardID,279);
                break;
              case "C54"://22.0
                mOperate.RecordOperate(templamp.BoardID,280);
                break;
              case "C55"://22.5
                mOperate.RecordOperate(templamp.BoardID,281);
                break;
              case "C56"://23.0
                mOperate.RecordOperate(templamp.BoardID,282);
                break;
              case "C57"://23.5
                mOperate.RecordOperate(templamp.BoardID,283);
                break;
              case "C58"://24.0
                mOperate.RecordOperate(templamp.BoardID,284);
                break;
              case "C59"://24.5
                mOperate.RecordOperate(templamp.BoardID,285);
                break;
              case "C60"://25.0
                mOperate.RecordOperate(templamp.BoardID,286);
                break;
              // This is the last direct-scale case. The range test already limits Control to
              // 13..61, so every value that reaches this switch hits a case and none falls through
              // unlogged.
              case "C61"://25.5
                mOperate.RecordOperate(templamp.BoardID,287);
                break;
            }
          }
          // Integer division truncates, so every Control from 135 to 139 maps to "H13", and 605
          // maps to "H60". Only the tens digit reaches the log.
          if(Control>605 || Control<135)
          {
          }
          else
          {
            // The two range tests are separate ifs, not if/else, but a Control can fall in only
            // one of them. For example, Control 200 gives 200/10 = 20 and the key "H20", which
            // logs 295, and 209 gives the same key and code.
            string trustControl = "H"+(Control/10).ToString();
            // The log code equals 275 + Control/10. For example, 135 gives 288 and 600 gives 335.
            switch(trustControl)
            {
              // The first tenths-scale code, 288, follows straight after the last direct-scale
              // code, 287, so the two RXCD tables together cover 239..335 with no gap or overlap.
              case "H13"://1.5
                mOperate.RecordOperate(templamp.BoardID,288);
                break;
              case "H14"://1.6
                mOperate.RecordOperate(templamp.BoardID,289);
                break;
              case "H15"://1.7
                mOperate.RecordOperate(templamp.BoardID,290);
                break;
              case "H16"://1.8
                mOperate.RecordOperate(templamp.BoardID,291);
                break;
              case "H17"://1.9
                mOperate.RecordOperate(templamp.BoardID,292);
                break;
              case "H18"://2.0
                mOperate.RecordOperate(templamp.BoardID,293);
                break;
              case "H19"://2.1
                mOperate.RecordOperate(templamp.BoardID,294);
                break;
              case "H20"://2.2
                mOperate.RecordOperate(templamp.BoardID,295);
                break;
              case "H21"://2.3
                mOperate.RecordOperate(templamp.BoardID,296);
                break;
              case "H22"://2.4
                mOperate.RecordOperate(templamp.BoardID,297);
                break;
              case "H23"://2.5
                mOperate.RecordOperate(templamp.BoardID,298);
                break;
              case "H24"://2.6
                mOperate.RecordOperate(templamp.BoardID,299);
                break;
              case "H25"://2.7
                mOperate.RecordOperate(templamp.BoardID,300);
                break;
              case "H26"://2.8
                mOperate.RecordOperate(templamp.BoardID,301);
                break;
              case "H27"://2.9
                mOperate.RecordOperate(templamp.BoardID,302);
                break;
              case "H28"://3.0
                mOperate.RecordOperate(templamp.BoardID,303);
                break;
              case "H29"://3.1
                mOperate.RecordOperate(templamp.BoardID,304);
                break;
              case "H30"://3.2
                mOperate.RecordOperate(templamp.BoardID,305);
                break;
              case "H31"://3.3
                mOperate.RecordOperate(templamp.BoardID,306);
                break;
              case "H32"://3.4
                mOperate.RecordOperate(templamp.BoardID,307);
                break;
              case "H33"://3.5
                mOperate.RecordOperate(templamp.BoardID,308);
                break;
              case "H34"://3.6
                mOperate.RecordOperate(templamp.BoardID,309);
                break;
              case "H35"://3.7
                mOperate.RecordOperate(templamp.BoardID,310);
                break;
              case "H36"://3.8
                mOperate.RecordOperate(templamp.BoardID,311);
                break;
              case "H37"://3.9
                mOperate.RecordOperate(templamp.BoardID,312);
                break;
              case "H38"://4.0
                mOperate.RecordOperate(templamp.BoardID,313);
                break;
              case "H39"://4.1
                mOperate.RecordOperate(templamp.BoardID,314);
                break;
              case "H40"://4.2
                mOperate.RecordOperate(templamp.BoardID,315);
                break;
              case "H41"://4.3
                mOperate.RecordOperate(templamp.BoardID,316);
                break;
              case "H42"://4.4
                mOperate.RecordOperate(templamp.BoardID,317);
                break;
              case "H43"://4.5
                mOperate.RecordOperate(templamp.BoardID,318);
                break;
              case "H44"://4.6
                mOperate.RecordOperate(templamp.BoardID,319);
                break;
              case "H45"://4.7
                mOperate.RecordOperate(templamp.BoardID,320);
                break;
              case "H46"://4.8
                mOperate.RecordOperate(templamp.BoardID,321);
                break;
              case "H47"://4.9
                mOperate.RecordOperate(templamp.BoardID,322);
                break;
              case "H48"://5.0
                mOperate.RecordOperate(templamp.BoardID,323);
                break;
              case "H49"://5.1
                mOperate.RecordOperate(templamp.BoardID,324);
                break;
              case "H50"://5.2
                mOperate.RecordOperate(templamp.BoardID,325);
                break;
              case "H51"://5.3
                mOperate.RecordOperate(templamp.BoardID,326);
                break;
              case "H52"://5.4
                mOperate.RecordOperate(templamp.BoardID,327);
                break;
              case "H53"://5.5
                mOperate.RecordOperate(templamp.BoardID,328);
                break;
              case "H54"://5.6
                mOperate.RecordOperate(templamp.BoardID,329);
                break;
              case "H55"://5.7
                mOperate.RecordOperate(templamp.BoardID,330);
                break;
              case "H56"://5.8
                mOperate.RecordOperate(templamp.BoardID,331);
                break;
              case "H57"://5.9
                mOperate.RecordOperate(templamp.BoardID,332);
                break;
              case "H58"://6.0
                mOperate.RecordOperate(templamp.BoardID,333);
                break;
              case "H59"://6.1
                mOperate.RecordOperate(templamp.BoardID,334);
                break;
              // Only 600 through 605 reach this case, because the range test stops at 605. Values
              // from 606 to 609 are rejected even though they would also divide to 60.
              case "H60"://6.2
                mOperate.RecordOperate(templamp.BoardID,335);
                break;
            }
          }
        }
      }
      // This line is reached on every path, including when the slot holds another board type or
      // Control is outside both scales.
      return 0;
    }

    /// <summary>
    /// Sends an M command. Only route 1 is logged, with Control 0..3 mapped to codes 235..238.
    /// Other routes or values are sent but not recorded.
    /// </summary>
    public int CFP2200GSetMode(int SlotIndex,int Control,int route)
    {
      // The M keyword uses the same frame. For example, slot 5, route 1 and Control 2 give
      // "<C05_[PSWD_…][M1_2]>", and on a CFP2200G board this logs 237.
      string HasRoute="M";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      // Unlike CFP2200GSetRXCD, logging here does not depend on hasoptical1. Only the board type
      // and route 1 matter.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
        if(route==1)
        {
          if(Control==0)
          {
            // The chain stops at the first match, so one call records at most one code.
            mOperate.RecordOperate(templamp.BoardID,235);
          }
          else if(Control==1)
          {
            mOperate.RecordOperate(templamp.BoardID,236);
          }
          else if(Control==2)
          {
            mOperate.RecordOperate(templamp.BoardID,237);
          }
          else if(Control==3)
          {
            mOperate.RecordOperate(templamp.BoardID,238);
          }
        }
      }
      // As in the other setters, the 0 result reflects neither the reply nor whether a code was
      // logged.
      return 0;
    }
    /// <summary>
    /// Sends the RXA value formatted as "00.00". Nothing is logged for this action.
    /// </summary>
    public int CFP2200GSetRXA(int SlotIndex,decimal rxa,int route)
    {
      // Unlike the integer setters, the value here is a decimal and goes out in fixed two-decimal
      // form.
      string HasRoute="RXA";
      string cmd="";
      // Zero is written with an explicit minus, as "_-00.00". Any other value keeps its own sign:
      // -5.5 formats as "-05.50", and 5.5 formats as "05.50" with no sign.
      if(rxa==0)
      {
        // The zero test is exact. A value such as 0.004 takes the other branch, rounds to two
        // places and goes out as "_00.00", without the minus that an exact 0 gets.
        cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
          +"_-"+rxa.ToString("00.00")+"]>";
      }
      else
      {
        // No culture is passed to ToString("00.00"), so the decimal point is the current culture's
        // separator. Values of 100 or more keep all their integer digits: 123.4 gives "123.40".
        cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
          +"_"+rxa.ToString("00.00")+"]>";
      }
      
      
      // For RXA the reply is not scanned into fields, unlike REG and WRI, so this call does not
      // refresh the stored card values.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
      }
      return 0;
    }

    /// <summary>
    /// Sends an FEC command. Control 0 logs 336 and Control 1 logs 337, whatever the route. Other
    /// values are not logged.
    /// </summary>
    public int CFP2200GSetFEC(int SlotIndex,int Control,int route)
    {
      // FEC logging ignores both the route and hasoptical1. For example, slot 2, route 2 and
      // Control 1 give "<C02_[PSWD_…][FEC2_1]>" and log 337.
      string HasRoute="FEC";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      // The whole command is built before Send and the board is looked up only afterwards, so even
      // an empty slot receives the command.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
        // Codes 336 and 337 follow straight after the last tenths-scale RXCD code, 335. Together
        // with Mode and OTGE, the CFP2200G codes form one run from 235 to 339.
        if(Control==0)
        {
          mOperate.RecordOperate(templamp.BoardID,336);
        }
        else if(Control==1)
        {
          mOperate.RecordOperate(templamp.BoardID,337);
        }
      }
      return 0;
    }

    /// <summary>
    /// Sends an OTGE command. Control 0 logs 338 and Control 1 logs 339, whatever the route.
    /// </summary>
    public int CFP2200GSetOTGE(int SlotIndex,int Control,int route)
    {
      // OTGE is built and logged exactly like FEC, with only the keyword and the two codes
      // changed.
      string HasRoute="OTGE";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
        // Control values other than 0 and 1 are still sent but log nothing.
        if(Control==0)
        {
          mOperate.RecordOperate(templamp.BoardID,338);
        }
        else if(Control==1)
        {
          mOperate.RecordOperate(templamp.BoardID,339);
        }
      }
      return 0;
    }
    /// <summary>
    /// Sends the TPW value with the same sign rule as RXA: zero goes out as "-00.00". Nothing is
    /// logged for this action.
    /// </summary>
    public int CFP2200GSetTPW(int SlotIndex,decimal rxa,int route)
    {
      // TPW follows the same code path as RXA, down to the parameter name rxa; only the keyword
      // differs.
      string HasRoute="TPW";
      string cmd="";
      // A negative value already carries its own sign, so -2.25 takes the second branch and gives
      // "_-02.25". Only an exact zero needs the added minus.
      if(rxa==0)
      {
        cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
          +"_-"+rxa.ToString("00.00")+"]>";
      }
      else
      {
        cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
          +"_"+rxa.ToString("00.00")+"]>";
      }
      
      
      // Like RXA, TPW sends the value and leaves the stored card state as it was, because no reply
      // field is applied.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
      }
      return 0;
    }
    /// <summary>
    /// Sends a REG request. Each bracketed field of the reply is passed to exOrderCFP2200G, and
    /// then the card is reloaded through getInfoCFP2200G. That reload runs even when the reply
    /// holds no brackets.
    /// </summary>
    public int CFP2200GSetREG(int SlotIndex,string rxa,int route)
    {
      // Here rxa is a string and is inserted as it stands, so the caller supplies the exact text
      // that follows the underscore.
      string HasRoute="REG";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+rxa+"]>";
      
      // Unlike the plain setters, this method uses the reply: its bracketed fields are handed on
      // before the reload.
      string s = Send(cmd);
      int num1=0;
      int num2=0;
      bool hasStr=false;
      // Each ']' takes the text after the most recent '['. A ']' that comes before any '[' reads
      // from index 1 of the reply, because num1 starts at 0. An empty reply skips the loop.
      for(int i=0;i<s.Length;i++)
      {
        // For the reply "<C03_[REG1_AB][X]>", the scan passes "REG1_AB" and then "X" to
        // exOrderCFP2200G, in reply order. With "[a[b]" only "b" is passed, because the later '['
        // moves num1.
        if(s[i]=='[')
        {
          num1=i;
        }
        if(s[i]==']')
        {
          hasStr=true;
          num2=i;
          // Substring starts one past the '[' and its length leaves out both brackets, so "[]"
          // yields an empty string, and that string is still passed on.
          string str = s.Substring(num1+1,num2-num1-1);
          // Unlike getInfoTransponder_100G, this method does not first compare the reply with the
          // PSWD_ERROR form, so such a reply passes "PSWD_ERROR" here as a field.
          exOrderCFP2200G(SlotIndex,str);	
        }
      }
      // The reload comes after the reply fields are applied, so values parsed from the reply can
      // be replaced by the fresh status.
      getInfoCFP2200G(SlotIndex);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
      }
      return 0;
    }
    /// <summary>
    /// Same flow as REG, but with the WRI keyword: send, apply every bracketed field of the reply,
    /// then reload the card.
    /// </summary>
    public int CFP2200GSetWRI(int SlotIndex,string rxa,int route)
    {
      string HasRoute="WRI";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+rxa+"]>";
      
      // The scan below needs the whole reply, which Send returns as one string.
      string s = Send(cmd);
      int num1=0;
      int num2=0;
      bool hasStr=false;
      // The scan works the same way as in REG: the text between the last '[' and each ']' is one
      // field.
      for(int i=0;i<s.Length;i++)
      {
        // As in REG, a ']' that comes before the first '[' reads from index 1, and any text after
        // the last ']' is never passed on.
        if(s[i]=='[')
        {
          num1=i;
        }
        if(s[i]==']')
        {
          hasStr=true;
          num2=i;
          // Fields are cut and applied one at a time as each ']' is met, so an earlier field is
          // already handled before a later one is taken out.
          string str = s.Substring(num1+1,num2-num1-1);
          exOrderCFP2200G(SlotIndex,str);	
        }
      }
      // getInfoCFP2200G receives only the slot. The route and rxa given to WRI are not passed on.
      getInfoCFP2200G(SlotIndex);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelCFP2200G)
      {
        ModelCFP2200G templamp=(ModelCFP2200G)tempBoard;
        M_Operate mOperate = new M_Operate();
      }
      return 0;
    }

    /// <summary>
    /// 获取具体板卡的信息，并对ModelTransponder_100G实体进行加载
    /// </summary>
    /// <param name="SlotIndex">卡号，可选1-16</param>
    public void getInfoTransponder_100G(int SlotIndex)
    {
      // Asks for the STA and B sections of the card in one command. The reply fields update the
      // ModelTransponder_100G held in htBoard.
      string cmd= "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"][STA_?][B_?]>";
      string s="";
      // When nmu.State is 5, nothing is sent. s stays empty, no field is parsed, and the stored
      // card state is left unchanged.
      if(nmu.State!=5)
      {
        s = Send(cmd);
      }
      int num1=0;
      int num2=0;
      bool hasStr=false;
      // Only an exact match is cleared: for slot 3 the reply must be "<C03_[PSWD_ERROR]>"
      // character for character. With any extra text the reply is kept, and its "PSWD_ERROR" field
      // is parsed like any other.
      if(s=="<C"+SlotIndex.ToString("00")+"_[PSWD_ERROR]>")
      {
        s="";
      }
      // Every complete field goes to exOrderTransponder_100G before State is derived below, so the
      // tests there read the fields as they stand once the whole reply has been handled.
      for(int i=0;i<s.Length;i++)
      {
        if(s[i]=='[')
        {
          num1=i;
        }
        if(s[i]==']')
        {
          // hasStr turns true at the first ']', even for an empty "[]" field, and nothing sets it
          // back to false.
          hasStr=true;
          num2=i;
          string str = s.Substring(num1+1,num2-num1-1);
          exOrderTransponder_100G(SlotIndex,str);	
        }
      }
      // The card's State and Value_Online are only rewritten when the reply held at least one
      // complete bracketed field.
      if(hasStr)
      {
        // If the slot's entry is not a ModelTransponder_100G, its fields are still passed on, but
        // State and Value_Online are not changed here.
        object tempBoard=htBoard[SlotIndex];
        if(tempBoard is ModelTransponder_100G)
        {
          ModelTransponder_100G templamp=(ModelTransponder_100G)tempBoard;
          templamp.State=1;	

          // Checked first: a card is clear when every present optical path shows its clear alarm
          // code. Those codes are 411 and 415 for path 1 and 412 and 416 for path 2. An absent
          // path (hasoptical 0) counts as clear.
          if((templamp.hasoptical1==0||templamp.State_PowerInAlm1==411)&&
            (templamp.hasoptical2==0||templamp.State_PowerInAlm2==412)&&
            (templamp.hasoptical1==0||templamp.State_PowerOutAlm1==415)
            &&(templamp.hasoptical2==0||templamp.State_PowerOutAlm2==416))
          {
            // Example: with hasoptical1 1 and hasoptical2 0, State_PowerInAlm1 411 and
            // State_PowerOutAlm1 415 pass this test whatever the path-2 fields hold, giving State
            // 1.
            templamp.State=1;
            // Every branch sets Value_Online to 1, so any parsed reply marks the card online. Only
            // State differs between the branches.
            templamp.Value_Online=1;
          }
          else if(
            (templamp.hasoptical1==1&&templamp.AS_PowerInAlm1==4)||
            (templamp.hasoptical2==1&&templamp.AS_PowerInAlm2==4)||
            (templamp.hasoptical1==1&&templamp.AS_PowerOutAlm1==4)
            ||(templamp.hasoptical2==1&&templamp.AS_PowerOutAlm2==4))
          {
            // The AS checks run from 4 down to 2 and stop at the first hit. If one path shows 4
            // and another shows 2, State becomes 4.
            templamp.State=4;
            templamp.Value_Online=1;
          }
          else if(
            (templamp.hasoptical1==1&&templamp.AS_PowerInAlm1==3)||
            (templamp.hasoptical2==1&&templamp.AS_PowerInAlm2==3)||
            (templamp.hasoptical1==1&&templamp.AS_PowerOutAlm1==3)
            ||(templamp.hasoptical2==1&&templamp.AS_PowerOutAlm2==3))
          {
            // Example: hasoptical1 1, State_PowerInAlm1 not 411, AS_PowerInAlm1 2 and
            // AS_PowerOutAlm1 3 fail the 4 test and pass this one, giving State 3.
            templamp.State=3;
            templamp.Value_Online=1;
          }
          else if(
            (templamp.hasoptical1==1&&templamp.AS_PowerInAlm1==2)||
            (templamp.hasoptical2==1&&templamp.AS_PowerInAlm2==2)||
            (templamp.hasoptical1==1&&templamp.AS_PowerOutAlm1==2)
            ||(templamp.hasoptical2==1&&templamp.AS_PowerOutAlm2==2))
          {
            // A path counts here only when its hasoptical flag is exactly 1, while the clear test
            // above treats only 0 as absent. A flag with any other value therefore fails both
            // kinds of test for that path.
            templamp.State=2;
            templamp.Value_Online=1;
          }
          else
          {
            // This branch is reached when no present path shows 2, 3 or 4, for example an AS value
            // of 0 or 1 together with an unmatched State_ code. The result is the same as the
            // clear branch.
            templamp.State=1;
            templamp.Value_Online=1;
          }
        }
      }
      else
      {
      }	
    }
		
    /// <param name="SlotIndex">卡号，可选1-16</param>
    /// <param name="Control">开关状态（value:1-激光器打开 0-激光器关闭）</param>
    public int Transponder_100GSetControl(int SlotIndex,int Control,int route)
    {
      // TXC uses the shared frame. For example, slot 4, route 2 and Control 1 give
      // "<C04_[PSWD_…][TXC2_1]>" and log 549.
      string HasRoute="TXC";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      // The send comes before the board check, so a slot holding another board type still receives
      // TXC but logs nothing.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      if(tempBoard is ModelTransponder_100G)
      {
        ModelTransponder_100G templamp=(ModelTransponder_100G)tempBoard;
        M_Operate mOperate = new M_Operate();
        // No hasoptical flag is checked, so a route is logged whether or not the card reports that
        // path. A route can equal only one of 1 and 2, so at most one code is recorded, and any
        // other route or Control records none.
        if(route==1)
        {
          if(Control==1)
          {
            // The codes pair up by route: route 1 uses 548 for Control 1 and 546 for 0, and route
            // 2 uses 549 and 547. Within a route, the codes for 1 and 0 differ by 2.
            mOperate.RecordOperate(templamp.BoardID,548);
          }
          else if(Control==0)
          {
            mOperate.RecordOperate(templamp.BoardID,546);
          }
        }
        if(route==2)
        {
          if(Control==1)
          {
            mOperate.RecordOperate(templamp.BoardID,549);
          }
          else if(Control==0)
          {
            mOperate.RecordOperate(templamp.BoardID,547);
          }
        }
      }
      return 0;
    }
    /// <summary>
    /// Sends a TCD command to a 100G transponder, with the same two Control scales as
    /// CFP2200GSetRXCD but its own log codes. Logging happens only when hasoptical1 is 1, even if
    /// the route is 2.
    /// </summary>
    public int Transponder_100GSetTXCD(int SlotIndex,int Control,int route)
    {
      // The frame matches CFP2200GSetRXCD with TCD in place of RCD. For example, slot 1, route 2
      // and Control 135 give "<C01_[PSWD_…][TCD2_135]>".
      string HasRoute="TCD";
      string cmd="";
      cmd = "<C"+SlotIndex.ToString("00")+"_[PSWD_"+Passwd+"]["+HasRoute+route.ToString()
        +"_"+Control.ToString()+"]>";
      
      // As in RXCD, only the command frame depends on the route; the log code below depends on
      // Control alone.
      string s = Send(cmd);
      object tempBoard=htBoard[SlotIndex];
      // The board must be a ModelTransponder_100G here. A CFP2200G in the slot receives the
      // command but gets no log entry.
      if(tempBoard is ModelTransponder_100G)
      {
        ModelTransponder_100G templamp=(ModelTransponder_100G)tempBoard;
        M_Operate mOperate = new M_Operate();
        if(templamp.hasoptical1==1)
        {
          // The accepted ranges are 13..61 on the direct scale and 135..605 on the tenths scale.
          // Values from 62 to 134 are sent but not logged.
          if(Control>61 || Control<13)
          {
          }
          else
          {
            // For example, Control 40 becomes "C40" and logs 377. Each transponder code is 111
            // above the matching CFP2200G RXCD code: Control 13 logs 239 there and 350 here.
            string trustControl = "C"+Control.ToString();
            // The log code equals 337 + Control. For example, 13 gives 350 and 61 gives 398.
            switch(trustControl)
            {
              case "C13"://1.5
                mOperate.RecordOperate(templamp.BoardID,350);
                break;
              case "C14"://2.0
                mOperate.RecordOperate(templamp.BoardID,351);
                break;
              case "C15"://2.5
                mOperate.RecordOperate(templamp.BoardID,352);
                break;
              case "C16"://3.0
                mOperate.RecordOperate(templamp.BoardID,353);
                break;
              case "C17"://3.5
                mOperate.RecordOperate(templamp.BoardID,354);
                break;
              case "C18"://4.0
                mOperate.RecordOperate(templamp.BoardID,355);
                break;
              case "C19"://4.5
                mOperate.RecordOperate(templamp.BoardID,356);
                break;
              case "C20"://5.0
                mOperate.RecordOperate(templamp.BoardID,357);
                break;
              case "C21"://5.5
                mOperate.RecordOperate(templamp.BoardID,358);
                break;
              case "C22"://6.0
                mOperate.RecordOperate(templamp.BoardID,359);
                break;
              case "C23"://6.5
                mOperate.RecordOperate(templamp.BoardID,360);
                break;
              case "C24"://7.0
                mOperate.RecordOperate(templamp.BoardID,361);
                break;
              case "C25"://7.5
                mOperate.RecordOperate(templamp.BoardID,362);
                break;
              case "C26"://8.0
                mOperate.RecordOperate(templamp.BoardID,363);
                break;
              case "C27"://8.5
                mOperate.RecordOperate(templamp.BoardID,364);
                break;
              case "C28"://9.0
                mOperate.RecordOperate(templamp.BoardID,365);
                break;
              case "C29"://9.5
                mOperate.RecordOperate(templamp.BoardID,366);
                break;
              case "C30"://10.0
                mOperate.RecordOperate(templamp.BoardID,367);
                break;
              case "C31"://10.5
                mOperate.RecordOperate(templamp.BoardID,368);
                break;
              case "C32"://11.0
                mOperate.RecordOperate(templamp.BoardID,369);
                break;
              case "C33"://11.5
                mOperate.RecordOperate(templamp.BoardID,370);
                break;
              case "C34"://12.0
                mOperate.RecordOperate(templamp.BoardID,371);
                break;
              case "C35"://12.5
                mOperate.RecordOperate(templamp.BoardID,372);
                break;
              case "C36"://13.0
                mOperate.RecordOperate(templamp.BoardID,373);
                break;
              case "C37"://13.5
                mOperate.RecordOperate(templamp.BoardID,374);
                break;
              case "C38"://14.0
                mOperate.RecordOperate(templamp.BoardID,375);
                break;
              case "C39"://14.5
                mOperate.RecordOperate(templamp.BoardID,376);
                break;
              case "C40"://15.0
                mOperate.RecordOperate(templamp.BoardID,377);
                break;
              case "C41"://15.5
                mOperate.RecordOperate(templamp.BoardID,378);
                break;
              case "C42"://16.0
                mOperate.RecordOperate(templamp.BoardID,379);
                break;
              case "C43"://16.5
                mOperate.RecordOperate(templamp.BoardID,380);
                break;
              case "C44"://17.0
                mOperate.RecordOperate(templamp.BoardID,381);
                break;
              case "C45"://17.5
                mOperate.RecordOperate(templamp.BoardID,382);
                break;
              case "C46"://18.0
                mOperate.RecordOperate(templamp.BoardID,383);
                break;
              case "C47"://18.5
                mOperate.RecordOperate(templamp.BoardID,384);
                break;
              case "C48"://19.0
                mOperate.RecordOperate(templamp.BoardID,385);
                break;
              case "C49"://19.5
                mOperate.RecordOperate(templamp.BoardID,386);
                break;
              case "C50"://20.0
                mOperate.RecordOperate(templamp.BoardID,387);
                break;
              case "C51"://20.5
                mOperate.RecordOperate(templamp.BoardID,388);
                break;
              case "C52"://21.0
                mOperate.RecordOperate(templamp.BoardID,389);
                break;
              case "C53"://21.5
                mOperate.RecordOperate(templamp.BoardID,390);
                break;
              case "C54"://22.0
                mOperate.RecordOperate(templamp.BoardID,391);
                break;
              case "C55"://22.5
                mOperate.RecordOperate(templamp.BoardID,392);
                break;
              case "C56"://23.0
                mOperate.RecordOperate(templamp.BoardID,393);
                break;
              case "C57"://23.5
                mOperate.RecordOperate(templamp.BoardID,394);
                break;
              case "C58"://24.0
                mOperate.RecordOperate(templamp.BoardID,395);
                break;
              case "C59"://24.5
                mOperate.RecordOperate(templamp.BoardID,396);
                break;
              case "C60"://25.0
                mOperate.RecordOperate(templamp.BoardID,397);
                break;
              // Control 61 logs 398, and the tenths scale goes on from 399, so the two TXCD tables
              // form one run from 350 to 446.
              case "C61"://25.5
                mOperate.RecordOperate(templamp.BoardID,398);
                break;
            }
          }
          // Control/10 truncates, so 135..139 all map to "H13".
          if(Control>605 || Control<135)
          {
          }
          else
          {
            // Both range tests run on every call, but only one can pass. For example, Control 452
            // gives 452/10 = 45 and the key "H45", which logs 431.
            string trustControl = "H"+(Control/10).ToString();
            // The log code equals 386 + Control/10. For example, 135 gives 399 and 600 gives 446.
            switch(trustControl)
            {
              case "H13"://1.5
                mOperate.RecordOperate(templamp.BoardID,399);
                break;
              case "H14"://1.6
                mOperate.RecordOperate(templamp.BoardID,400);
                break;
              case "H15"://1.7
                mOperate.RecordOperate(templamp.BoardID,401);
                break;
              case "H16"://1.8
                mOperate.RecordOperate(templamp.BoardID,402);
                break;
              case "H17"://1.9
                mOperate.RecordOperate(templamp.BoardID,403);
                break;
              case "H18"://2.0
                mOperate.RecordOperate(templamp.BoardID,404);
                break;
              case "H19"://2.1
                mOperate.RecordOperate(templamp.BoardID,405);
                break;
              case "H20"://2.2
                mOperate.RecordOperate(templamp.BoardID,406);
                break;
              case "H21"://2.3
                mOperate.RecordOperate(templamp.BoardID,407);
                break;
              case "H22"://2.4
                mOperate.RecordOperate(templamp.BoardID,408);
                break;
              case "H23"://2.5
                mOperate.RecordOperate(templamp.BoardID,409);
                break;
              case "H24"://2.6
                mOperate.RecordOperate(templamp.BoardID,410);
                break;
              case "H25"://2.7
                mOperate.RecordOperate(templamp.BoardID,411);
                break;
              case "H26"://2.8
                mOperate.RecordOperate(templamp.BoardID,412);
                break;
              case "H27"://2.9
                mOperate.RecordOperate(templamp.BoardID,413);
                break;
              case "H28"://3.0
                mOperate.RecordOperate(templamp.BoardID,414);
                break;
              case "H29"://3.1
                mOperate.RecordOperate(templamp.BoardID,415);
                break;
              case "H30"://3.2
                mOperate.RecordOperate(templamp.BoardID,416);
                break;
              case "H31"://3.3
                mOperate.RecordOperate(templamp.BoardID,417);
                break;
              case "H32"://3.4
                mOperate.RecordOperate(templamp.BoardID,418);
                break;
              case "H33"://3.5
                mOperate.RecordOperate(templamp.BoardID,419);
                break;
              case "H34"://3.6
                mOperate.RecordOperate(templamp.BoardID,420);
                break;
              case "H35"://3.7
                mOperate.RecordOperate(templamp.BoardID,421);
                break;
              case "H36"://3.8
                mOperate.RecordOperate(templamp.BoardID,422);
                break;
              case "H37"://3.9
                mOperate.RecordOperate(templamp.BoardID,423);
                break;
              case "H38"://4.0
                mOperate.RecordOperate(templamp.BoardID,424);
                break;
              case "H39"://4.1
                mOperate.RecordOperate(templamp.BoardID,425);
                break;
              case "H40"://4.2
                mOperate.RecordOperate(templamp.BoardID,426);
                break;
              case "H41"://4.3
                mOperate.RecordOperate(templamp.BoardID,427);
                break;
              case "H42"://4.4
                mOperate.RecordOperate(templamp.BoardID,428);
                break;
              case "H43"://4.5
                mOperate.RecordOperate(templamp.BoardID,429);
                break;
              case "H44"://4.6
                mOperate.RecordOperate(templamp.BoardID,430);
                break;
              case "H45"://4.7
                mOperate.RecordOperate(templamp.BoardID,431);
                break;
              case "H46"://4.8
                mOperate.RecordOperate(templamp.BoardID,432);
                break;
              case "H47"://4.9
                mOperate.RecordOperate(templamp.BoardID,433);
                break;
              case "H48"://5.0
                mOperate.RecordOperate(templamp.BoardID,434);
                break;
              case "H49"://5.1
                mOperate.RecordOperate(templamp.BoardID,435);
                break;
              case "H50"://5.2
                mOperate.RecordOperate(templamp.BoardID,436);
                break;
              case "H51"://5.3
                mOperate.RecordOperate(templamp.BoardID,437);
                break;
              case "H52"://5.4
                mOperate.RecordOperate(templamp.BoardID,438);
                break;
              case "H53"://5.5
                mOperate.RecordOperate(templamp.BoardID,439);
                break;
              case "H54"://5.6
                mOperate.RecordOperate(templamp.BoardID,440);
                break;
              case "H55"://5.7
                mOperate.RecordOperate(templamp.BoardID,441);
                break;
              case "H56"://5.8
                mOperate.RecordOperate(templamp.BoardID,442);
                break;
              case "H57"://5.9
                mOperate.RecordOperate(templamp.BoardID,443);
                break;
              case "H58"://6.0
                mOperate.RecordOperate(templamp.BoardID,444);
                break;
              case "H59"://6.1
                mOperate.RecordOperate(templamp.BoardID,445);
                break;
              // Only Control values from 600 through 605 reach this case.
              case "H60"://6.2
                mOperate.RecordOperate(templamp.BoardID,446);
                break;
            }
          }
        }
      }
      // The result is 0 on every path, so callers cannot use it to tell whether the board was
      // found or a code was recorded.
      return 0;
    }


  }
}
