/*
 * Holds the audit fields that entity models deriving from BaseEntity share, plus static helpers: a
 * lookup that turns a month number into a Persian month name, and four encode/decode methods that
 * return their argument unchanged. The audit values are only stored; nothing here fills them in or
 * checks them, and dates are kept as strings with no parsing or format rule.
 */
namespace JalvoTia
{
    using System;

    /// <summary>
    /// There are three groups of the same shape, for creation, last update and the Ok step: a Guid
    /// id, a display name and a date string. The Guid fields start as Guid.Empty and the strings
    /// start as null until a caller sets them.
    /// </summary>
    public class BaseEntity
    {
        private Guid _CreatedBy;
        private string _CreatedByName;
        private string _CreatedDate;
        private Guid _LastUpdatedBy;
        private string _LastUpdatedByName;
        private string _LastUpdatedDate;
        private Guid _OkBy;
        private string _OkName;
        private string _OkDate;

        public Guid GCompanyID { get; set; }

        public Guid CreatedBy
        {
            get { return this._CreatedBy; }
            set { this._CreatedBy = value; }
        }

        public string CreatedByName
        {
            get { return this._CreatedByName; }
            set { this._CreatedByName = value; }
        }

        public string CreatedDate
        {
            get { return this._CreatedDate; }
            set { this._CreatedDate = value; }
        }

        public Guid LastUpdatedBy
        {
            get { return this._LastUpdatedBy; }
            set { this._LastUpdatedBy = value; }
        }

        public string LastUpdatedByName
        {
            get { return this._LastUpdatedByName; }
            set { this._LastUpdatedByName = value; }
        }

        public string LastUpdatedDate
        {
            get { return this._LastUpdatedDate; }
            set { this._LastUpdatedDate = value; }
        }

        public Guid OkBy
        {
            get { return this._OkBy; }
            set { this._OkBy = value; }
        }

        public string OkName
        {
            get { return this._OkName; }
            set { this._OkName = value; }
        }

        public string OkDate
        {
            get { return this._OkDate; }
            set { this._OkDate = value; }
        }

        /// <summary>
        /// Maps 1 through 12 to the month names in order, so Month 7 returns the seventh name. Any
        /// other byte, including 0 and 13 to 255, falls through to the empty string, so an
        /// out-of-range month gives "" rather than an exception.
        /// </summary>
        public static string GetShamsiMothName(byte Month)
        {
            switch (Month)
            {
                case 1:
                    return "فروردین";

                case 2:
                    return "اردیبهشت";

                case 3:
                    return "خرداد";

                case 4:
                    return "تیر";

                case 5:
                    return "مرداد";

                case 6:
                    return "شهریور";

                case 7:
                    return "مهر";

                case 8:
                    return "آبان";

                case 9:
                    return "آذر";

                case 10:
                    return "دی";

                case 11:
                    return "بهمن";

                case 12:
                    return "اسفند";
            }

            return "";
        }

        /// <summary>
        /// Returns its argument as given, null included. This pair and the user-name pair below
        /// therefore round-trip any input unchanged.
        /// </summary>
        public static string EncodeString(string incomeString)
        {
            return incomeString;
        }

        public static string DecodeString(string incomeString)
        {
            return incomeString;
        }

        public static string EncodeUserName(string userName)
        {
            return userName;
        }

        public static string DecodeUserName(string userName)
        {
            return userName;
        }
    }

}
