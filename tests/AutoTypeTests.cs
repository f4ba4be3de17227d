/*
 * Checks how AUTOTYPE reads goods categories back as drop-down items, tree nodes, a filtered
 * DataTable and a comma list of descendant ids. Category inserts one category with a goods link,
 * and Tree builds four of them on two levels, with Tea the only invalid one. Each test then
 * queries through a fresh AUTOTYPE and compares texts, levels, flags, links, row order or ids. No
 * test deletes its rows, so the type and site numbers must stay distinct between tests.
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
    /// Goods categories as drop-down items, tree nodes, data source and descendant ids. Each test
    /// has a category type and a site of its own.
    /// </summary>
    public class AutoTypeTests
    {
        /// <summary>
        /// A null parent is stored as AUTOTYPE_PID -1. Validity defaults to 1, so only an explicit
        /// 0 makes a category invalid.
        /// </summary>
        static AUTOTYPE Category(short typeId, int site, string name, int? parent, int index, short valid = 1)
        {
            AUTOTYPE category = new AUTOTYPE
            {
                AUTOTYPE_TYPEID = typeId, SERVERPART_ID = site, AUTOTYPE_NAME = name,
                AUTOTYPE_PID = parent ?? -1, AUTOTYPE_INDEX = index, AUTOTYPE_VALID = valid
            };
            category.Insert();
            new AUTOGOODSTYPE { AUTOTYPE_ID = category.AUTOTYPE_ID, SERVERPART_ID = site, COMMODITY_ID = index }.Insert();
            return category;
        }

        /// <summary>
        /// Drinks(1) with Tea(1, invalid) and Coffee(2), then Food(2), for the given type and site.
        /// </summary>
        static AUTOTYPE[] Tree(short typeId, int site)
        {
            AUTOTYPE drinks = Category(typeId, site, "Drinks", null, 1);
            AUTOTYPE tea = Category(typeId, site, "Tea", drinks.AUTOTYPE_ID, 1, 0);
            AUTOTYPE coffee = Category(typeId, site, "Coffee", drinks.AUTOTYPE_ID, 2);
            AUTOTYPE food = Category(typeId, site, "Food", null, 2);
            return new[] { drinks, tea, coffee, food };
        }

        [Fact]
        public void BindingDropDownList_ListsValidCategoriesUnderTheirParentsOrAllWithInvalidOnesDisabled()
        {
            Tree(7101, 71);
            List<ListItemEx> valid = new List<ListItemEx>();
            new AUTOTYPE().BindingDropDownList(valid, 7101, "71");
            // Only valid categories are listed, each child right after its parent: Tea is missing,
            // roots have Level 0 and Coffee has Level 1.
            Assert.Equal(new[] { "[1]Drinks:0", "[2]Coffee:1", "[2]Food:0" }, valid.Select(i => i.Text + ":" + i.Level));

            List<ListItemEx> all = new List<ListItemEx>();
            new AUTOTYPE().BindingDropDownList(all, 7101, "71", "", false);
            // With false as the last argument, all four come back in the same order, and Tea is
            // listed but disabled instead of left out.
            Assert.Equal(new[] { "[1]Drinks:True", "[1]Tea:False", "[2]Coffee:True", "[2]Food:True" }, all.Select(i => i.Text + ":" + i.Enabled));
        }

        [Fact]
        public void BindingTreeView_LinksEncryptedIdsAndKeepsKeywordLeavesInExpandedBranches()
        {
            AUTOTYPE[] tree = Tree(7102, 72);
            TreeNodeCollection nodes = new TreeNodeCollection();
            new AUTOTYPE().BindingTreeView(nodes, 7102, "72");
            // Tree nodes put full-width brackets around the index and, unlike the default
            // drop-down, keep the invalid Tea under Drinks.
            Assert.Equal(new[] { "【1】Drinks", "【2】Food" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "【1】Tea", "【2】Coffee" }, nodes[0].ChildNodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("AUTOTYPEPage.aspx?ID=" + tree[0].AUTOTYPE_ID.ToEncrypt(), nodes[0].NavigateUrl);
            Assert.Equal(tree[0].AUTOTYPE_ID.ToString(), nodes[0].Value);

            TreeNodeCollection found = new TreeNodeCollection();
            new AUTOTYPE().BindingTreeView(found, 7102, "72", "-1", "coffee", true, "Goods.aspx?mode=1");
            // With the keyword "coffee", only the path to Coffee remains and that branch is
            // expanded. The lower-case keyword still finds Coffee, so the match ignores case.
            TreeNode branch = Assert.Single(found.Cast<TreeNode>());
            Assert.True(branch.Expanded);
            TreeNode leaf = Assert.Single(branch.ChildNodes.Cast<TreeNode>());
            Assert.Equal("Goods.aspx?mode=1&ID=" + tree[2].AUTOTYPE_ID.ToEncrypt(), leaf.NavigateUrl);
        }

        [Fact]
        public void GetBindingDataSource_FiltersByTypeSitesNameAndValidityAndSortsEitherWay()
        {
            Tree(7103, 73);
            Category(7103, 74, "Drinks at 74", null, 3);
            Func<DataTable, string> names = table => string.Join(",", table.Rows.Cast<DataRow>().Select(r => r["AUTOTYPE_NAME"]));
            AUTOTYPE source = new AUTOTYPE();
            // The site ids are accepted with a space after the comma. Ascending gives the roots by
            // index 1, 2, 3, then the children 1, 2.
            Assert.Equal("Drinks,Food,Drinks at 74,Tea,Coffee", names(source.GetBindingDataSource(7103, "73, 74", "", false, " ASC")));
            // Descending reverses the index only within each group (3, 2, 1, then 2, 1), so roots
            // still come before children.
            Assert.Equal("Drinks at 74,Food,Drinks,Coffee,Tea", names(source.GetBindingDataSource(7103, "73,74", "", false, " desc")));
            // An empty site list does not restrict sites, and "Drinks at 74" also matches
            // "Drinks", so names are not compared for equality.
            Assert.Equal("Drinks,Drinks at 74", names(source.GetBindingDataSource(7103, "", "Drinks", false, " ASC")));
            Assert.Equal("Drinks,Food,Coffee", names(source.GetBindingDataSource(7103, "73", "", true, " ASC")));
            // A site list that is not made of numbers yields no rows rather than widening the
            // filter.
            Assert.Equal(0, source.GetBindingDataSource(7103, "0' OR '1'='1", "", false, " ASC").Rows.Count);
        }

        [Fact]
        public void GetSubType_GivesTheDescendantIdsDepthFirstAndLeavesOutInvalidBranchesWhenAsked()
        {
            AUTOTYPE[] tree = Tree(7104, 75);
            AUTOTYPE green = Category(7104, 75, "Green tea", tree[1].AUTOTYPE_ID, 1);
            string ids = "";
            new AUTOTYPE().GetSubType(ref ids, tree[0].AUTOTYPE_ID.ToString(), "", false, "75", "7104");
            // Depth first: Tea, then its child Green tea, then Coffee, joined with commas into the
            // empty string passed by ref.
            Assert.Equal(string.Join(",", tree[1].AUTOTYPE_ID, green.AUTOTYPE_ID, tree[2].AUTOTYPE_ID), ids);
            string validIds = "";
            new AUTOTYPE().GetSubType(ref validIds, tree[0].AUTOTYPE_ID.ToString(), "", true, "75", "7104");
            // With true, the invalid Tea is skipped together with its valid child, which leaves
            // only Coffee.
            Assert.Equal(tree[2].AUTOTYPE_ID.ToString(), validIds);
        }
    }
}
