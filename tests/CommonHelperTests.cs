using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace UniformSend.Storage.Tests
{
    /// <summary>
    /// CommonHelper over the storage tables and the other modules' service areas and shops
    /// (rows 1 "East Lake", 2 "West Hill", shops 11, 12 and 21 of stubs/database.sql).
    /// </summary>
    public class CommonHelperTests
    {
        /// <summary>
        /// The stock row starts at OPERATE_STATE 8000, so the test can tell a reset row (1000
        /// afterwards) from an untouched one.
        /// </summary>
        static CHECKCOMMODITY Stocktake(int site, string date, short state, out SERVERPARTSTOCK stock)
        {
            CHECKCOMMODITY check = new CHECKCOMMODITY { SERVERPART_ID = site, CHECKDATE = DateTime.Parse(date), CHECK_STATE = state };
            check.Insert();
            stock = new SERVERPARTSTOCK { SERVERPART_ID = site, OPERATE_STATE = 8000 };
            stock.Insert();
            new CHECKCOMMODITYDETAIL { CHECKCOMMODITY_ID = check.CHECKCOMMODITY_ID, SERVERPARTSTOCK_ID = stock.SERVERPARTSTOCK_ID }.Insert();
            return check;
        }

        [Fact]
        public void DeleteCheckCommodity_UndoesOnlyTheSitesOpenStocktakesAfterTheDate()
        {
            SERVERPARTSTOCK undoneStock, earlierStock, closedStock;
            // Site 61 gets three stocktakes: a state-1 one after the cut-off, which alone should
            // be undone, a state-1 one before it, and a state-2 one after it.
            CHECKCOMMODITY undone = Stocktake(61, "2026-03-02 10:00:00", 1, out undoneStock);
            CHECKCOMMODITY earlier = Stocktake(61, "2026-02-27 10:00:00", 1, out earlierStock);
            CHECKCOMMODITY closed = Stocktake(61, "2026-03-03 10:00:00", 2, out closedStock);

            Transaction transaction = new Transaction();
            Assert.True(CommonHelper.DeleteCheckCommodity("61", "2026-03-01 00:00:00", transaction));
            // Commit closes the data-service session before the checks below read the rows back
            // through models of their own.
            transaction.Commit();

            Assert.False(undone.Exists());
            Assert.Equal(0, new CHECKCOMMODITYDETAIL().GetCount("WHERE CHECKCOMMODITY_ID = " + undone.CHECKCOMMODITY_ID));
            Assert.True(undoneStock.Select());
            Assert.Equal((short)1000, undoneStock.OPERATE_STATE);
            foreach (CHECKCOMMODITY kept in new[] { earlier, closed })
            {
                Assert.True(kept.Exists());
                Assert.Equal(1, new CHECKCOMMODITYDETAIL().GetCount("WHERE CHECKCOMMODITY_ID = " + kept.CHECKCOMMODITY_ID));
            }
            foreach (SERVERPARTSTOCK kept in new[] { earlierStock, closedStock })
            {
                Assert.True(kept.Select());
                Assert.Equal((short)8000, kept.OPERATE_STATE);
            }
            // A date that is not one gives false.
            Assert.False(CommonHelper.DeleteCheckCommodity("61", "not a date", new Transaction()));
        }

        [Fact]
        public void BindServerPart_ListsTheDefaultThenTheAuthoritysServiceAreas()
        {
            DropDownListEx list = new DropDownListEx();
            list.Items.Add(new ListItemEx("stale", "9"));
            CommonHelper.BindServerPart(new Transaction(), list, "All", "0", "1,2");
            // The stale item is gone and the default comes first. West Hill (2) precedes East Lake
            // (1), so the areas are not listed in id order.
            Assert.Equal(new[] { "All:0", "West Hill:2", "East Lake:1" }, list.Items.Select(i => i.Text + ":" + i.Value));
        }

        [Fact]
        public void BindShopId_ListsASitesShopsOrAllShopsForZero()
        {
            DropDownListEx list = new DropDownListEx();
            CommonHelper.BindShopId(new Transaction(), list, "1", "All", "0");
            // Site "1" lists its shops with 12 before 11. Site "0" then lists all three, and the
            // items from the first call do not linger.
            Assert.Equal(new[] { "0", "12", "11" }, list.Items.Select(i => i.Value));
            CommonHelper.BindShopId(new Transaction(), list, "0", "All", "0");
            Assert.Equal(new[] { "0", "12", "11", "21" }, list.Items.Select(i => i.Value));
        }

        [Fact]
        public void GetServerPartNameAndGetShopInfo_NameEachSiteAndShopOfAPurchaseOnce()
        {
            PURCHASE purchase = new PURCHASE { SERVERPART_ID = 1 };
            purchase.Insert();
            // Two details repeat site 1 with shop 11, and shop 99 has no shop row.
            foreach (int[] detail in new[] { new[] { 1, 11 }, new[] { 2, 21 }, new[] { 1, 11 }, new[] { 1, 99 } })
            {
                new PURCHASEDETAIL { PURCHASE_ID = purchase.PURCHASE_ID, SERVERPART_ID = detail[0], SERVERPARTSHOP_ID = detail[1] }.Insert();
            }
            Transaction transaction = new Transaction();
            string id = purchase.PURCHASE_ID.ToString();
            // Each site is named once, although site 1 appears in three details.
            Assert.Equal("East Lake,West Hill", new CommonHelper().GetServerPartName(transaction, id));
            JObject shops = new CommonHelper().GetShopInfo(transaction, id);
            transaction.Commit();
            Assert.Equal("11,21", (string)shops["shopId"]);
            // Shop 11 appears once and shop 99 is left out, so the ids and names stay in matching
            // order.
            Assert.Equal("East Lake Restaurant,West Hill Market", (string)shops["shopName"]);
        }
    }
}
