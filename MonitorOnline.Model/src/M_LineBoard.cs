/*
 * Holds one line-to-board link as a key and two numbered sides, each made of a line name string
 * and a nullable board number. The two sides are separate fields with no checks, so either may be
 * unset or both may name the same board. Because the class is Serializable, the private field
 * names shape the serialized form.
 */
namespace MonitorOnline.Model
{
    using System;

    [Serializable]
    public class M_LineBoard
    {
        private int _lineboardid;
        private string _linename1;
        private string _linename2;
        /// <summary>
        /// Nullable, unlike M_Board.BoardID, so "no board" reads null rather than 0.
        /// </summary>
        private Nullable<int> _boardid1;
        private Nullable<int> _boardid2;

        public int LineBoardID
        {
            get
            {
                return this._lineboardid;
            }
            set
            {
                this._lineboardid = value;
            }
        }

        public string LineName1
        {
            get
            {
                return this._linename1;
            }
            set
            {
                this._linename1 = value;
            }
        }

        public string LineName2
        {
            get
            {
                return this._linename2;
            }
            set
            {
                this._linename2 = value;
            }
        }

        public Nullable<int> BoardID1
        {
            get
            {
                return this._boardid1;
            }
            set
            {
                this._boardid1 = value;
            }
        }

        public Nullable<int> BoardID2
        {
            get
            {
                return this._boardid2;
            }
            set
            {
                this._boardid2 = value;
            }
        }
    }
}
