/*
 * AccountsModel, a name that differs from the file name, holds an account with its Guid id and
 * name and a sub-detail reference. It also stores owner, sheba, account and card numbers, and
 * contact and registration details, all as strings. ShebaNo, AccountNo and CardNo are stored
 * without format checks.
 */
using System;
namespace JalvoTia
{
    public class AccountsModel
    {
        public AccountsModel()
        { }

        public Guid AccountsId { get; set; }
        public string AccountName { get; set; }
        public Guid GSubDetailId { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }
        public string OwnerName { get; set; }
        public string ShebaNo { get; set; }
        public string AccountNo { get; set; }
        public string CardNo { get; set; }
        /// <summary>
        /// Two separate flags, both false by default. Nothing here ensures that only one account is
        /// marked ADefualt.
        /// </summary>
        public bool Active { get; set; }
        public bool ADefualt { get; set; }



        public string MeliCode { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public string SabtNo { get; set; }
        public string EqtesadNo { get; set; }
        public string PostCode { get; set; }
    }
}
