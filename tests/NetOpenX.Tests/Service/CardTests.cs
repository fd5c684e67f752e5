/*
 * Runs the customer (cari) and stock card jobs of NetOpenXRestService in process, each test
 * logging in through ServiceTest.Login on its own data folder. Cards built by Customer and Stock
 * go through save, read by code, query, update and delete. The tests pin the branch rules: the
 * session's branch, a request BranchCode that overrides it, and -1 for a card shared by branches.
 * They also pin the results for an empty code, a duplicate save, a read after delete, an empty
 * query and an unknown session.
 */
using System.Linq;
using NetOpenX.Json.NetOpenX;
using NetOpenXRest.Enums;
using NetOpenXRest.Properties;
using NetOpenXRest.Request;
using Xunit;

namespace NetOpenX.Tests.Service
{
    public class CardTests : ServiceTest
    {
        /// <summary>
        /// TcKimlikNo is "1" plus the code, so "C1" gives "1C1"; a read can then show that the
        /// extra info came back with the right card.
        /// </summary>
        private static JCari Customer(string code, string name, bool sharedByBranches = false)
        {
            return new JCari
            {
                CariTemelBilgi = new JCariTemelBilgi { CARI_KOD = code, CARI_ISIM = name, CARI_IL = "Izmir" },
                CariEkBilgi = new JCariEkBilgi { TcKimlikNo = "1" + code },
                SubelerdeOrtak = sharedByBranches
            };
        }

        /// <summary>
        /// Ingisim is the name plus " (en)" and Satis_Fiat1 is always 12.5, so a read can check
        /// fields in both parts of the card.
        /// </summary>
        private static JStok Stock(string code, string name, bool sharedByBranches = false)
        {
            return new JStok
            {
                StokTemelBilgi = new JStokTemelBilgi { Stok_Kodu = code, Stok_Adi = name, Satis_Fiat1 = 12.5 },
                StokEkBilgi = new JStokEkBilgi { Ingisim = name + " (en)" },
                SubelerdeOrtak = sharedByBranches
            };
        }

        [Fact]
        public void Customers_are_saved_read_found_updated_and_deleted()
        {
            // The branch given at login, 4 here, is the Sube_Kodu that the read below expects on
            // the saved card.
            string session = Login(branch: 4);
            Assert.Equal(ResultEnum.Success, Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C1", "Alpha") }).Result);
            Assert.Equal(ResultEnum.Success, Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C2", "Beta") }).Result);
            // A second save with an existing code gives Error instead of overwriting; changes go
            // through UpdateCustomer further down.
            Assert.Equal(ResultEnum.Error, Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C1", "Again") }).Result);

            var read = Service.GetCustomerById("C1", null, session);
            Assert.Equal(ResultEnum.Success, read.Result);
            Assert.Equal("Alpha", read.Customer.CariTemelBilgi.CARI_ISIM);
            Assert.Equal("Izmir", read.Customer.CariTemelBilgi.CARI_IL);
            Assert.Equal(4, read.Customer.CariTemelBilgi.Sube_Kodu);
            Assert.Equal("1C1", read.Customer.CariEkBilgi.TcKimlikNo);
            // The helper sets no CARI_KOD in CariEkBilgi, yet the read returns the card code there
            // too.
            Assert.Equal("C1", read.Customer.CariEkBilgi.CARI_KOD);

            // The query is a condition on CASABIT columns; 'B%' matches only "Beta", so only C2
            // comes back, with its extra info filled.
            var found = Service.GetCustomers("CASABIT.CARI_ISIM LIKE 'B%'", null, session);
            Assert.Equal(new[] { "C2" }, found.Customers.Select(c => c.CariTemelBilgi.CARI_KOD).ToArray());
            Assert.Equal("1C2", found.Customers[0].CariEkBilgi.TcKimlikNo);
            // "1=1" matches every card, and the assert expects C1 before C2.
            Assert.Equal(new[] { "C1", "C2" }, Service.GetCustomers("1=1", null, session).Customers.Select(c => c.CariTemelBilgi.CARI_KOD).ToArray());

            Assert.Equal(ResultEnum.Success, Service.UpdateCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C1", "Alpha Ltd") }).Result);
            Assert.Equal("Alpha Ltd", Service.GetCustomer("C1", null, session).Customer.CariTemelBilgi.CARI_ISIM);

            Assert.Equal(ResultEnum.Success, Service.DeleteCustomer("C2", null, session).Result);
            var deleted = Service.GetCustomerById("C2", null, session);
            // A code that is not found is a Warning with the formatted CustomerNotFound text,
            // while a second delete of the same code is an Error.
            Assert.Equal(ResultEnum.Warning, deleted.Result);
            Assert.Equal(string.Format(Resources.CustomerNotFound, "C2"), deleted.Message);
            Assert.Equal(ResultEnum.Error, Service.DeleteCustomer("C2", null, session).Result);
        }

        [Fact]
        public void A_customer_shared_by_branches_gets_branch_minus_one()
        {
            string session = Login(branch: 2);
            // The card is shared by branches, so it is stored with -1 although the session is on
            // branch 2.
            Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C3", "Shared", true) });

            Assert.Equal(-1, Service.GetCustomerById("C3", null, session).Customer.CariTemelBilgi.Sube_Kodu);
        }

        [Fact]
        public void A_call_for_another_branch_works_on_that_branch()
        {
            string session = Login(branch: 1);
            // BranchCode "2" on the request overrides the session's branch 1 for this save only;
            // C5, saved without it, keeps branch 1.
            Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, BranchCode = "2", Customer = Customer("C4", "Elsewhere") });
            Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("C5", "Home") });

            Assert.Equal(2, Service.GetCustomerById("C4", null, session).Customer.CariTemelBilgi.Sube_Kodu);
            Assert.Equal(1, Service.GetCustomerById("C5", null, session).Customer.CariTemelBilgi.Sube_Kodu);
        }

