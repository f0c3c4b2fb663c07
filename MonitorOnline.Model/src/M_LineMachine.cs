/*
 * Holds a key and two nullable machine numbers, one per side, with no check that they are set or
 * that they differ; both read null on a new instance. Runtime serialization writes the three
 * private fields by name.
 */
namespace MonitorOnline.Model
{
    using System;

    [Serializable]
    public class M_LineMachine
    {
        private int _linemachineid;
        private Nullable<int> _machineid1;
        private Nullable<int> _machineid2;

        public int LineMachineID
        {
            get
            {
                return this._linemachineid;
            }
            set
            {
                this._linemachineid = value;
            }
        }

        public Nullable<int> MachineID1
        {
            get
            {
                return this._machineid1;
            }
            set
            {
                this._machineid1 = value;
            }
        }

        public Nullable<int> MachineID2
        {
            get
            {
                return this._machineid2;
            }
            set
            {
                this._machineid2 = value;
            }
        }
    }
}
