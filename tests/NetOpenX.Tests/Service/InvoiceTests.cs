/*
 * Runs the invoice jobs in process. Before each test the constructor logs in and saves stock S1
 * (price 10, VAT 18), stock S2 (price 100, VAT 8, Cikis_Seri "E") and customer C1 with a guarantee
 * of 500. The tests check the calculated totals, numbering per serie, reading back lines with
 * serials and currency names, refusal of a reused number and of an unknown customer, deletion, and
 * a customer risk summed from sales and purchase invoices.
 */
using System;
using NetOpenX.Json.Enums;
using NetOpenX.Json.NetOpenX;
using NetOpenXRest.Enums;
using NetOpenXRest.Request;
using Xunit;

namespace NetOpenX.Tests.Service
{
    public class InvoiceTests : ServiceTest
    {
        private readonly string _session;

        public InvoiceTests()
        {
            // xUnit creates a new instance for each test, so every test gets a fresh session with
            // these three cards.
            _session = Login();
            Service.SaveStock(new SaveStockRequest { SessionId = _session, Stock = new JStok { StokTemelBilgi = new JStokTemelBilgi { Stok_Kodu = "S1", Satis_Fiat1 = 10, KDV_Orani = 18 }, StokEkBilgi = new JStokEkBilgi() } });
            Service.SaveStock(new SaveStockRequest { SessionId = _session, Stock = new JStok { StokTemelBilgi = new JStokTemelBilgi { Stok_Kodu = "S2", Satis_Fiat1 = 100, KDV_Orani = 8, Cikis_Seri = "E" }, StokEkBilgi = new JStokEkBilgi() } });
            Service.SaveCustomer(new SaveCustomerRequest { SessionId = _session, Customer = new JCari { CariTemelBilgi = new JCariTemelBilgi { CARI_KOD = "C1", TEMINATI = 500 }, CariEkBilgi = new JCariEkBilgi() } });
        }

        /// <summary>
        /// Builds an invoice of serie "A" for C1 with the given type and lines; FATIRS_NO stays
        /// unset so the service numbers it, unless a test sets one.
        /// </summary>
        private static JFatura Invoice(JTFaturaTip type, params JFatKalem[] lines)
        {
            return new JFatura { Seri = "A", FaturaTip = type, FatUst = new JFatUst { CariKod = "C1", Tarih = new DateTime(2026, 1, 10) }, Kalems = lines };
        }

        private static JFatKalem[] TwoLines()
        {
            // The first line uses currency type 1 through DOVTIP and the second type 2 through
            // STra_DOVTIP; the read test expects these back as USD and EUR. Only the S2 line
            // carries serials.
            return new[]
            {
                new JFatKalem { StokKodu = "S1", STra_GCMIK = 2, DOVTIP = 1 },
                new JFatKalem { StokKodu = "S2", STra_GCMIK = 1, STra_DOVTIP = 2, KalemSeri = new[] { new JKalemSeri { Seri1 = "SN-1", Miktar = 1 }, new JKalemSeri { Seri1 = "SN-2", Miktar = 1 } } }
            };
        }

        [Fact]
        public void Calc_invoice_answers_the_totals_of_lines_with_different_vat_rates()
        {
            // Worked totals: S1 is 2 × 10 = 20 with 18% VAT = 3.6, and S2 is 1 × 100 = 100 with 8%
            // = 8. That gives a gross of 120, VAT of 11.6 and a grand total of 131.6. The line
            // price and VAT rate come from the stock cards.
            var response = Service.CalcInvoice(new CalcInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, TwoLines()) });

