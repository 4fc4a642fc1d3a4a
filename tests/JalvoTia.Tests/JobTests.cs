/*
 * Checks, through xUnit facts, the values that the voucher, cheque, customer and
 * financial-statement models compute from their stored fields: Shamsi date strings, Persian labels
 * looked up from codes, totals and netted balances, page counts and print titles. Each fact builds
 * fresh models with object initializers, sets only the fields a property reads, and compares the
 * computed property with a literal. The facts share no state and can run in any order. Only the
 * query-string fact calls a method pair, Encrypt then Decrypt, with the same key.
 */
using System;
using JalvoTia.FinancialReporting;
using Xunit;

namespace JalvoTia.Tests
{
    public class JobTests
    {
        [Fact]
        public void ShamsiDatesOfWorkHistoryAndResolve()
        {
            // 10 December 2026 falls on day 19 of month 9 of 1405 in PersianCalendar, which
            // ToShamsi zero-pads to "1405/09/19". The 14:30 time feeds the time-of-day checks.
            DateTime date = new DateTime(2026, 12, 10, 14, 30, 0);
            WorkHistoryModel work = new WorkHistoryModel { WorkDate = date };
            MoghayeratResolveModel resolve = new MoghayeratResolveModel { RegDate = date };

            Assert.Equal("1405/09/19", work.ShamsiWDate);
            Assert.Equal("14:30:00", work.WorkTime);
            // The registration string joins the Shamsi date to the hour and minute with no
            // separator between them, and it drops the seconds that WorkTime keeps.
            Assert.Equal("1405/09/1914:30", resolve.ShamsiRegDate);
        }

        [Fact]
        public void PersianMonthNames()
        {
            // The month lookup takes a Shamsi month number. MonthName gives the label for
            // FinancialMonth, where 12 is the last Shamsi month.
            Assert.Equal("آذر", BaseEntity.GetShamsiMothName(9));
            Assert.Equal("اسفند", new MoghayeratBankiMasterModel { FinancialMonth = 12 }.MonthName);
        }

        [Fact]
        public void QueryStringRoundTrip()
        {
            EncryptDecryptQueryString crypto = new EncryptDecryptQueryString();
            // Encrypt must return something other than its input, and Decrypt with the same
            // eight-character key must restore the exact query string, ampersand and equals sign
            // included.
            string encrypted = crypto.Encrypt("SanadID=25&Year=1405", "Key12345");

            Assert.NotEqual("SanadID=25&Year=1405", encrypted);
            Assert.Equal("SanadID=25&Year=1405", crypto.Decrypt(encrypted, "Key12345"));
        }

        [Fact]
        public void VoucherNames()
        {
            Assert.Equal("پرداخت وجه", new SanadModel { OperKind = 101 }.OperKindName);
            Assert.Equal("تصویب شده", new SanadModel { Status = "2" }.StatusName);
            Assert.Equal("یادداشت", new DaftarRoozModel { Status = "9" }.StatusName);
            Assert.Equal("موقت", new SanadControlModel { Status = "0" }.StatusName);
            // PriceType is 1 when the row carries a debit amount and 0 when it carries a credit
            // amount.
            Assert.Equal(1, new SanadradModel { Debit = 100 }.PriceType);
            Assert.Equal(0, new SanadradModel { Credit = 100 }.PriceType);
            // Reading SubDetailName returns the code in square brackets before the stored name.
            // ReportGroupDetailModel exposes the same form as SubDetailName2.
            Assert.Equal("[4001]صندوق", new SanadradModel { SubDetailCode = "4001", SubDetailName = "صندوق" }.SubDetailName);
            Assert.Equal("[4002]بانک", new ReportGroupDetailModel { SubDetailCode = "4002", SubDetailName = "بانک" }.SubDetailName2);
            Assert.Equal("+", new DebitKindModel { DebitKindID = 2 }.DebitKindAlamat);
        }

        [Fact]
        public void TrialBalanceOffsetsDebitOpeningWithCreditTurnover()
        {
            // Opening balances are netted first: 500 debit minus 200 credit leaves a 300 debit
            // opening and a zero credit opening. The 400 credit turnover is then split: the first
            // 300, equal to the debit opening, goes to tmp_SumCreditDuring, and the remaining 100
            // goes to tmp_SumCredit. The 50 debit turnover has no credit opening to offset, so it
            // stays whole in tmp_SumDebit and tmp_SumDebitDuring is 0.
            TarazModel taraz = new TarazModel { SumDebitBefore = 500, SumCreditBefore = 200, SumDebit = 50, SumCredit = 400 };

            Assert.Equal(300, taraz.tmp_SumDebitBefore);
            Assert.Equal(0, taraz.tmp_SumCreditBefore);
            Assert.Equal(300, taraz.tmp_SumCreditDuring);
            Assert.Equal(100, taraz.tmp_SumCredit);
            Assert.Equal(0, taraz.tmp_SumDebitDuring);
            Assert.Equal(50, taraz.tmp_SumDebit);
        }

