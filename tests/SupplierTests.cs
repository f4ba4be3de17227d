/*
 * Checks how SUPPLIER fills drop-down lists and tree views from supplier rows and from the
 * service-area rows listed in the class summary. The supplier tests insert rows under their own
 * GLOBAL_SHOW number or site, so the lists they read hold only their rows. Each test compares item
 * text, enabled state, level or node value. The filters covered are validity, a keyword that finds
 * names regardless of case, site lists and categories linked through AUTOGOODSTYPE. Site and
 * category arguments that are not numbers raise FormatException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.UniformSend.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace UniformSend.Storage.Tests
{
    /// <summary>
    /// Supplier drop-downs and trees, and the service-area trees (service areas 1 "East Lake",
    /// index 2, type 1000; 2 "West Hill", index 1, type 2000; 3 "North Gate", type 3000).
    /// </summary>
    public class SupplierTests
    {
        /// <summary>
        /// Valid defaults to 1 and MANDATORY_SELECT to 0, and show sets GLOBAL_SHOW, which groups
        /// one test's rows.
        /// </summary>
        static SUPPLIER Supplier(string name, string code, int show, short valid = 1, short select = 0)
        {
            SUPPLIER supplier = new SUPPLIER { SUPPLIER_NAME = name, SUPPLIER_CODE = code, GLOBAL_SHOW = show, SUPPLIER_VALID = valid, MANDATORY_SELECT = select };
            supplier.Insert();
            return supplier;
        }

        [Fact]
        public void BindingDropDownList_ListsValidSuppliersOrAllWithInvalidAndNamedOnesDisabled()
        {
            Supplier("Supplier list A", "A", 501, 1, 1);
            Supplier("Supplier list B", "B", 501, 0, 1);
            Supplier("Supplier list C", "C", 501, 1, 0);
            // All three rows share GLOBAL_SHOW 501 and sort by their codes A, B, C.
            string where = "WHERE GLOBAL_SHOW = 501 ORDER BY SUPPLIER_CODE";
            List<ListItemEx> items = new List<ListItemEx> { new ListItemEx("Choose", "") };
            // Items are appended after the existing Choose entry, which stays first. By default
            // only valid rows are listed, so B, whose SUPPLIER_VALID is 0, is left out.
            new SUPPLIER().BindingDropDownList(items, "", where);
            Assert.Equal(new[] { "Choose", "Supplier list A", "Supplier list C" }, items.Select(i => i.Text));

            items = new List<ListItemEx> { new ListItemEx("Choose", "") };
            // With false every row is listed. Items are disabled both for the invalid B and for C,
            // the name passed as the second argument.
            new SUPPLIER().BindingDropDownList(items, "Supplier list C", where, false);
            Assert.Equal(new[] { "Choose:True", "Supplier list A:True", "Supplier list B:False", "Supplier list C:False" }, items.Select(i => i.Text + ":" + i.Enabled));

            items = new List<ListItemEx> { new ListItemEx("Choose", "") };
            SUPPLIER source = new SUPPLIER();
            // This overload takes rows. Only A and B, the two with MANDATORY_SELECT 1, are added,
            // at level 2, while Choose keeps level 0.
            source.BindingDropDownList(source.FillDataTable(where).Rows, items, true, "", false, 2);
            Assert.Equal(new[] { "Choose:0", "Supplier list A:2", "Supplier list B:2" }, items.Select(i => i.Text + ":" + i.Level));
        }

        [Fact]
        public void GetBindingDataSource_KeepsGlobalAndListedSitesSuppliersFilteredByNameAndValidity()
        {
            // The row with GLOBAL_SHOW 109 is not in any site list passed below, yet it is listed
            // every time.
            Supplier("Supplier source global", "G", 109);
            Supplier("Supplier source 502", "S", 502);
            Supplier("Supplier source 502 invalid", "I", 502, 0);
            Supplier("Supplier source 503", "T", 503);
            Func<DataTable, string> names = table => string.Join(",", table.Rows.Cast<DataRow>().Select(r => r["SUPPLIER_NAME"]));
            SUPPLIER source = new SUPPLIER();
            // With validity off the invalid 502 row is included. The order G, I, S follows the
            // codes, not the names.
            Assert.Equal("Supplier source global,Supplier source 502 invalid,Supplier source 502", names(source.GetBindingDataSource("502", "Supplier source", false, " ASC")));
            // With validity on the invalid row drops out and both listed sites are kept, while 503
            // was absent above because only 502 was listed.
            Assert.Equal("Supplier source global,Supplier source 502,Supplier source 503", names(source.GetBindingDataSource("502,503", "Supplier source", true, " ASC")));
            // An empty site list narrows to no site, so 503 shows up.
            Assert.Contains("Supplier source 503", names(source.GetBindingDataSource("", "Supplier source", false, " DESC")));
            // A site list that is not comma-separated numbers is refused with FormatException.
            Assert.Throws<FormatException>(() => source.GetBindingDataSource("502) OR (1=1", "", false, " ASC"));
        }

        [Fact]
        public void BindingTreeView_ShowsCodedSuppliersFilteredByKeyword()
        {
            Supplier("Supplier tree Alpha", "T1", 504);
            Supplier("Supplier tree Beta", "T2", 504);
            TreeNodeCollection nodes = new TreeNodeCollection();
            // Node text puts the code in 【】 before the name, and each node links to the page
            // given.
            new SUPPLIER().BindingTreeView(nodes, "504", "Supplier tree", "Supplier.aspx");
            Assert.Equal(new[] { "【T1】Supplier tree Alpha", "【T2】Supplier tree Beta" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Supplier.aspx", nodes[0].NavigateUrl);

            nodes = new TreeNodeCollection();
            // The lower-case keyword still finds Beta, and with the last two flags false the text
            // is the bare name.
            new SUPPLIER().BindingTreeView(nodes, "504", "beta", "", false, false);
            Assert.Equal("Supplier tree Beta", Assert.Single(nodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void BindingTreeViewUser_ShowsTheSuppliersOfASiteAndCategory()
        {
            SUPPLIER linked = Supplier("Supplier user linked", "U1", 505);
            SUPPLIER other = Supplier("Supplier user other", "U2", 505);
            // Links each supplier to site 505 under a different category, 5051 and 5052.
            new AUTOGOODSTYPE { SUPPLIER_ID = linked.SUPPLIER_ID, SERVERPART_ID = 505, AUTOTYPE_ID = 5051, COMMODITY_ID = 1 }.Insert();
            new AUTOGOODSTYPE { SUPPLIER_ID = other.SUPPLIER_ID, SERVERPART_ID = 505, AUTOTYPE_ID = 5052, COMMODITY_ID = 2 }.Insert();
            TreeNodeCollection nodes = new TreeNodeCollection();
            // Category 5051 leaves only the linked supplier, and the node value is its
            // SUPPLIER_ID.
            new SUPPLIER().BindingTreeViewUser(nodes, "505", "5051");
            TreeNode node = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("【U1】Supplier user linked", node.Text);
            Assert.Equal(linked.SUPPLIER_ID.ToString(), node.Value);
            nodes = new TreeNodeCollection();
            // An empty category skips that filter, so the keyword alone picks the other supplier.
            new SUPPLIER().BindingTreeViewUser(nodes, "505", "", "other");
            Assert.Equal("【U2】Supplier user other", Assert.Single(nodes.Cast<TreeNode>()).Text);
            // A category that is not a number throws FormatException.
            Assert.Throws<FormatException>(() => new SUPPLIER().BindingTreeViewUser(new TreeNodeCollection(), "505", "5051 OR 1=1"));
        }

        [Fact]
        public void BindingTreeViewServerpart_ShowsTheListedServiceAreasByIndex()
        {
            TreeNodeCollection nodes = new TreeNodeCollection();
            // Nodes follow the index, so West Hill at index 1 comes before East Lake at index 2,
            // and each value is the area's id.
            new SUPPLIER().BindingTreeViewServerpart(nodes, "1,2");
            Assert.Equal(new[] { "West Hill:2", "East Lake:1" }, nodes.Cast<TreeNode>().Select(n => n.Text + ":" + n.Value));
            nodes = new TreeNodeCollection();
            // An empty list covers every area, and the keyword picks North Gate.
            new SUPPLIER().BindingTreeViewServerpart(nodes, "", "north");
            Assert.Equal("North Gate", Assert.Single(nodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void BindingTreeViewServerpartUser_LeavesOutServiceAreasWithACategoryOfType3000()
        {
            AUTOTYPE excluding = new AUTOTYPE { AUTOTYPE_NAME = "Category type 3000", AUTOTYPE_TYPEID = 3000 };
            excluding.Insert();
            AUTOGOODSTYPE link = new AUTOGOODSTYPE { AUTOTYPE_ID = excluding.AUTOTYPE_ID, SERVERPART_ID = 1 };
            link.Insert();
            try
            {
                Func<string, string> areas = autoType =>
                {
                    TreeNodeCollection nodes = new TreeNodeCollection();
                    new SUPPLIER().BindingTreeViewServerpartUser(nodes, "", autoType);
                    return string.Join(",", nodes.Cast<TreeNode>().Select(n => n.Text));
                };
                // With no category given, the type-3000 link drops East Lake, and with this
                // category's own id it is dropped as well. With another id the link does not
                // count, and East Lake returns after West Hill in index order. North Gate is
                // absent in all three calls.
                Assert.Equal("West Hill", areas(""));
                Assert.Equal("West Hill", areas(excluding.AUTOTYPE_ID.ToString()));
                Assert.Equal("West Hill,East Lake", areas((excluding.AUTOTYPE_ID + 1000).ToString()));
            }
            finally
            {
                // The link is removed even when an assertion fails, since other tests read area 1.
                // The category row itself stays.
                link.Delete();
            }
        }
    }
}
