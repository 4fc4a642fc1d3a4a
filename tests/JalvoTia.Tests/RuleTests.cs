/*
 * Covers the edges of the same model properties. These include dates either side of the Shamsi new
 * year and unset dates, bad keys and non-Base64 input for the query-string cipher, and
 * trial-balance netting the other way round and with smaller turnover. They also cover profit
 * decreases and zero bases, all-set and none-set kind strings, codes outside each lookup,
 * precedence among mapping flags, and paging with a zero count. Each fact builds its own models,
 * so none depends on another.
 */
using System;
using System.Security.Cryptography;
using JalvoTia.FinancialReporting;
using Xunit;

namespace JalvoTia.Tests
{
    public class RuleTests
    {
        [Fact]
        public void ShamsiDatesAcrossNewYearAndUnset()
        {
            // 20 March 2025 is day 30 of month 12 of Shamsi 1403, and 21 March starts 1404. A
            // model whose RegisterDate was never set returns an empty string instead of a date.
            Assert.Equal("1403/12/30", new TblCustomerModel { RegisterDate = new DateTime(2025, 3, 20) }.RegisterDateTime);
            Assert.Equal("1404/01/01", new CustomerKardexModel { RegisterDate = new DateTime(2025, 3, 21) }.RegisterDateTime);
            Assert.Equal("", new TblCustomerModel().RegisterDateTime);
            Assert.Equal("", new CustomerKardexModel().RegisterDateTime);
        }

        [Fact]
        public void WrongSizeKeyOrNonBase64InputThrowsTheErrorMessage()
        {
            // The expected text comes from DES itself: the message it raises for a 5-byte key with
            // an 8-byte IV. This keeps the check independent of runtime wording.
            string message = Assert.ThrowsAny<ArgumentException>(() => DES.Create().CreateEncryptor(new byte[5], new byte[8])).Message;
            EncryptDecryptQueryString crypto = new EncryptDecryptQueryString();

            // The five-character key "Key12" must surface as a CryptographicException carrying
            // that same message, both when encrypting and when decrypting good cipher text.
            Assert.Equal(message, Assert.Throws<CryptographicException>(() => crypto.Encrypt("SanadID=25", "Key12")).Message);
            Assert.Equal(message, Assert.Throws<CryptographicException>(() => crypto.Decrypt(crypto.Encrypt("SanadID=25", "Key12345"), "Key12")).Message);
            // Plain text that is not Base64 also fails with a CryptographicException.
            Assert.Throws<CryptographicException>(() => crypto.Decrypt("SanadID=25", "Key12345"));
        }

        [Fact]
        public void TrialBalanceCreditOpeningAndSmallerTurnover()
        {
            // Here the opening is a net credit of 400 − 100 = 300. The 500 debit turnover is
            // split: the first 300 offsets the credit opening as tmp_SumDebitDuring, and the
            // remaining 200 goes to tmp_SumDebit.
            TarazModel larger = new TarazModel { SumDebitBefore = 100, SumCreditBefore = 400, SumDebit = 500 };
            Assert.Equal(0, larger.tmp_SumDebitBefore);
            Assert.Equal(300, larger.tmp_SumCreditBefore);
            Assert.Equal(300, larger.tmp_SumDebitDuring);
            Assert.Equal(200, larger.tmp_SumDebit);
            Assert.Equal(0, larger.tmp_SumCreditDuring);

            // When turnover is smaller than the opposite opening, all of it is offset. The 120
            // debit against a 300 credit opening goes wholly to tmp_SumDebitDuring, leaving
            // tmp_SumDebit at 0, and the credit case below mirrors this.
            TarazModel smallerDebit = new TarazModel { SumCreditBefore = 300, SumDebit = 120 };
            Assert.Equal(120, smallerDebit.tmp_SumDebitDuring);
            Assert.Equal(0, smallerDebit.tmp_SumDebit);

            TarazModel smallerCredit = new TarazModel { SumDebitBefore = 300, SumCredit = 120 };
            Assert.Equal(120, smallerCredit.tmp_SumCreditDuring);
            Assert.Equal(0, smallerCredit.tmp_SumCredit);
        }