        [Fact]
        public void ProfitIncrease()
        {
            // With only credits set, SumRemain comes out as 2000 − 1000 = 1000 with the increase
            // label. Percent is 1000 out of 2000, which is 50.
            ProfitReport profit = new ProfitReport { SumCredit2 = 1000, SumCredit3 = 2000 };

            Assert.Equal(1000, profit.SumRemain);
            Assert.Equal("افزایش", profit.Tashkhis);
            Assert.Equal(50, profit.Percent);
        }

        [Fact]
        public void ReceiptAndPaymentNamesAndTotals()
        {
            // Each character of the kind string flags one method in a fixed order, and 1 means
            // present. In "1010000" the first and third flags are set, so two names come out
            // joined by the Persian comma. A null kind gives an empty string.
            Assert.Equal("نقد،چک", new DaryaftModel { DaryaftKind = "1010000" }.DaryaftKindName2);
            // The payment list has its own order of seven names, and "1001001" sets the first,
            // fourth and seventh. A one-character string such as "1" is read only as far as it
            // goes, so it names just the first method.
            Assert.Equal("نقد،حواله،گیفت کارت", new PardakhtModel { PardakhtKind = "1001001" }.PardakhtKindName);
            Assert.Equal("", new DaryaftModel().DaryaftKindName2);
            Assert.Equal("", new PardakhtModel().PardakhtKindName);
            Assert.Equal("نقد", new PardakhtModel { PardakhtKind = "1" }.PardakhtKindName);
            // Code 0 gets a label of its own rather than an empty string. BankTransDetailModel
            // maps code 1 to the same label as PardakhtModel.
            Assert.Equal("پرداخت هزینه", new PardakhtModel { ArticleTypeCode = 1 }.ArticleTypeName);
            Assert.Equal("سایر", new PardakhtDetailModel { ArticleTypeCode = 0 }.ArticleTypeName);
            Assert.Equal("پرداخت هزینه", new BankTransDetailModel { ArticleTypeCode = 1 }.ArticleTypeName);
            Assert.Equal("اسناد تضمینی", new CheckDetailModel { PardakhtTypeCode = 3 }.PardakhtTypeName);
            Assert.Equal("چک دیجیتال", new ChkdModel { DaryaftTypeCode = 4 }.DaryaftTypeName);
            Assert.Equal("اسناد دریافتنی", new ChkdExcelModel { DaryaftTypeCode = 1 }.DaryaftTypeName);

            // TotalPrice adds all four amounts, Discount included: 100 + 20 + 3 + 1 = 124.
            AndroidDaryaftModel android = new AndroidDaryaftModel { ChequePrice = 100, CashPrice = 20, FishPrice = 3, Discount = 1, StatusCode = 2 };
            Assert.Equal(124, android.TotalPrice);
            Assert.Equal("ثبت دریافت", android.StatusName);
            // 100 + 10 + 1 = 111, from the bank, cash and cheque parts.
            Assert.Equal(111, new RequestPardakhtDetailModel { BankPrice = 100, CashPrice = 10, ChequePrice = 1 }.TotalPrice);

            // The sums add the four cheque groups: counts 1 + 2 + 3 + 4 = 10 and prices 10 + 20 +
            // 30 + 40 = 100.
            ReportChkdBySarDate report = new ReportChkdBySarDate { CheckCashCount = 1, CheckBankCount = 2, CheckVakhBankCount = 3, CheckVakhCustCount = 4, CheckCashPrice = 10, CheckBankPrice = 20, CheckVakhBankPrice = 30, CheckVakhCustPrice = 40 };
            Assert.Equal(10, report.SumCountCheck);
            Assert.Equal(100, report.SumCheckPrice);

            Assert.Equal("رسید انبار", new TankhahCostDetailModel { TankhahCostTypeCode = 2 }.TankhahCostTypeName);
            Assert.Equal("پرداخت", new TankhahCostType { TankhahCostTypeCode = 3 }.TankhahCostTypeName);
        }

