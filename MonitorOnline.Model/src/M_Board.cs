/*
 * Carries one board's settings and readings as a flat set of properties with no behaviour of its
 * own. Each property reads and writes one private field with no checks, conversion or change
 * notice. Values come in numbered families that are separate fields rather than arrays, so code
 * that walks a family must name each member: sixteen Alarm and Fiber slots, eight Rate, Waveleth
 * and Name slots, and six EDFAID slots. BoardID is the only non-nullable member, so a fresh
 * instance reads BoardID 0 and null for everything else.
 */
namespace MonitorOnline.Model
{
    using System;

    /// <summary>
    /// Runtime serialization writes every private field below by its name, so renaming or retyping
    /// a field changes the serialized form and can stop older data from loading.
    /// </summary>
    [Serializable]
    public class M_Board
    {
        /// <summary>
        /// Sixteen nullable alarm values declared in text order (1, 10 to 16, then 2 to 9) rather
        /// than numeric order. Each field is private and is reached only through its own property,
        /// so the order has no effect on access.
        /// </summary>
        private Nullable<decimal> _alarm1;
        private Nullable<decimal> _alarm10;
        private Nullable<decimal> _alarm11;
        private Nullable<decimal> _alarm12;
        private Nullable<decimal> _alarm13;
        private Nullable<decimal> _alarm14;
        private Nullable<decimal> _alarm15;
        private Nullable<decimal> _alarm16;
        private Nullable<decimal> _alarm2;
        private Nullable<decimal> _alarm3;
        private Nullable<decimal> _alarm4;
        private Nullable<decimal> _alarm5;
        private Nullable<decimal> _alarm6;
        private Nullable<decimal> _alarm7;
        private Nullable<decimal> _alarm8;
        private Nullable<decimal> _alarm9;
        /// <summary>
        /// This is the only non-nullable field. An instance that never had BoardID set reads 0, and
        /// this class alone cannot tell that default apart from a real ID of 0.
        /// </summary>
        private int _boardid;
        private string _boardcode;
        /// <summary>
        /// Nullable, so an unset type reads null rather than 0, unlike BoardID above.
        /// </summary>
        private Nullable<int> _boardtype;
        /// <summary>
        /// Two plain string slots stored as given. Null, empty and whitespace values are kept
        /// distinct.
        /// </summary>
        private string _c1;
        private string _c2;
        private string _description;
        /// <summary>
        /// Six nullable integer slots numbered 1 to 6. Each is independent, so the class does not
        /// require them to be filled in order or to differ from one another.
        /// </summary>
        private Nullable<int> _edfaid1;
        private Nullable<int> _edfaid2;
        private Nullable<int> _edfaid3;
        private Nullable<int> _edfaid4;
        private Nullable<int> _edfaid5;
        private Nullable<int> _edfaid6;
        /// <summary>
        /// Nullable decimal, so a gain of 0 and an unset gain are distinct: 0m gives HasValue true,
        /// and null gives HasValue false.
        /// </summary>
        private Nullable<decimal> _factorygain;
        /// <summary>
        /// Sixteen string slots, the same count as the alarm slots. Nothing here links Fiber3 to
        /// Alarm3 beyond the shared number.
        /// </summary>
        private string _fiber1;
        private string _fiber10;
        private string _fiber11;
        private string _fiber12;
        private string _fiber13;
        private string _fiber14;
        private string _fiber15;
        private string _fiber16;
        private string _fiber2;
        private string _fiber3;
        private string _fiber4;
        private string _fiber5;
        private string _fiber6;
        private string _fiber7;
        private string _fiber8;
        private string _fiber9;
        /// <summary>
        /// Nullable, so a board with no machine number reads null rather than 0.
        /// </summary>
        private Nullable<int> _machineid;
        /// <summary>
        /// Eight nullable decimal slots, matching the eight Waveleth and Name slots in count. Each
        /// is stored on its own, and no relation among them is kept.
        /// </summary>
        private Nullable<decimal> _rate1;
        private Nullable<decimal> _rate2;
        private Nullable<decimal> _rate3;
        private Nullable<decimal> _rate4;
        private Nullable<decimal> _rate5;
        private Nullable<decimal> _rate6;
        private Nullable<decimal> _rate7;
        private Nullable<decimal> _rate8;
        /// <summary>
        /// Three standalone nullable decimals with no numbered siblings. No value among them is
        /// computed from the others.
        /// </summary>
        private Nullable<decimal> _rein;
        private Nullable<decimal> _reout;
        private Nullable<decimal> _rezengyi;
        /// <summary>
        /// Nullable, so slot 0 and "no slot" stay distinct for any caller that checks HasValue.
        /// </summary>
        private Nullable<int> _slotindex;
        /// <summary>
        /// Eight wavelength slots stored as decimal. A value such as 1550.12 reads back exactly as
        /// 1550.12, with no binary floating-point rounding.
        /// </summary>
        private Nullable<decimal> _waveleth1;
        private Nullable<decimal> _waveleth2;
        private Nullable<decimal> _waveleth3;
        private Nullable<decimal> _waveleth4;
        private Nullable<decimal> _waveleth5;
        private Nullable<decimal> _waveleth6;
        private Nullable<decimal> _waveleth7;
        private Nullable<decimal> _waveleth8;
        /// <summary>
        /// Eight string slots, one per number 1 to 8. Each is independent of the same-numbered Rate
        /// and Waveleth values.
        /// </summary>
        private string _name1;
        private string _name2;
        private string _name3;
        private string _name4;
        private string _name5;
        private string _name6;
        private string _name7;
        private string _name8;
        /// <summary>
        /// Two plain string slots. Whatever is set is returned unchanged.
        /// </summary>
        private string _m1;
        private string _m2;
        /// <summary>
        /// Held as a nullable int rather than a bool, so any integer, including a negative one, is
        /// accepted, and null stays distinct from 0.
        /// </summary>
        private Nullable<int> _online;
        /// <summary>
        /// Plain string slot, stored and returned as given.
        /// </summary>
        private string _l1;

