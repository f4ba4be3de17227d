/*
 * Checks how purchases and site receipts get their date and daily code on insert and update, and
 * what deleting one removes or changes in related tables. Each test works through the Business
 * classes, using raw SQL only to age codes or to seed delivery rows. The expected code is today's
 * yyyyMMdd, a dash, the site written with at least two digits, a dash, and a three-digit count
 * that starts at 001 for each site and day. A purchase keeps a code given by the caller, but a
 * receipt does not.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.Business;
using Xunit;
using UniformSendHelper = SuperMap.RealEstate.UniformSend.Storage.References.UniformSendHelper;

namespace UniformSend.Storage.Tests
{
    /// <summary>
    /// Purchases and site receipts: daily codes and cascading deletes.
    /// </summary>
    public class PurchaseTests
    {
        /// <summary>
        /// Read from the local clock at each use, in the same yyyyMMdd form the codes start with,
        /// so expected codes match what an insert writes on the same day.
        /// </summary>
        static string Today
        {
            get { return DateTime.Now.ToString("yyyyMMdd"); }
        }

        /// <summary>
        /// Inserts a purchase for the given site, passing on the transaction when one is given, and
        /// returns it with the fields the insert filled, such as its id and code.
        /// </summary>
        static PURCHASE NewPurchase(int site, Transaction transaction = null)
        {
            PURCHASE purchase = new PURCHASE(transaction) { SERVERPART_ID = site };
            purchase.Insert();
            return purchase;
        }

        [Fact]
        public void Purchase_InsertFillsDateAndTheSitesDailyCode()
        {
            // Two inserts for the same site on the same day: the first takes count 001 and the
            // second 002.
            PURCHASE first = NewPurchase(41);
            PURCHASE second = NewPurchase(41);
            Assert.Equal(DateTime.Now.Date, first.PURCHASE_DATE.Value.Date);
            Assert.Equal(Today + "-41-001", first.PURCHASE_CODE);
            Assert.Equal(Today + "-41-002", second.PURCHASE_CODE);
            // A fresh object with only the key set reloads the row, showing the code was stored in
            // the table and not only on the object in memory.
            PURCHASE stored = new PURCHASE { PURCHASE_ID = second.PURCHASE_ID };
            Assert.True(stored.Select());
            Assert.Equal(Today + "-41-002", stored.PURCHASE_CODE);
        }

        [Fact]
        public void Purchase_CodeRestartsEachDayKeepsACallersCodeAndWritesSiteZeroAsTwoZeros()
        {
            // Site 42 gets codes 001 and 002 here. Old keeps the first so the update case below
            // can clear its code.
            PURCHASE old = NewPurchase(42);
            NewPurchase(42);
            // Site 421's code of today is not site 42's.
            NewPurchase(421);
            // The codes so far become yesterday's: the next code of today starts at 001 again.
            new PURCHASE().ExecuteNonQuery("UPDATE UNIFORMSEND_STORAGE.T_PURCHASE SET PURCHASE_CODE = '20000101' || SUBSTR(PURCHASE_CODE, 9) WHERE SERVERPART_ID = 42");
            // SUBSTR from position 9 keeps the text after the eight-digit day, so today-42-001
            // becomes the fixed past day followed by -42-001. Site 421's row keeps today's prefix,
            // yet site 42's next code is 001, so 421's row does not count toward site 42.
            Assert.Equal(Today + "-42-001", NewPurchase(42).PURCHASE_CODE);

            PURCHASE given = new PURCHASE { SERVERPART_ID = 42, PURCHASE_CODE = "MANUAL-1" };
            given.Insert();
            Assert.Equal("MANUAL-1", given.PURCHASE_CODE);

            // Site 0 is written as 00, so a one-digit site still takes two digits in the code.
            Assert.Equal(Today + "-00-001", NewPurchase(0).PURCHASE_CODE);
            Assert.Equal(Today + "-00-002", NewPurchase(0).PURCHASE_CODE);

            // Update fills a code that is missing, and keeps one that is there.
            old.PURCHASE_CODE = null;
            old.PURCHASE_DATE = null;
            Assert.True(old.Update());
            // Today's site 42 codes are now 001 from the insert above and MANUAL-1, which lacks
            // the daily form, so the refilled code is 002.
            Assert.Equal(Today + "-42-002", old.PURCHASE_CODE);
            Assert.NotNull(old.PURCHASE_DATE);
            // Changing only the description leaves the caller's code untouched on update.
            given.PURCHASE_DESC = "changed";
            Assert.True(given.Update());
            Assert.Equal("MANUAL-1", given.PURCHASE_CODE);
        }

        [Fact]
        public void Purchase_DeleteInATransactionRemovesDetailsBillAndItsOwnApprovals()
        {
            // The purchase, its two details, its bill and two approvals are committed together
            // first, so the delete below runs in its own transaction against stored rows.
            Transaction transaction = new Transaction();
            PURCHASE purchase = NewPurchase(43, transaction);
            int id = purchase.PURCHASE_ID.Value;
            new PURCHASEDETAIL(transaction) { PURCHASE_ID = id, COMMODITY_NAME = "tea" }.Insert();
            new PURCHASEDETAIL(transaction) { PURCHASE_ID = id, COMMODITY_NAME = "rice" }.Insert();
            new PURCHASEBILL(transaction) { PURCHASE_ID = id }.Insert();
            new APPROVED(transaction) { APPLYPROINST_ID = id, PROINST_FLAG = "T_PURCHASE" }.Insert();
            // This approval shares the purchase id but carries another flag, so the delete must
            // leave it in place.
            APPROVED other = new APPROVED(transaction) { APPLYPROINST_ID = id, PROINST_FLAG = "T_RECEIVESERVERPART" };
            other.Insert();
            transaction.Commit();

            transaction = new Transaction();
            new PURCHASE(transaction) { PURCHASE_ID = id }.Delete();
            transaction.Commit();

            // Every check below runs without a transaction, after the commit, against the stored
            // rows.
            string where = "WHERE PURCHASE_ID = " + id;
            Assert.Equal(0, new PURCHASE().GetCount(where));
            Assert.Empty(new PURCHASEDETAIL().FillCollection(where));
            Assert.Equal(0, new PURCHASEBILL().GetCount(where));
            Assert.Equal(0, new APPROVED().GetCount("WHERE APPLYPROINST_ID = " + id + " AND PROINST_FLAG = 'T_PURCHASE'"));
            Assert.True(other.Exists());
        }

        [Fact]
        public void Receipt_InsertFillsDateAndANewDailyCodeEvenOverACallersCodeRestartingEachDay()
        {
            // The caller's RECEIVE_CODE is replaced: first gets 001 despite MANUAL, unlike a
            // purchase.
            RECEIVESERVERPART first = new RECEIVESERVERPART { SERVERPART_ID = 44, RECEIVE_CODE = "MANUAL" };
            first.Insert();
            RECEIVESERVERPART second = new RECEIVESERVERPART { SERVERPART_ID = 44 };
            second.Insert();
            Assert.Equal(Today + "-44-001", first.RECEIVE_CODE);
            Assert.Equal(Today + "-44-002", second.RECEIVE_CODE);
            Assert.Equal(DateTime.Now.Date, second.RECEIVE_DATE.Value.Date);

            // Ages site 44's codes as in the purchase test, then inserts a receipt for site 441
            // today before site 44's next one, which still gets 001.
            new RECEIVESERVERPART().ExecuteNonQuery("UPDATE UNIFORMSEND_STORAGE.T_RECEIVESERVERPART SET RECEIVE_CODE = '20000101' || SUBSTR(RECEIVE_CODE, 9) WHERE SERVERPART_ID = 44");
            new RECEIVESERVERPART { SERVERPART_ID = 441 }.Insert();
            RECEIVESERVERPART nextDay = new RECEIVESERVERPART { SERVERPART_ID = 44 };
            nextDay.Insert();
            Assert.Equal(Today + "-44-001", nextDay.RECEIVE_CODE);
        }

        /// <summary>
        /// Writes a delivery row straight into the SELLER_STORAGE table and returns its id. The id
        /// is drawn from 1000000 up to int.MaxValue - 1, and the row holds the given state.
        /// </summary>
        static int Deliver(short state)
        {
            int id = new Random().Next(1000000, int.MaxValue);
            UniformSendHelper.Data_ExecuteNonQuery("INSERT INTO SELLER_STORAGE.T_GOODSDELIVER (GOODSDELIVER_ID, DELIVER_STATE) VALUES (" + id + ", " + state + ")");
            return id;
        }

        /// <summary>
        /// Reads the state back. Rows[0] throws when no row has the id.
        /// </summary>
        static short DeliverState(int id)
        {
            return Convert.ToInt16(new PURCHASE().ExecuteDataTable("SELECT DELIVER_STATE FROM SELLER_STORAGE.T_GOODSDELIVER WHERE GOODSDELIVER_ID = " + id).Rows[0][0]);
        }

        [Fact]
        public void Receipt_DeleteRemovesDetailsResetsThePurchaseAndOnlyLowersTheDelivery()
        {
            // The two deliveries bracket the fault state: one sits 1000 above it and one 1000
            // below it.
            short fault = (short)SuperMap.RealEstate.Utility.DELIVER_STATE.ACCEPT_FAULT;
            PURCHASE purchase = NewPurchase(45);
            int later = Deliver((short)(fault + 1000));
            int earlier = Deliver((short)(fault - 1000));
            foreach (int delivery in new[] { later, earlier })
            {
                // Each receipt is inserted, given a detail and deleted in one transaction, then
                // checked after the commit.
                Transaction transaction = new Transaction();
                RECEIVESERVERPART receipt = new RECEIVESERVERPART(transaction) { SERVERPART_ID = 45, PURCHASE_ID = purchase.PURCHASE_ID, GOODSDELIVER_ID = delivery };
                receipt.Insert();
                new RECEIVEDETAILSERVERPART(transaction) { RECEIVESERVERPART_ID = receipt.RECEIVESERVERPART_ID, COMMODITY_NAME = "tea" }.Insert();
                receipt.Delete();
                transaction.Commit();
                Assert.False(receipt.Exists());
                Assert.Equal(0, new RECEIVEDETAILSERVERPART().GetCount("WHERE RECEIVESERVERPART_ID = " + receipt.RECEIVESERVERPART_ID));
            }
            // After both deletes the purchase shows the accepted-with-fault state. The delivery at
            // fault + 1000 drops to fault, while the one at fault - 1000 keeps its value.
            Assert.True(purchase.Select());
            Assert.Equal((int)SuperMap.RealEstate.Utility.PURCHASE_STATE.ACCEPTED_FAULT, purchase.PURCHASE_STATE);
            Assert.Equal(fault, DeliverState(later));
            Assert.Equal(fault - 1000, DeliverState(earlier));
        }
    }
}
