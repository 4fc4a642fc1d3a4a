/*
 * A flat record for one node in an account coding tree. It holds Guid and int ids for the node,
 * its parent and a detail entry, plus code and name strings. It also has several single-char kind,
 * level and status fields with title strings, and a Boolean Check, all as auto-properties with no
 * logic.
 */
using System;

namespace JalvoTia
{
    public class TblCodingAccountingModel:BaseEntity
    {
        public Guid GAccID
        {
            get;
            set;
        }
        public Int32 AccID
        {
            get;
            set;
        }
        public string AccCode
        {
            get;
            set;
        }
        public string AccName
        {
            get;
            set;
        }

        public int Credit
        {
            get;
            set;
        }
        /// <summary>
        /// TempKind, CredKind, AccLevel and Status are char, so their default value is '\0';
        /// TempTitle and CredKindTitle are separate strings that nothing here derives from the char
        /// fields.
        /// </summary>
        public char TempKind
        {
            get;
            set;
        }
        public char CredKind
        {
            get;
            set;
        }
        public int AccKind
        {
            get;
            set;
        }
        /// <summary>
        /// GParentID and ParentID hold the parent link in Guid and int form, and no code here keeps
        /// them in step.
        /// </summary>
        public Guid GParentID
        {
            get;
            set;
        }
        public int ParentID
        {
            get;
            set;
        }
        public char AccLevel
        {
            get;
            set;
        }
        public Guid GDetailID
        {
            get;
            set;
        }
        public Int32 DetailID
        {
            get;
            set;
        }
        public char Status
        {
            get;
            set;
        }

        public String TempTitle
        {
            get;
            set;
        }
        public String CredKindTitle
        {
            get;
            set;
        }
        public Boolean Check
        {
            get;
            set;
        }
    }
}
