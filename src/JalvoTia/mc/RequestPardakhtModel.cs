/*
 * Header of a payment request. It holds a number, date, time, status, branch and operation kind,
 * the same optional links found on each detail line, creation, update and ok stamps, and the
 * linked payment's number, date and status. The constructor starts LstRequestPardakhtDetail empty,
 * so lines can be added straight away. The Sum fields are values set by whatever fills the object,
 * not totals computed from the line list.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class RequestPardakhtModel
    {
        public RequestPardakhtModel()
        {
            // Each new header gets an empty list, not null; replacing it through the setter
            // bypasses this.
            LstRequestPardakhtDetail = new List<RequestPardakhtDetailModel>();
        }

        #region Public Properties

        public Guid RequestPardakhtId { get; set; }

        public string RequestPardakhtNo { get; set; }

        public string RequestPardakhtDate { get; set; }

        public string RequestPardakhtTime { get; set; }

        public string RequestPardakhtDesc { get; set; }


        /// <summary>
        /// Status and operation kind are each a byte code with a name string that is set
        /// separately; no mapping between code and name exists in this class.
        /// </summary>
        public byte RequestPardakhtStatusCode { get; set; }

        public string RequestPardakhtStatusName { get; set; }


        public Guid GBranchId { get; set; }

        public string BranchCode { get; set; }

        public string BranchName { get; set; }


        public byte OperKindCode { get; set; }

        public string OperKindName { get; set; }


        public Guid GRequestBuyId { get; set; }

        public string RequestBuyNo { get; set; }

        public string RequestBuyCustName { get; set; }


        public Guid GPreFactorMasterId { get; set; }

        public string PreFactorMasterNo { get; set; }

        public string PreFactorCustName { get; set; }


        public Guid GTankhahCostId { get; set; }

        public string TankhahCostNo { get; set; }

        public string TankhahName { get; set; }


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


        public Guid GCreatedBy { get; set; }

        public string CreatedByName { get; set; }

        public string CreatedDate { get; set; }


        public Guid GLastUpdatedBy { get; set; }

        public string LastUpdatedByName { get; set; }

        public string LastUpdatedDate { get; set; }

        public Guid GOkBy { get; set; }
        public string OkByName { get; set; }
        public string OkDate { get; set; }

        public Guid GPardakhtId { get; set; }

        public string PardakhtNo { get; set; }

        public string PardakhtDate { get; set; }

        public byte PardakhtStatusCode { get; set; }

        public string PardakhtStatusName { get; set; }




        /// <summary>
        /// ReqPardakhtNo and ReqPardakhtDate are separate from RequestPardakhtNo and
        /// RequestPardakhtDate, and nothing here copies one pair into the other.
        /// </summary>
        public string ReqPardakhtNo { get; set; }

        public string ReqPardakhtDate { get; set; }


        /// <summary>
        /// SumCashPrice, SumBankPrice, SumChequePrice and SumPrice are not recomputed from
        /// LstRequestPardakhtDetail or from each other. They can therefore disagree with the lines'
        /// TotalPrice values if they are set separately.
        /// </summary>
        public decimal SumCashPrice { get; set; }

        public decimal SumBankPrice { get; set; }

        public decimal SumChequePrice { get; set; }

        public decimal SumPrice { get; set; }

        public List<RequestPardakhtDetailModel> LstRequestPardakhtDetail { get; set; }

        #endregion Public Properties
    }
}