        [Fact]
        public void ProfitDecreaseNoChangeAndZeroBase()
        {
            // With only debits set, SumRemain is 1500 − 2000 = -500 with the decrease label.
            // Percent is the size of the change, 500 out of 2000 = 25, and is not negative.
            ProfitReport decrease = new ProfitReport { SumDebit2 = 2000, SumDebit3 = 1500 };
            Assert.Equal(-500, decrease.SumRemain);
            Assert.Equal("کاهش", decrease.Tashkhis);
            Assert.Equal(25, decrease.Percent);

            // Period 2 nets 700 − 200 = 500, which matches period 3's 500, so there is no change:
            // the dash label and 0 percent.
            ProfitReport same = new ProfitReport { SumCredit2 = 700, SumDebit2 = 200, SumCredit3 = 500 };
            Assert.Equal("-", same.Tashkhis);
            Assert.Equal(0, same.Percent);

            // With nothing set for period 2, Percent is 100 rather than a division by zero.
            Assert.Equal(100, new ProfitReport { SumCredit3 = 500 }.Percent);
        }

        [Fact]
        public void ReceiptAndPaymentKindsAllAndNone()
        {
            // All seven flags give every name in order. A string of zeros gives an empty string
            // with no stray separator.
            Assert.Equal("نقد،حواله،چک،کسورات،سایر،لویال،گیفت", new DaryaftModel { DaryaftKind = "1111111" }.DaryaftKindName2);
            Assert.Equal("", new DaryaftModel { DaryaftKind = "0000000" }.DaryaftKindName2);
            Assert.Equal("نقد،چک شرکت،چک مشتری،حواله،کسورات،سایر،گیفت کارت", new PardakhtModel { PardakhtKind = "1111111" }.PardakhtKindName);
            Assert.Equal("", new PardakhtModel { PardakhtKind = "0000000" }.PardakhtKindName);
        }

        [Fact]
        public void UnknownCodesFallBack()
        {
            // Month 13 and month 0 fall outside 1 to 12 and give an empty string.
            Assert.Equal("", BaseEntity.GetShamsiMothName(13));
            Assert.Equal("", new MoghayeratBankiMasterModel { FinancialMonth = 0 }.MonthName);
            // Each assertion fixes one lookup's result for a code outside or at the edge of what
            // it lists. Where an empty string is expected, the lookup has no label for that code.
            Assert.Equal("سند دستی", new SanadModel { OperKind = 1 }.OperKindName);
            Assert.Equal("", new SanadModel { Status = "5" }.StatusName);
            Assert.Equal("", new DebitKindModel { DebitKindID = 3 }.DebitKindAlamat);
            Assert.Equal("", new CheckDetailModel { CheckStatus = "8" }.CheckStatusName2);
            Assert.Equal("", new CheckDetailModel().CheckStatusName2);
            Assert.Equal("", new ChkdModel { CheckStatus = "9" }.StatusName);
            Assert.Equal("", new ChkdModel { DaryaftTypeCode = 2 }.DaryaftTypeName);
            Assert.Equal("موقت", new AndroidDaryaftModel { StatusCode = 1 }.StatusName);
            Assert.Equal("دسته چک دیجیتال", new DastehCheckModel { DasteCheckType = 2 }.DasteCheckTypeName);
            Assert.Equal("", new SaftehModel { LastStatus = 3 }.LastStatusName);
            // TahlilHesabStatusCode 3 gets an explicit unknown label rather than an empty string.
            Assert.Equal("نامشخص", new RahgiriHesabModel { TahlilHesabStatusCode = 3 }.TahlilHesabStatusName);
            Assert.Equal("حقیقی", new TblCustomerModel { CustomerTypeCode = 1 }.CustomerTypeName);
            Assert.Equal("غیرفعال", new TblCustomerModel { Status = "0" }.StatusName);
            Assert.Equal("مشتری بالفعل", new CustomerKardexModel { CustTypeCode = 2 }.CustTypeName);
            Assert.Equal("سایر", new DetailGroupModel { GroupTypeCode = 10 }.GroupTypeName);
            Assert.Equal("سایر", new SubDetailGroupModel { GroupTypeCode = 9 }.GroupTypeName);
            Assert.Equal("پروژه", new CenterProjectModel { Kind = 2 }.KindName);
            Assert.Equal("ملت", new KartkhanModel { PosBankId = 9 }.PosBankName);
            Assert.Equal("پیش\u200cنویس", new FinancialCashFlowClassificationSetModel { StatusCode = 1 }.StatusTitle);
            Assert.Equal("در حال تکمیل", new FinancialDisclosureNarrativeModel { ContentStatusCode = 7 }.ContentStatusTitle);
            Assert.Equal("نامشخص", new FinancialDisclosureNoteModel { SourceModeCode = 9 }.SourceModeTitle);
            // A component with no reference line is titled as a constant value.
            Assert.Equal("مقدار ثابت", new FinancialFormulaDrilldownItemModel().ComponentTitle);
            // Without a current target ID, the line code alone is not used and the title falls
            // back to the unclassified label. Likewise, a suggestion title without a suggestion ID
            // gives an empty string.
            Assert.Equal("بدون طبقه\u200cبندی", new FinancialCashFlowAccountCandidateModel { CurrentTargetLineCode = "CF.10" }.CurrentMappingTitle);
            Assert.Equal("", new FinancialCashFlowAccountCandidateModel { SuggestionLineTitle = "CF.20" }.SuggestionTitle);
            // An active candidate that is not registered gets the not-defined label.
            Assert.Equal("تعریف نشده", new FinancialRelatedPartyCandidateModel { IsActive = true }.RegistrationTitle);

            // ScaleCode 1 means plain rials with divisor 1. With no comparative year set, ToString
            // leaves the comparative part out entirely.
            FinancialPresentationPrintSnapshotModel snapshot = new FinancialPresentationPrintSnapshotModel { SnapshotNo = 1, FinancialYear = 1405, RevisionNo = 1, ScaleCode = 1 };
            Assert.Equal(1m, snapshot.ScaleDivisor);
            Assert.Equal("Snapshot #1 | 1405 Rev 1 | ریال", snapshot.ToString());
        }