        /// <summary>
        /// Returns the stored nullable as is. A caller must test HasValue or use GetValueOrDefault
        /// before doing arithmetic, because reading .Value on an unset alarm throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<decimal> Alarm1
        {
            get
            {
                return this._alarm1;
            }
            set
            {
                this._alarm1 = value;
            }
        }

        /// <summary>
        /// Same pattern as Alarm1. The properties follow the text-sorted field order, so Alarm10 to
        /// Alarm16 sit before Alarm2 in the source.
        /// </summary>
        public Nullable<decimal> Alarm10
        {
            get
            {
                return this._alarm10;
            }
            set
            {
                this._alarm10 = value;
            }
        }

        public Nullable<decimal> Alarm11
        {
            get
            {
                return this._alarm11;
            }
            set
            {
                this._alarm11 = value;
            }
        }

        public Nullable<decimal> Alarm12
        {
            get
            {
                return this._alarm12;
            }
            set
            {
                this._alarm12 = value;
            }
        }

        public Nullable<decimal> Alarm13
        {
            get
            {
                return this._alarm13;
            }
            set
            {
                this._alarm13 = value;
            }
        }

        public Nullable<decimal> Alarm14
        {
            get
            {
                return this._alarm14;
            }
            set
            {
                this._alarm14 = value;
            }
        }

        public Nullable<decimal> Alarm15
        {
            get
            {
                return this._alarm15;
            }
            set
            {
                this._alarm15 = value;
            }
        }

        public Nullable<decimal> Alarm16
        {
            get
            {
                return this._alarm16;
            }
            set
            {
                this._alarm16 = value;
            }
        }

        public Nullable<decimal> Alarm2
        {
            get
            {
                return this._alarm2;
            }
            set
            {
                this._alarm2 = value;
            }
        }

        public Nullable<decimal> Alarm3
        {
            get
            {
                return this._alarm3;
            }
            set
            {
                this._alarm3 = value;
            }
        }