        [Fact]
        public void Stock_items_are_saved_read_found_updated_and_deleted()
        {
            string session = Login(branch: 4);
            // Unlike the customer test, no duplicate save is tried for stock.
            Assert.Equal(ResultEnum.Success, Service.SaveStock(new SaveStockRequest { SessionId = session, Stock = Stock("S1", "Bolt") }).Result);
            Assert.Equal(ResultEnum.Success, Service.SaveStock(new SaveStockRequest { SessionId = session, Stock = Stock("S2", "Nut") }).Result);

            var read = Service.GetStockById("S1", null, session);
            Assert.Equal("Bolt", read.Stok.StokTemelBilgi.Stok_Adi);
            Assert.Equal(12.5, read.Stok.StokTemelBilgi.Satis_Fiat1);
            Assert.Equal(4, read.Stok.StokTemelBilgi.Sube_Kodu);
            Assert.Equal("Bolt (en)", read.Stok.StokEkBilgi.Ingisim);

            // Stock queries name STSABIT columns, in the way customer queries name CASABIT
            // columns.
            var found = Service.GetStocks("STSABIT.STOK_ADI = 'Nut'", null, session);
            Assert.Equal(new[] { "S2" }, found.Stocks.Select(s => s.StokTemelBilgi.Stok_Kodu).ToArray());

            Assert.Equal(ResultEnum.Success, Service.UpdateStock(new SaveStockRequest { SessionId = session, Stock = Stock("S1", "Hex bolt") }).Result);
            Assert.Equal("Hex bolt", Service.GetStockById("S1", null, session).Stok.StokTemelBilgi.Stok_Adi);

            Assert.Equal(ResultEnum.Success, Service.DeleteStock("S2", null, session).Result);
            var deleted = Service.GetStockById("S2", null, session);
            Assert.Equal(ResultEnum.Warning, deleted.Result);
            Assert.Equal(string.Format(Resources.StockNotFound, "S2"), deleted.Message);
        }

        [Fact]
        public void A_stock_item_shared_by_branches_gets_branch_minus_one()
        {
            string session = Login(branch: 2);
            Service.SaveStock(new SaveStockRequest { SessionId = session, Stock = Stock("S3", "Shared", true) });

            Assert.Equal(-1, Service.GetStockById("S3", null, session).Stok.StokTemelBilgi.Sube_Kodu);
        }

        [Fact]
        public void Cards_without_a_code_are_refused_and_not_stored()
        {
            string session = Login();
            // An empty code is refused with Error and a message that names the missing field. The
            // "1=1" queries after it come back empty, which shows nothing was stored.
            var customer = Service.SaveCustomer(new SaveCustomerRequest { SessionId = session, Customer = Customer("", "Nameless") });
            var stock = Service.SaveStock(new SaveStockRequest { SessionId = session, Stock = Stock("", "Nameless") });

            Assert.Equal(ResultEnum.Error, customer.Result);
            Assert.Equal("CARI_KOD is empty.", customer.Message);
            Assert.Empty(Service.GetCustomers("1=1", null, session).Customers);
            Assert.Equal(ResultEnum.Error, stock.Result);
            Assert.Equal("STOK_KODU is empty.", stock.Message);
            Assert.Empty(Service.GetStocks("1=1", null, session).Stocks);
        }

        [Fact]
        public void A_stock_query_that_matches_nothing_answers_the_stock_message()
        {
            string session = Login();
            // A query that matches nothing still gives Success, with an empty list and the
            // NoStockFound message. Reading a single missing code gives a Warning instead.
            var response = Service.GetStocks("STSABIT.STOK_KODU = 'none'", null, session);

            Assert.Equal(ResultEnum.Success, response.Result);
            Assert.Empty(response.Stocks);
            Assert.Equal(Resources.NoStockFound, response.Message);
        }

        [Fact]
        public void An_unknown_session_answers_error_with_the_session_message()
        {
            // No Login is made, so the id is unknown to the service's sessions.
            var response = Service.GetCustomerById("C1", null, "no-such-session");

            Assert.Equal(ResultEnum.Error, response.Result);
            Assert.Equal(Resources.SessionNotFound, response.Message);
        }
    }
}
