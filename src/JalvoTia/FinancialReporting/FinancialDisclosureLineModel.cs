/*
 * Holds one statement line for disclosure: its statement, line code and title, the current amount,
 * and a nullable comparative amount.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialDisclosureLineModel
    {
        public String StatementCode { get; set; }
        public String StatementTitle { get; set; }

        public String LineCode { get; set; }
        public String TitleFa { get; set; }

        public Decimal CurrentAmount { get; set; }
        public Decimal? ComparativeAmount { get; set; }
    }
}