        [Fact]
        public void ChequeAndGuaranteeNames()
        {
            Assert.Equal("وصول", new ChkdModel { CheckStatus = "3" }.StatusName);
            // A new ChkdModel with no end status set still gets a non-empty EndStatusName.
            Assert.Equal("نزد صندوق", new ChkdModel().EndStatusName);
            Assert.Equal("وصول شده", new CheckDetailModel { CheckStatus = "2" }.CheckStatusName2);
            Assert.Equal("ابطال", new BankToCashChkpModel { CheckStatus = "4" }.CheckStatusName);
            Assert.Equal("موقت ثبت شده", new ChkpEbtalModel { CheckStatus = "9" }.CheckStatusName);
            Assert.Equal("دسته چک فیزیکی", new DastehCheckModel { DasteCheckType = 1 }.DasteCheckTypeName);
            Assert.Equal("منطقه جغرافیایی", new ChkdExtraDescModel { ChkdExtraTypeCode = 2 }.ChkdExtraTypeTitle);
            // 70 equals 50 + 30 − 10.
            Assert.Equal(70, new LiquidityChequeModel { MojodiPrice = 50, TransferChequePrice = 30, PaidChequePrice = 10 }.RestPrice);

            Assert.Equal("نزد مشتری", new SaftehModel { LastStatus = 2 }.LastStatusName);
            // SaftehDarModel and SaftehParModel each keep their own status and form lookups. Here
            // status 2 with form 2 is set on one model, and status 0 with form 3 on the other.
            SaftehDarModel dar = new SaftehDarModel { SaftehDarStatus = 2, FormTypeCode = 2 };
            Assert.Equal("تایید شده", dar.SaftehDarStatusName);
            Assert.Equal("پرداخت تضمین", dar.FormTypeName);
            SaftehParModel par = new SaftehParModel { SaftehParStatus = 0, FormTypeCode = 3 };
            Assert.Equal("ثبت شده", par.SaftehParStatusName);
            Assert.Equal("پس گرفتن تضمین", par.FormTypeName);
            Assert.Equal("تایید شده", new SaftehDarDetailModel { SaftehCheckStatus = 2 }.SaftehCheckStatusName);
            Assert.Equal("ثبت شده", new SaftehParDetailModel { SaftehCheckStatus = 1 }.SaftehCheckStatusName);

            RahgiriHesabModel rahgiri = new RahgiriHesabModel { TahlilHesabStatusCode = 1 };
            // LstTahlil accepts items on a new model without any setup. The two totals sum its
            // rows: debit 100 + 20 = 120 and credit 5 + 7 = 12.
            rahgiri.LstTahlil.Add(new TahlilHesabModel { DebitPrice = 100, CreditPrice = 5 });
            rahgiri.LstTahlil.Add(new TahlilHesabModel { DebitPrice = 20, CreditPrice = 7 });
            Assert.Equal(120, rahgiri.TahlilDebitPrice);
            Assert.Equal(12, rahgiri.TahlilCreditPrice);
            Assert.Equal("سیستم", rahgiri.TahlilHesabStatusName);
        }

        [Fact]
        public void CustomerNames()
        {
            // Both customer models give the same labels for customer type, status and
            // CustTypeCode. The tax-type titles differ because different codes, 8 and 5, are set.
            TblCustomerModel customer = new TblCustomerModel { CustomerTypeCode = 2, CustomerTaxType = 8, Status = "1", CustTypeCode = 1 };
            Assert.Equal("حقوقی", customer.CustomerTypeName);
            Assert.Equal("مصرف کننده نهایی", customer.CustomerTaxTypeTitle);
            Assert.Equal("فعال", customer.StatusName);
            Assert.Equal("مشتری بالقوه", customer.CustTypeName);

            CustomerKardexModel kardex = new CustomerKardexModel { CustomerTypeCode = 2, CustomerTaxType = 5, Status = "1", CustTypeCode = 1 };
            Assert.Equal("حقوقی", kardex.CustomerTypeName);
            Assert.Equal("مودی مشمول ثبت نام در نظام مالیاتی", kardex.CustomerTaxTypeTitle);
            Assert.Equal("فعال", kardex.StatusName);
            Assert.Equal("مشتری بالقوه", kardex.CustTypeName);
        }

