/*
 * Runs every mainfunc method and several NEWPMSContainer entity sets against a live store and
 * reads the rows back through NEWPMSContainer. Each test gets its own GUID token, and Record ties
 * every string value to it, so read-backs filter on MsgId or Token without meeting rows of other
 * tests or runs. Values.AssertEqual compares only string properties. The static constructor must
 * run before any container opens the store.
 */
namespace NEWPMSlib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using webapilib;
    using Xunit;

    /// <summary>Each method of mainfunc and each entity set of NEWPMSContainer, against the store that db/start.sh runs.</summary>
    public class MainfuncTests
    {
        /// <summary>
        /// Runs once, before the first instance is created, so before any NEWPMSContainer looks up
        /// its connection string.
        /// </summary>
        static MainfuncTests()
        {
            MonoTestHost.KeepOwnConfiguration();
        }

        readonly mainfunc func = new mainfunc();
        /// <summary>
        /// xunit creates a new instance for each test, so each test has its own 32-hex-digit token.
        /// </summary>
        readonly string token = Guid.NewGuid().ToString("N");

        /// <summary>
        /// Filled first sets every writable string property to the msgId, a hyphen and the property
        /// name, so with msgId x a property named Code becomes x-Code; MsgId and Token are then
        /// overwritten.
        /// </summary>
        static T Record<T>(string msgId, string token) where T : new()
        {
            var record = Values.Filled<T>(msgId);
            typeof(T).GetProperty("MsgId").SetValue(record, msgId);
            typeof(T).GetProperty("Token").SetValue(record, token);
            return record;
        }

        static void AssertSucceeded(ServiceResultStatus status, string name)
        {
            Assert.Equal(name, status.ServiceName);
            // Success means exactly an empty message and status 0; a null message fails this
            // check.
            Assert.Equal("", status.ServiceMessage);
            Assert.Equal(0, status.ServiceStatus);
        }

        /// <summary>Saves one filled record through insert and reads it back by its MsgId with read.</summary>
        void AssertStored<TWcf, TEntity>(Func<TWcf, ServiceResultStatus> insert, string name, Func<NEWPMSContainer, string, List<TEntity>> read) where TWcf : new()
        {
            // MsgId and Token both equal the token, and Assert.Single fails unless exactly one
            // stored row has that MsgId.
            var record = Record<TWcf>(token, token);
            AssertSucceeded(insert(record), name);
            using (var db = new NEWPMSContainer())
                Values.AssertEqual(record, Assert.Single(read(db, token)));
        }

        [Fact]
        public void InsSalesHeaderStoresEveryField()
        {
            AssertStored<WcfMELDEMEX_SalesHeader, MELDEMEX_SalesHeader>(func.insSalesHeader, "insSalesHeader", (db, id) => db.MELDEMEX_SalesHeader.Where(e => e.MsgId == id).ToList());
        }

        [Fact]
        public void InsLineItemStoresEachItem()
        {
            var items = new List<WcfMELDEMEX_LineItem>() { Record<WcfMELDEMEX_LineItem>(token + "-1", token), Record<WcfMELDEMEX_LineItem>(token + "-2", token) };
            AssertSucceeded(func.insLineItem(items), "insLineItem");
            using (var db = new NEWPMSContainer())
            {
                // The first ToList fetches the rows by Token, and the sort runs in memory, because
                // the provider turns only scans, projections and equality filters into SQL;
                // sorting puts token-1 before token-2, matching items.
                var stored = db.MELDEMEX_LineItem.Where(e => e.Token == token).ToList().OrderBy(e => e.MsgId).ToList();
                Assert.Equal(2, stored.Count);
                Values.AssertEqual(items[0], stored[0]);
                Values.AssertEqual(items[1], stored[1]);
            }
        }

        [Fact]
        public void InsTaxStoresEveryField()
        {
            AssertStored<WcfMELDEMEX_Tax, MELDEMEX_Tax>(func.insTax, "insTax", (db, id) => db.MELDEMEX_Tax.Where(e => e.MsgId == id).ToList());
        }

        [Fact]
        public void InsPaymentStoresEveryField()
        {
            AssertStored<WcfMELDEMEX_Payment, MELDEMEX_Payment>(func.insPayment, "insPayment", (db, id) => db.MELDEMEX_Payment.Where(e => e.MsgId == id).ToList());
        }

        [Fact]
        public void InsTransactionHeaderStoresEveryField()
        {
            AssertStored<WcfMELDEMEX_TransactionHeader, MELDEMEX_TransactionHeader>(func.insTransactionHeader, "insTransactionHeader", (db, id) => db.MELDEMEX_TransactionHeader.Where(e => e.MsgId == id).ToList());
        }

        [Fact]
        public void InsCompanyStoresEveryField()
        {
            AssertStored<WcfMELDEMEX_Company, MELDEMEX_Company>(func.insCompany, "insCompany", (db, id) => db.MELDEMEX_Company.Where(e => e.MsgId == id).ToList());
        }

        [Fact]
        public void NullArgumentIsReportedAsFailure()
        {
            // Each insert must catch the NullReferenceException from its null argument and report
            // it as status 1 with the exception text, not throw.
            var results = new[] { func.insSalesHeader(null), func.insLineItem(null), func.insTax(null), func.insPayment(null), func.insTransactionHeader(null), func.insCompany(null) };
            foreach (var status in results)
            {
                Assert.Equal(1, status.ServiceStatus);
                Assert.Contains("NullReferenceException", status.ServiceMessage);
            }
        }

        [Fact]
        public void RepeatedMsgIdIsReportedAsFailure()
        {
            var record = Record<WcfMELDEMEX_Company>(token, token);
            AssertSucceeded(func.insCompany(record), "insCompany");
            // Inserting the same record again repeats its MsgId, which the store rejects; the
            // failure comes back with UpdateException in the message.
            var status = func.insCompany(record);
            Assert.Equal(1, status.ServiceStatus);
            Assert.Contains("UpdateException", status.ServiceMessage);
        }

        [Fact]
        public void InsLineItemKeepsTheItemsBeforeAFailingOne()
        {
            var first = Record<WcfMELDEMEX_LineItem>(token, token);
            // Both items share one MsgId: the first is saved, the second fails, and the single
            // stored row shows the first is not rolled back.
            var status = func.insLineItem(new List<WcfMELDEMEX_LineItem>() { first, Record<WcfMELDEMEX_LineItem>(token, token) });
            Assert.Equal(1, status.ServiceStatus);
            using (var db = new NEWPMSContainer())
                Values.AssertEqual(first, Assert.Single(db.MELDEMEX_LineItem.Where(e => e.Token == token).ToList()));
        }

        [Fact]
        public void DelTransactionDataDeletesOnlyThatTokensRows()
        {
            func.insSalesHeader(Record<WcfMELDEMEX_SalesHeader>(token, token));
            func.insLineItem(new List<WcfMELDEMEX_LineItem>() { Record<WcfMELDEMEX_LineItem>(token + "-1", token), Record<WcfMELDEMEX_LineItem>(token + "-2", token) });
            func.insTax(Record<WcfMELDEMEX_Tax>(token, token));
            func.insPayment(Record<WcfMELDEMEX_Payment>(token, token));
            func.insTransactionHeader(Record<WcfMELDEMEX_TransactionHeader>(token, token));
            func.insCompany(Record<WcfMELDEMEX_Company>(token, token));
            // A second token with one company row checks that deleting by token leaves other
            // tokens' rows alone.
            string other = token + "-other";
            func.insCompany(Record<WcfMELDEMEX_Company>(other, other));

            // Seven rows carry the token: one sales header, two line items, one tax, one payment,
            // one transaction header and one company. The repeat finds none left, and the other
            // token still has its one row.
            Assert.Equal(7, func.MELDEMEX_delTransactionData(token));
            Assert.Equal(0, func.MELDEMEX_delTransactionData(token));
            Assert.Equal(1, func.MELDEMEX_delTransactionData(other));
        }

        [Fact]
        public void TransactionDatalogIsInsertedAndQueried()
        {
            var log = Record<WcfMELDEMEX_TransactionDatalog>(token, token);
            Assert.Equal(1, func.MELDEMEX_insTransactionDatalog(log));
            // Querying with the inserted record itself matches exactly the one log row just
            // written.
            Assert.Equal(1, func.MELDEMEX_qryTransactionDatalog(log));
        }

        [Fact]
        public void QryTransactionDatalogMatchesAnyValueForANullArgument()
        {
            func.MELDEMEX_insTransactionDatalog(Record<WcfMELDEMEX_TransactionDatalog>(token + "-1", token));
            func.MELDEMEX_insTransactionDatalog(Record<WcfMELDEMEX_TransactionDatalog>(token + "-2", token));
            // Only Token is set, so the null fields match any value and both rows count;
            // TransStatus none matches neither row, whose values are token-1-TransStatus and
            // token-2-TransStatus.
            Assert.Equal(2, func.MELDEMEX_qryTransactionDatalog(new WcfMELDEMEX_TransactionDatalog() { Token = token }));
            Assert.Equal(0, func.MELDEMEX_qryTransactionDatalog(new WcfMELDEMEX_TransactionDatalog() { Token = token, TransStatus = "none" }));
        }

        [Fact]
        public void EntitySetsSaveAndReadBack()
        {
            // A fixed DateTime lets the read-back check a date column, which the string-only
            // comparisons in Values cannot do.
            var created = new DateTime(2026, 12, 13, 10, 15, 0);
            using (var db = new NEWPMSContainer())
            {
                db.AddToLineNotify(new LineNotify() { access_token = token, authorize_code = "code", Client_ID = "client", CREATE_ID = "me", CREATE_DT = created });
                db.AddToLINE_pos(new LINE_pos() { MsgId = token, Client_ID = "client", Code = "c", CodeName = "name", CREATE_ID = "me", CREATE_DT = created });
                db.AddTovPOS_storedat(new vPOS_storedat() { MsgId = token, NO_STORE = "0101", NM_STORE = "store", KEY_TEXT = "key" });
                db.SaveChanges();
            }
            using (var db = new NEWPMSContainer())
            {
                // Each set is read in full and searched in memory; Single fails unless exactly one
                // row has this test's token.
                var notify = db.LineNotify.ToList().Single(e => e.access_token == token);
                Assert.Equal(created, notify.CREATE_DT);
                Assert.Equal("code", notify.authorize_code);
                var pos = db.LINE_pos.ToList().Single(e => e.MsgId == token);
                Assert.Equal(created, pos.CREATE_DT);
                Assert.Equal("name", pos.CodeName);
                // REMARK was never set, so it is stored and read back as null.
                Assert.Null(pos.REMARK);
                Assert.Equal("store", db.vPOS_storedat.ToList().Single(e => e.MsgId == token).NM_STORE);
            }
        }
    }
}
