/*
 * Holds one line of a payment request. It carries the parent header's number, date, time and
 * description copied flat onto the line, along with the line's own price and currency fields.
 * Optional links point to a buy request, a PreFactor master, a Tankhah cost, two center/project
 * slots, a Masraf unit and a sale request; each is a Guid with its number or code and a name. The
 * line also holds a cash, cheque and bank split, account details, and ok, approve and Ebtal
 * stamps. RequestPardakhtModel keeps a list of these lines, and TotalPrice is the only computed
 * member.
 */
using System;

namespace JalvoTia
{
    public class RequestPardakhtDetailModel
    {
        #region

        /// <summary>
        /// Written by the TotalPrice setter but never read, so it has no effect on any value this
        /// class returns.
        /// </summary>
        private decimal _TotalPrice;

        public RequestPardakhtDetailModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public Guid RequestPardakhtDetailId { get; set; }

        /// <summary>
        /// Guid of the parent RequestPardakhtModel. The header number, date, time and description
        /// that follow are plain copies, and nothing here keeps them in step with the header.
        /// </summary>
        public Guid RequestPardakhtId { get; set; }
        public string RequestPardakhtNo { get; set; }

        public string RequestPardakhtDate { get; set; }

        public string RequestPardakhtTime { get; set; }

        public string RequestPardakhtDesc { get; set; }

        public string BranchName { get; set; }

        public string RpdDate { get; set; }

        public string Babat { get; set; }

        /// <summary>
        /// Price, CurrencyPrice and CurrencyRate are independent stored values; nothing here
        /// derives one from the others, and none of them feeds TotalPrice.
        /// </summary>
        public decimal Price { get; set; }

        public decimal CurrencyPrice { get; set; }

        public Guid GCurrencyTypeId { get; set; }

        public string CurrencyTypeName { get; set; }

        public decimal CurrencyRate { get; set; }

        public Guid GSubDetailId { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }


        public Guid GRequestBuyId { get; set; }

        public string RequestBuyNo { get; set; }

        public string RequestBuyCustName { get; set; }


        public Guid GPreFactorMasterId { get; set; }

        public string PreFactorMasterNo { get; set; }

        public string PreFactorCustName { get; set; }


        public Guid GTankhahCostId { get; set; }

        public string TankhahCostNo { get; set; }

        public string TankhahName { get; set; }


        /// <summary>
        /// Two center/project slots, each a Guid with its own code and name, carried side by side
        /// just as on RequestPardakhtModel.
        /// </summary>
        public Guid CenterProjectId1 { get; set; }

        public string VcpCode1 { get; set; }

        public string VcpName1 { get; set; }
        public Guid CenterProjectId2 { get; set; }

        public string VcpCode2 { get; set; }

        public string VcpName2 { get; set; }


        public Guid MasrafUnitId { get; set; }

        public string MasrafUnitCode { get; set; }

        public string MasrafUnitName { get; set; }


        public Guid GSaleRequestId { get; set; }

        public string SaleRequestNo { get; set; }

        public string SaleRequestName { get; set; }


        public string RequestPardakhtDetailDesc { get; set; }


        public byte RequestPardakhtStatusCode { get; set; }

        public string RequestPardakhtStatusName { get; set; }


        public Guid GPardakhtId { get; set; }

        public string PardakhtNo { get; set; }

        public string PardakhtDate { get; set; }


        public decimal CashPrice { get; set; }

        public decimal ChequePrice { get; set; }

        public decimal BankPrice { get; set; }


        /// <summary>
        /// Always the sum of BankPrice, CashPrice and ChequePrice at the moment of reading, and
        /// assigning it changes nothing. For example, bank 1,000 plus cash 250 plus cheque 0 gives
        /// 1,250, whatever was last assigned.
        /// </summary>
        public decimal TotalPrice
        {
            get { return BankPrice + CashPrice + ChequePrice; }
            set { _TotalPrice = value; }
        }

        public string OkMgrDesc { get; set; }

        public string ApproveMgrDesc { get; set; }

        public string OwnerName { get; set; }

        public string ShebaNo { get; set; }

        public string AccountNo { get; set; }

        public string CardNo { get; set; }
        
        public Guid GOkBy { get; set; }
        public string OkByName { get; set; }
        public string OkDate { get; set; }

        public Guid GApproveBy { get; set; }

        public string ApproveByName { get; set; }

        public string ApproveDate { get; set; }

        public Guid GEbtalBy { get; set; }

        public string EbtalByName { get; set; }

        public string EbtalDate { get; set; }

        #endregion Public Properties
    }
}