        [Fact]
        public void FinancialStatementsAndNotes()
        {
            // IsBalanced holds only when BalanceDifference is exactly zero; a difference of 5
            // already counts as unbalanced.
            Assert.True(new FinancialCalculationResultModel { BalanceDifference = 0 }.IsBalanced);
            Assert.False(new FinancialCalculationResultModel { BalanceDifference = 5 }.IsBalanced);
            // Each level indents four spaces, so Depth 2 puts eight spaces before the title and
            // IndentLevel 1 puts four.
            Assert.Equal("        دارایی جاری", new FinancialStatementLineViewModel { Depth = 2, TitleFa = "دارایی جاری" }.DisplayTitle);
            Assert.Equal("    موجودی نقد", new FinancialPresentationLineViewModel { IndentLevel = 1, TitleFa = "موجودی نقد" }.DisplayTitle);

            // A component with a reference line is titled by its line code, and a MultiplyBy of -1
            // shows a minus operator.
            FinancialFormulaDrilldownItemModel component = new FinancialFormulaDrilldownItemModel { RefTaxonomyLineID = Guid.NewGuid(), RefLineCode = "BS.100", MultiplyBy = -1 };
            Assert.True(component.IsReference);
            Assert.Equal("BS.100", component.ComponentTitle);
            Assert.Equal("-", component.DisplayOperator);

            // Setting the current target ID makes the candidate resolved, and its mapping title
            // becomes the current line code. The suggestion title appears because a suggestion
            // target ID is set as well.
            FinancialCashFlowAccountCandidateModel candidate = new FinancialCashFlowAccountCandidateModel { CurrentTargetTaxonomyLineID = Guid.NewGuid(), CurrentTargetLineCode = "CF.10", SuggestionTargetTaxonomyLineID = Guid.NewGuid(), SuggestionLineTitle = "پرداخت به تامین کنندگان" };
            Assert.True(candidate.IsResolved);
            Assert.Equal("CF.10", candidate.CurrentMappingTitle);
            Assert.Equal("پرداخت به تامین کنندگان", candidate.SuggestionTitle);
            // Status 10 reads as active and makes the set not editable.
            FinancialCashFlowClassificationSetModel set = new FinancialCashFlowClassificationSetModel { StatusCode = 10 };
            Assert.False(set.IsEditable);
            Assert.Equal("فعال", set.StatusTitle);

            // One mapping with movement counts as mapped and not as a conflict.
            FinancialAccountMappingViewModel account = new FinancialAccountMappingViewModel { MappingCount = 1, HasMovement = true };
            Assert.True(account.IsMapped);
            Assert.False(account.HasConflict);
            Assert.Equal("نگاشت شده", account.MappingStatus);

            FinancialDisclosureNarrativeModel narrative = new FinancialDisclosureNarrativeModel { NarrativeText = "متن", ContentStatusCode = 10 };
            Assert.True(narrative.HasText);
            Assert.Equal("بررسی\u200cشده", narrative.ContentStatusTitle);
            // Source mode 3 with disclosure code NOTE.PPE picks the fixed-asset engine title.
            // ContentStatusCode 0 gives the needs-text title, and ScheduleAvailable switches the
            // schedule title to the automatic one.
            FinancialDisclosureNoteModel note = new FinancialDisclosureNoteModel { SourceModeCode = 3, DisclosureCode = "NOTE.PPE", ContentStatusCode = 0, ScheduleAvailable = true };
            Assert.Equal("موتور تخصصی دارایی ثابت", note.SourceModeTitle);
            Assert.Equal("نیازمند تکمیل متن", note.ContentStatusTitle);
            Assert.Equal("جدول تفصیلی خودکار", note.ScheduleStatusTitle);

            Assert.True(new FinancialDisclosureScheduleRowModel { GAccID = Guid.NewGuid() }.HasDrilldown);
            // Summary rows turn HasDrilldown off for total and reconciliation rows even when their
            // key is set. A related-party row with no key has no drilldown.
            Assert.False(new FinancialInventorySummaryRowModel { InvKalaTypeID = 1, IsTotalRow = true }.HasDrilldown);
            Assert.False(new FinancialPpeSummaryRowModel { GChattelsKindID = Guid.NewGuid(), IsReconciliationRow = true }.HasDrilldown);
            Assert.False(new FinancialRelatedPartySummaryRowModel().HasDrilldown);

            // TotalPages rounds up: 21 rows at 10 per page need 3 pages, and the last page holds
            // one row.
            Assert.Equal(3, new FinancialInventoryDetailPageModel { FilteredRows = 21, PageSize = 10 }.TotalPages);
            Assert.Equal(3, new FinancialPpeDetailPageModel { FilteredRows = 21, PageSize = 10 }.TotalPages);
            Assert.Equal(3, new FinancialRelatedPartyDetailPageModel { FilteredRows = 21, PageSize = 10 }.TotalPages);
            Assert.Equal(3, new FinancialDisclosureTracePageModel { FilteredRows = 21, PageSize = 10 }.TotalPages);

            // AbsoluteComponentAmount adds the sizes of the parts regardless of sign: 200 + 50 +
            // 100 = 350.
            Assert.Equal(350, new FinancialEquityChangeRowModel { Capital = 200, Treasury = -50, RetainedEarnings = -100 }.AbsoluteComponentAmount);
            // A registered candidate whose IsActive is left false is labelled inactive.
            Assert.Equal("غیرفعال", new FinancialRelatedPartyCandidateModel { IsRegistered = true }.RegistrationTitle);
        }

