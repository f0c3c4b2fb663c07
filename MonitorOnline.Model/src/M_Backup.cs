/*
 * Stores one backup record as an integer key and three strings. Each setter stores its value
 * unchanged and each getter returns it, so a new instance reads 0 and three nulls.
 */
namespace MonitorOnline.Model
{
    using System;

    /// <summary>
    /// Runtime serialization writes the private fields below by name, so renaming one breaks
    /// reading data saved before the rename.
    /// </summary>
    [Serializable]
    public class M_Backup
    {
        private int _backupid;
        private string _backupdata;
        private string _filename;
        private string _filepath;

        public int BackupID
        {
            get
            {
                return this._backupid;
            }
            set
            {
                this._backupid = value;
            }
        }

        public string BackupData
        {
            get
            {
                return this._backupdata;
            }
            set
            {
                this._backupdata = value;
            }
        }

        public string FileName
        {
            get
            {
                return this._filename;
            }
            set
            {
                this._filename = value;
            }
        }

        public string FilePath
        {
            get
            {
                return this._filepath;
            }
            set
            {
                this._filepath = value;
            }
        }
    }
}