        public Nullable<decimal> Alarm4
        {
            get
            {
                return this._alarm4;
            }
            set
            {
                this._alarm4 = value;
            }
        }

        public Nullable<decimal> Alarm5
        {
            get
            {
                return this._alarm5;
            }
            set
            {
                this._alarm5 = value;
            }
        }

        public Nullable<decimal> Alarm6
        {
            get
            {
                return this._alarm6;
            }
            set
            {
                this._alarm6 = value;
            }
        }

        public Nullable<decimal> Alarm7
        {
            get
            {
                return this._alarm7;
            }
            set
            {
                this._alarm7 = value;
            }
        }

        public Nullable<decimal> Alarm8
        {
            get
            {
                return this._alarm8;
            }
            set
            {
                this._alarm8 = value;
            }
        }

        public Nullable<decimal> Alarm9
        {
            get
            {
                return this._alarm9;
            }
            set
            {
                this._alarm9 = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, including 0 and negatives. Nothing here enforces uniqueness
        /// across instances.
        /// </summary>
        public int BoardID
        {
            get
            {
                return this._boardid;
            }
            set
            {
                this._boardid = value;
            }
        }

        /// <summary>
        /// Stored with no trimming or case change, so "A1" and "a1 " remain different codes in any
        /// comparison made on this value.
        /// </summary>
        public string BoardCode
        {
            get
            {
                return this._boardcode;
            }
            set
            {
                this._boardcode = value;
            }
        }

        /// <summary>
        /// Returns null until it is set. Comparing null with any number using == gives false.
        /// </summary>
        public Nullable<int> BoardType
        {
            get
            {
                return this._boardtype;
            }
            set
            {
                this._boardtype = value;
            }
        }

        /// <summary>
        /// Plain string slot. The setter keeps null, empty and whitespace values apart.
        /// </summary>
        public string C1
        {
            get
            {
                return this._c1;
            }
            set
            {
                this._c1 = value;
            }
        }

        public string C2
        {
            get
            {
                return this._c2;
            }
            set
            {
                this._c2 = value;
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// One of six independent slots. Setting EDFAID1 does not touch EDFAID2 to EDFAID6.
        /// </summary>
        public Nullable<int> EDFAID1
        {
            get
            {
                return this._edfaid1;
            }
            set
            {
                this._edfaid1 = value;
            }
        }

        public Nullable<int> EDFAID2
        {
            get
            {
                return this._edfaid2;
            }
            set
            {
                this._edfaid2 = value;
            }
        }

        public Nullable<int> EDFAID3
        {
            get
            {
                return this._edfaid3;
            }
            set
            {
                this._edfaid3 = value;
            }
        }

        public Nullable<int> EDFAID4
        {
            get
            {
                return this._edfaid4;
            }
            set
            {
                this._edfaid4 = value;
            }
        }

        public Nullable<int> EDFAID5
        {
            get
            {
                return this._edfaid5;
            }
            set
            {
                this._edfaid5 = value;
            }
        }

        public Nullable<int> EDFAID6
        {
            get
            {
                return this._edfaid6;
            }
            set
            {
                this._edfaid6 = value;
            }
        }

        /// <summary>
        /// Reads back exactly the decimal that was set. No scaling or default gain is applied.
        /// </summary>
        public Nullable<decimal> FactoryGain
        {
            get
            {
                return this._factorygain;
            }
            set
            {
                this._factorygain = value;
            }
        }

        /// <summary>
        /// Plain string slot. Fiber2 to Fiber16 follow the same pattern, each with its own field.
        /// </summary>
        public string Fiber1
        {
            get
            {
                return this._fiber1;
            }
            set
            {
                this._fiber1 = value;
            }
        }

        public string Fiber10
        {
            get
            {
                return this._fiber10;
            }
            set
            {
                this._fiber10 = value;
            }
        }

        public string Fiber11
        {
            get
            {
                return this._fiber11;
            }
            set
            {
                this._fiber11 = value;
            }
        }

        public string Fiber12
        {
            get
            {
                return this._fiber12;
            }
            set
            {
                this._fiber12 = value;
            }
        }

        public string Fiber13
        {
            get
            {
                return this._fiber13;
            }
            set
            {
                this._fiber13 = value;
            }
        }

        public string Fiber14
        {
            get
            {
                return this._fiber14;
            }
            set
            {
                this._fiber14 = value;
            }
        }

        public string Fiber15
        {
            get
            {
                return this._fiber15;
            }
            set
            {
                this._fiber15 = value;
            }
        }

        public string Fiber16
        {
            get
            {
                return this._fiber16;
            }
            set
            {
                this._fiber16 = value;
            }
        }

        public string Fiber2
        {
            get
            {
                return this._fiber2;
            }
            set
            {
                this._fiber2 = value;
            }
        }

        public string Fiber3
        {
            get
            {
                return this._fiber3;
            }
            set
            {
                this._fiber3 = value;
            }
        }

        public string Fiber4
        {
            get
            {
                return this._fiber4;
            }
            set
            {
                this._fiber4 = value;
            }
        }

        public string Fiber5
        {
            get
            {
                return this._fiber5;
            }
            set
            {
                this._fiber5 = value;
            }
        }

        public string Fiber6
        {
            get
            {
                return this._fiber6;
            }
            set
            {
                this._fiber6 = value;
            }
        }

        public string Fiber7
        {
            get
            {
                return this._fiber7;
            }
            set
            {
                this._fiber7 = value;
            }
        }

        public string Fiber8
        {
            get
            {
                return this._fiber8;
            }
            set
            {
                this._fiber8 = value;
            }
        }

        public string Fiber9
        {
            get
            {
                return this._fiber9;
            }
            set
            {
                this._fiber9 = value;
            }
        }

        /// <summary>
        /// Nullable, so a board may carry no machine number. Nothing here checks the value against
        /// any machine.
        /// </summary>
        public Nullable<int> MachineID
        {
            get
            {
                return this._machineid;
            }
            set
            {
                this._machineid = value;
            }
        }

        /// <summary>
        /// Same unchecked pattern as the alarms. Negative and zero rates are stored as given.
        /// </summary>
        public Nullable<decimal> Rate1
        {
            get
            {
                return this._rate1;
            }
            set
            {
                this._rate1 = value;
            }
        }

        public Nullable<decimal> Rate2
        {
            get
            {
                return this._rate2;
            }
            set
            {
                this._rate2 = value;
            }
        }

        public Nullable<decimal> Rate3
        {
            get
            {
                return this._rate3;
            }
            set
            {
                this._rate3 = value;
            }
        }

        public Nullable<decimal> Rate4
        {
            get
            {
                return this._rate4;
            }
            set
            {
                this._rate4 = value;
            }
        }

        public Nullable<decimal> Rate5
        {
            get
            {
                return this._rate5;
            }
            set
            {
                this._rate5 = value;
            }
        }

        public Nullable<decimal> Rate6
        {
            get
            {
                return this._rate6;
            }
            set
            {
                this._rate6 = value;
            }
        }

        public Nullable<decimal> Rate7
        {
            get
            {
                return this._rate7;
            }
            set
            {
                this._rate7 = value;
            }
        }

        public Nullable<decimal> Rate8
        {
            get
            {
                return this._rate8;
            }
            set
            {
                this._rate8 = value;
            }
        }

        /// <summary>
        /// Stored as given. No relation to Reout or Rezengyi is computed.
        /// </summary>
        public Nullable<decimal> Rein
        {
            get
            {
                return this._rein;
            }
            set
            {
                this._rein = value;
            }
        }

        public Nullable<decimal> Reout
        {
            get
            {
                return this._reout;
            }
            set
            {
                this._reout = value;
            }
        }

        public Nullable<decimal> Rezengyi
        {
            get
            {
                return this._rezengyi;
            }
            set
            {
                this._rezengyi = value;
            }
        }

        /// <summary>
        /// Returns the nullable slot number. No range is enforced, so 0, negative and large values
        /// are all kept.
        /// </summary>
        public Nullable<int> SlotIndex
        {
            get
            {
                return this._slotindex;
            }
            set
            {
                this._slotindex = value;
            }
        }

        /// <summary>
        /// The getter returns the exact decimal that was set, with no unit conversion.
        /// </summary>
        public Nullable<decimal> Waveleth1
        {
            get
            {
                return this._waveleth1;
            }
            set
            {
                this._waveleth1 = value;
            }
        }

        public Nullable<decimal> Waveleth2
        {
            get
            {
                return this._waveleth2;
            }
            set
            {
                this._waveleth2 = value;
            }
        }

        public Nullable<decimal> Waveleth3
        {
            get
            {
                return this._waveleth3;
            }
            set
            {
                this._waveleth3 = value;
            }
        }

        public Nullable<decimal> Waveleth4
        {
            get
            {
                return this._waveleth4;
            }
            set
            {
                this._waveleth4 = value;
            }
        }

        public Nullable<decimal> Waveleth5
        {
            get
            {
                return this._waveleth5;
            }
            set
            {
                this._waveleth5 = value;
            }
        }

        public Nullable<decimal> Waveleth6
        {
            get
            {
                return this._waveleth6;
            }
            set
            {
                this._waveleth6 = value;
            }
        }

        public Nullable<decimal> Waveleth7
        {
            get
            {
                return this._waveleth7;
            }
            set
            {
                this._waveleth7 = value;
            }
        }

        public Nullable<decimal> Waveleth8
        {
            get
            {
                return this._waveleth8;
            }
            set
            {
                this._waveleth8 = value;
            }
        }

        /// <summary>
        /// Plain string slot, independent of Rate1 and Waveleth1 even though it shares their
        /// number.
        /// </summary>
        public string Name1
        {
            get
            {
                return this._name1;
            }
            set
            {
                this._name1 = value;
            }
        }

        public string Name2
        {
            get
            {
                return this._name2;
            }
            set
            {
                this._name2 = value;
            }
        }

        public string Name3
        {
            get
            {
                return this._name3;
            }
            set
            {
                this._name3 = value;
            }
        }

        public string Name4
        {
            get
            {
                return this._name4;
            }
            set
            {
                this._name4 = value;
            }
        }

        public string Name5
        {
            get
            {
                return this._name5;
            }
            set
            {
                this._name5 = value;
            }
        }

        public string Name6
        {
            get
            {
                return this._name6;
            }
            set
            {
                this._name6 = value;
            }
        }

        public string Name7
        {
            get
            {
                return this._name7;
            }
            set
            {
                this._name7 = value;
            }
        }

        public string Name8
        {
            get
            {
                return this._name8;
            }
            set
            {
                this._name8 = value;
            }
        }

        /// <summary>
        /// Plain string slot, stored and returned unchanged.
        /// </summary>
        public string M1
        {
            get
            {
                return this._m1;
            }
            set
            {
                this._m1 = value;
            }
        }

        public string M2
        {
            get
            {
                return this._m2;
            }
            set
            {
                this._m2 = value;
            }
        }

        /// <summary>
        /// Returns the stored nullable. A test such as Online == 1 is false for null as well as for
        /// every other value, so in that check "unset" falls together with every other state.
        /// </summary>
        public Nullable<int> Online
        {
            get
            {
                return this._online;
            }
            set
            {
                this._online = value;
            }
        }

        /// <summary>
        /// Plain string slot with no checks.
        /// </summary>
        public string L1
        {
            get
            {
                return this._l1;
            }
            set
            {
                this._l1 = value;
            }
        }

        /// <summary>
        /// Does nothing beyond the field defaults. Because it is declared explicitly, parameterless
        /// construction stays available even if another constructor is added later.
        /// </summary>
        public M_Board()
        {
        }
    }
}
