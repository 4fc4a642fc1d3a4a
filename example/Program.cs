/*
 * Console entry point that builds several model objects, assigns a few input properties on each
 * and writes the values they expose back out. It ends by encrypting a query-string fragment and
 * passing the result straight back to Decrypt with the same key.
 */
using System;

namespace JalvoTia.Example
{
    public class Program
    {
        public static void Main()
        {
            SanadModel sanad = new SanadModel();
            sanad.OperKind = 100;
            sanad.Status = "1";
            Console.WriteLine("سند: " + sanad.OperKindName + " - " + sanad.StatusName);

            TarazModel taraz = new TarazModel();
            taraz.SumDebitBefore = 500;
            taraz.SumCreditBefore = 200;
            taraz.SumCredit = 400;
            Console.WriteLine("تراز: مانده اول دوره بدهکار " + taraz.tmp_SumDebitBefore + "، گردش بستانکار پس از تهاتر " + taraz.tmp_SumCredit);

            ProfitReport profit = new ProfitReport();
            profit.SumCredit2 = 1000;
            profit.SumCredit3 = 2000;
            Console.WriteLine("سود: " + profit.Tashkhis + " " + profit.SumRemain + " (" + profit.Percent + "%)");

            DaryaftModel daryaft = new DaryaftModel();
            daryaft.DaryaftKind = "1010000";
            Console.WriteLine("دریافت: " + daryaft.DaryaftKindName2);

            TblCustomerModel customer = new TblCustomerModel();
            customer.CustomerTypeCode = 2;
            // The year-month-day DateTime constructor sets the time of day to midnight, so
            // RegisterDate carries no time part.
            customer.RegisterDate = new DateTime(2026, 12, 10);
            Console.WriteLine("مشتری: " + customer.CustomerTypeName + " - ثبت " + customer.RegisterDateTime);

            EncryptDecryptQueryString crypto = new EncryptDecryptQueryString();
            string encrypted = crypto.Encrypt("SanadID=25", "Key12345");
            // Decrypt receives the exact string Encrypt returned, along with the identical key
            // string.
            Console.WriteLine("رمز: " + encrypted + " => " + crypto.Decrypt(encrypted, "Key12345"));
        }
    }
}
