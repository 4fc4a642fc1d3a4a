/*
 * Models a bank Moghayerat as a master built on BaseEntity and its detail lines. The master holds
 * the date, description, a string Status, the financial year and month, a serial number, deletion
 * info, notes and the account involved, and derives StatusName and MonthName from Status and
 * FinancialMonth on read. Detail lines go into the public lstMoghayeratDetail field and carry
 * debit, credit and currency amounts, a Moghayerat flag and Guid links to their master and a
 * resolve entry.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class MoghayeratBankiMasterModel : BaseEntity
    {
        /// <summary>
        /// A public field rather than a property; the constructor fills it with an empty list, so a
        /// new master never starts with null details.
        /// </summary>
        public List<MoghayeratBankiDetailModel> lstMoghayeratDetail;
        public MoghayeratBankiMasterModel()
        {
            lstMoghayeratDetail = new List<MoghayeratBankiDetailModel>();
        }
        public string MoghayeratDate { get; set; }
        public string MoghayeratDesc { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Matches Status as text, so only exactly "1" and "2" get their own labels; every other
        /// value, including null, empty or "01", falls to the third label.
        /// </summary>
        public string StatusName
        {
            get
            {
                switch (Status)
                {
                    case "1":
                        return "ثبت شده";
                    case "2":
                        return "تایید شده";
                    default:
                        return "مغایرت گیری شده";
                }
            }
        }
        public int FinancialYear { get; set; }
        public int FinancialMonth { get; set; }
        /// <summary>
        /// Maps 1 to 12 to the twelve Persian calendar month names in order; 0, 13 or any other
        /// value gives an empty string.
        /// </summary>
        public string MonthName
        {
            get
            {
                switch (FinancialMonth)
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
                    default:
                        return "";
                }
            }
        }
        public Guid GMoghayeratID { get; set; }
        /// <summary>
        /// MoghayeratMosalsal is an int serial kept beside the Guid key; nothing here generates or
        /// checks it.
        /// </summary>
        public int MoghayeratMosalsal { get; set; }

        public Guid DeletedBy { get; set; }
        public string DeletedDate { get; set; }
        public string MoghayeratNote1 { get; set; }
        public string MoghayeratNote2 { get; set; }
        public string MoghayeratNote3 { get; set; }
        public string MoghayeratTime { get; set; }
        public Guid GAccountID { get; set; }
        public string AccountName { get; set; }
        public string AccountNo { get; set; }
    }
    /// <summary>
    /// One line of a Moghayerat, with its own Guid key and a GMoghayeratID of the same name as the
    /// master's key.
    /// </summary>
    public class MoghayeratBankiDetailModel
    {
        public MoghayeratBankiDetailModel()
        {
        }
        public string RegDate { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public string PegiryNo { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CurrencyPrice and CurrencyRate are stored separately; this class never multiplies them
        /// or relates them to Debit and Credit.
        /// </summary>
        public decimal CurrencyPrice { get; set; }
        public decimal CurrencyRate { get; set; }
        public Guid GMoghayeratDetailID { get; set; }
        public Guid GMoghayeratID { get; set; }
        public Guid GCurrencyTypeID { get; set; }
        /// <summary>
        /// IsMogheyarat is a plain flag defaulting to false; GResolveID beside it is a Guid that
        /// stays empty until set.
        /// </summary>
        public bool IsMogheyarat { get; set; }
        public string CurrencyTypeName { get; set; }
        public Guid GResolveID { get; set; }

    }
}