        [Fact]
        public void SourceModeByDisclosureCode()
        {
            // Modes 3 and 4 choose their title by disclosure code. NOTE.INVENTORY and NOTE.TAX get
            // specific titles, while another code such as NOTE.CASH falls back to a general title
            // for that mode.
            Assert.Equal("موتور تخصصی موجودی", new FinancialDisclosureNoteModel { SourceModeCode = 3, DisclosureCode = "NOTE.INVENTORY" }.SourceModeTitle);
            Assert.Equal("موتور تخصصی موردنیاز", new FinancialDisclosureNoteModel { SourceModeCode = 3, DisclosureCode = "NOTE.CASH" }.SourceModeTitle);
            Assert.Equal("موتور مالیات + صورت مالی", new FinancialDisclosureNoteModel { SourceModeCode = 4, DisclosureCode = "NOTE.TAX" }.SourceModeTitle);
            Assert.Equal("ترکیبی", new FinancialDisclosureNoteModel { SourceModeCode = 4, DisclosureCode = "NOTE.CASH" }.SourceModeTitle);
        }

        [Fact]
        public void MappingStatusPrecedence()
        {
            // A MappingCount above one wins over IsExcluded, and exclusion wins over a single
            // mapping. With no mapping, the label depends only on whether the account has
            // movement.
            Assert.Equal("تداخل", new FinancialAccountMappingViewModel { MappingCount = 2, IsExcluded = true }.MappingStatus);
            Assert.Equal("خارج از صورت مالی", new FinancialAccountMappingViewModel { MappingCount = 1, IsExcluded = true }.MappingStatus);
            Assert.Equal("بدون نگاشت", new FinancialAccountMappingViewModel { HasMovement = true }.MappingStatus);
            Assert.Equal("بدون گردش", new FinancialAccountMappingViewModel().MappingStatus);
        }

        [Fact]
        public void PagingWithNoSizeOrNoRows()
        {
            // A zero PageSize or zero FilteredRows gives 0 pages, rather than a division by zero
            // or a single empty page.
            Assert.Equal(0, new FinancialInventoryDetailPageModel { FilteredRows = 21 }.TotalPages);
            Assert.Equal(0, new FinancialPpeDetailPageModel { PageSize = 10 }.TotalPages);
            Assert.Equal(0, new FinancialRelatedPartyDetailPageModel { FilteredRows = 21 }.TotalPages);
            Assert.Equal(0, new FinancialDisclosureTracePageModel { PageSize = 10 }.TotalPages);
        }
    }
}
