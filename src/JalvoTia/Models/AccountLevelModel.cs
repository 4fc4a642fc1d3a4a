/*
 * Level definition with a Guid id and an int id, a code, a name and a length. GLevelID is an
 * auto-property and the rest wrap private fields.
 */
using System;
namespace JalvoTia
{
    public class AccountLevelModel
    {
        public Guid GLevelID { get; set; }
        private int _LevelID;
        private string _LevelCode;
        private string _LevelName;
        private byte _LevelLen;

        public int LevelID
        {
            get { return _LevelID; }
            set { _LevelID = value; }
        }
        public string LevelCode
        {
            get { return _LevelCode; }
            set { _LevelCode = value; }
        }
        public string LevelName
        {
            get { return _LevelName; }
            set { _LevelName = value; }
        }
        /// <summary>
        /// A byte, so a length runs from 0 to 255 and defaults to 0.
        /// </summary>
        public byte LevelLen
        {
            get { return _LevelLen; }
            set { _LevelLen = value; }
        }
    }
}