        [Fact]
        public void PrintingTitles()
        {
            // ScaleCode 2 selects thousand-rial units with a divisor of 1000.
            FinancialPresentationPrintSnapshotModel snapshot = new FinancialPresentationPrintSnapshotModel { SnapshotNo = 3, FinancialYear = 1405, RevisionNo = 2, ComparativeFinancialYear = 1404, ScaleCode = 2 };
            Assert.Equal("هزار ریال", snapshot.ScaleTitleFa);
            Assert.Equal(1000m, snapshot.ScaleDivisor);
            // ToString joins the snapshot number, year and revision, the comparative year and the
            // scale title with " | ". The comparative revision is unset here, so it prints as "-".
            Assert.Equal("Snapshot #3 | 1405 Rev 2 | مقایسه 1404 Rev - | هزار ریال", snapshot.ToString());

            // A narrative that is only whitespace does not count as text. The display title puts
            // the note number before the Persian title.
            FinancialPresentationPrintDisclosureNoteModel note = new FinancialPresentationPrintDisclosureNoteModel { NoteNo = 5, TitleFa = "موجودی کالا", NarrativeText = " " };
            Assert.False(note.HasNarrative);
            Assert.Equal("یادداشت 5 - موجودی کالا", note.DisplayTitle);
            // ToString puts two spaces between the title and the bracketed line code.
            Assert.Equal("وجه نقد  [CF.01]", new FinancialCashFlowTargetLineModel { TitleFa = "وجه نقد", LineCode = "CF.01" }.ToString());
        }

        [Fact]
        public void OtherLookupsAndTotals()
        {
            Assert.Equal("اعتبار اسنادی", new DetailGroupModel { GroupTypeCode = 9 }.GroupTypeName);
            Assert.Equal("بازاریاب", new SubDetailGroupModel { GroupTypeCode = 7 }.GroupTypeName);
            Assert.Equal("مراکز هزینه", new CenterProjectModel { Kind = 1 }.KindName);
            Assert.Equal("پاسارگاد", new KartkhanModel { PosBankId = 3 }.PosBankName);
            // The "JalvoTia." namespace prefix is stripped, leaving the bare form name.
            Assert.Equal("frmSanad", new FormsPropertiesModel { FormName = "JalvoTia.frmSanad" }.FormNameWithoutNameSpace);
            // AccountNoModel and BankTransModel both join the account number and name with " _ ".
            Assert.Equal("0101 _ جاری", new AccountNoModel { AccountNo = "0101", AccountName = "جاری" }.AccountNoName);
            Assert.Equal("0202 _ سپرده", new BankTransModel { AccountNo = "0202", AccountName = "سپرده" }.AccountNoName);

            // Both prices multiply a quantity by GiftUnitPrice: 3 × 50000 = 150000 in and 2 ×
            // 50000 = 100000 out.
            GiftKardexModel gift = new GiftKardexModel { Varede = 3, Sadere = 2, GiftUnitPrice = 50000 };
            Assert.Equal(150000, gift.VaredePrice);
            Assert.Equal(100000, gift.SaderePrice);
            Assert.Equal(20, new BoudjectModel { BankPrice = 100, CalcPrice = 20, MainPrice = 100 }.SumRemain);
            // 900 is 1000 − 100, so returned sales are taken off the sales total.
            Assert.Equal(900, new SaleProfitModel { SalePrice = 1000, RetSalePrice = 100 }.SumSalePrice);
            // The stored 1500.000m prints as "1500". A decimal keeps its scale, so the getter must
            // drop the trailing zeros that ToString would otherwise show.
            Assert.Equal("1500", new LoyalKardexModel { TotalPrice = 1500.000m }.TotalPrice.ToString());
        }
    }
}