            Assert.Equal(ResultEnum.Success, response.Result);
            Assert.Equal(120, response.Fatura.FatUst.BRUTTUTAR.Value, 6);
            Assert.Equal(3.6 + 8, response.Fatura.FatUst.KDV.Value, 6);
            Assert.Equal(131.6, response.Fatura.FatUst.GENELTOPLAM.Value, 6);
            Assert.Equal(10, response.Fatura.Kalems[0].STra_BF);
            Assert.Equal(8, response.Fatura.Kalems[1].STra_KDV);
            // YedekKalems comes back with one entry for each of the two lines.
            Assert.Equal(2, response.Fatura.YedekKalems.Length);
        }

        [Fact]
        public void A_saved_invoice_gets_the_next_number_and_reads_back_with_lines_serials_and_currency_names()
        {
            var first = Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, TwoLines()) });
            var second = Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, TwoLines()) });
            Assert.Equal(ResultEnum.Success, first.Result);
            // The id is the customer code, the invoice number and 0, joined by underscores. The
            // number is the serie "A" followed by a 14-digit counter that the second save raises
            // to 2.
            Assert.Equal("C1_A00000000000001_0", first.InvoiceId);
            Assert.Equal("C1_A00000000000002_0", second.InvoiceId);

            var read = Service.GetInvoice(second.InvoiceId, null, _session);
            Assert.Equal(ResultEnum.Success, read.Result);
            Assert.Equal("A00000000000002", read.Fatura.FatUst.FATIRS_NO);
            Assert.Equal(131.6, read.Fatura.FatUst.GENELTOPLAM.Value, 6);
            Assert.Equal(new[] { "S1", "S2" }, Array.ConvertAll(read.Fatura.Kalems, k => k.StokKodu));
            Assert.Equal("USD", read.Fatura.Kalems[0].DovizAdi);
            Assert.Equal("EUR", read.Fatura.Kalems[1].STra_DovizAdi);
            // A line saved without serials reads back with a null KalemSeri, not an empty array.
            Assert.Null(read.Fatura.Kalems[0].KalemSeri);
            Assert.Equal(new[] { "SN-1", "SN-2" }, Array.ConvertAll(read.Fatura.Kalems[1].KalemSeri, s => s.Seri1));
        }

        [Fact]
        public void A_number_the_client_sends_is_kept_and_cannot_be_saved_twice()
        {
            var invoice = Invoice(JTFaturaTip.ftSFat, TwoLines());
            // A number set by the client is used as is; saving the same invoice again gives Error.
            invoice.FatUst.FATIRS_NO = "X00000000000042";

            Assert.Equal("C1_X00000000000042_0", Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = invoice }).InvoiceId);
            Assert.Equal(ResultEnum.Error, Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = invoice }).Result);
        }

        [Fact]
        public void An_invoice_for_a_customer_without_a_card_is_refused_and_not_stored()
        {
            var invoice = Invoice(JTFaturaTip.ftSFat, TwoLines());
            // With no card for NOCUST the save gives Error with this message. The GetInvoice below
            // asks for the id such an invoice would have had, to show nothing was stored.
            invoice.FatUst.CariKod = "NOCUST";
            var response = Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = invoice });

            Assert.Equal(ResultEnum.Error, response.Result);
            Assert.Equal("Customer 'NOCUST' not found.", response.Message);
            Assert.Equal(ResultEnum.Error, Service.GetInvoice("NOCUST_A00000000000001_0", null, _session).Result);
        }

        [Fact]
        public void A_deleted_invoice_is_gone()
        {
            string id = Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, TwoLines()) }).InvoiceId;

            Assert.Equal(ResultEnum.Success, Service.DeleteInvoice(id, null, _session).Result);
            Assert.Equal(ResultEnum.Error, Service.GetInvoice(id, null, _session).Result);
            // Deleting an invoice that is already gone gives Warning, while a second customer
            // delete in CardTests gives Error.
            Assert.Equal(ResultEnum.Warning, Service.DeleteInvoice(id, null, _session).Result);
        }

        [Fact]
        public void Customer_risk_adds_up_sales_and_purchase_invoices()
        {
            // Worked risk: the two ftSFat invoices are 2 × 10 + 18% = 23.6 and 1 × 10 + 18% =
            // 11.8, so the debit total is 35.4. The ftAFat invoice, 11.8, is the credit total. The
            // debit balance is 35.4 − 11.8 = 23.6. Teminat is the card's 500.
            Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, new JFatKalem { StokKodu = "S1", STra_GCMIK = 2 }) });
            Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftSFat, new JFatKalem { StokKodu = "S1", STra_GCMIK = 1 }) });
            Service.SaveInvoice(new SaveInvoiceRequest { SessionId = _session, Invoice = Invoice(JTFaturaTip.ftAFat, new JFatKalem { StokKodu = "S1", STra_GCMIK = 1 }) });

            var risk = Service.CustomerRisk(new CustomerRiskRequest { SessionId = _session, CariKod = "C1", Tarih = new DateTime(2026, 12, 31) }).CariRiskBilgi;

            Assert.Equal(23.6 + 11.8, risk.BorcToplami.Value, 6);
            Assert.Equal(11.8, risk.AlacakToplami.Value, 6);
            Assert.Equal(23.6, risk.BorcBakiye.Value, 6);
            Assert.Equal(500, risk.Teminat);
            Assert.Equal(23.6, risk.Toplam.Value, 6);
            // A cut-off date before the invoices' date counts none of them, so the debit total is
            // 0.
            Assert.Equal(0, Service.CustomerRisk(new CustomerRiskRequest { SessionId = _session, CariKod = "C1", Tarih = new DateTime(2025, 12, 31) }).CariRiskBilgi.BorcToplami);
        }
    }
}
