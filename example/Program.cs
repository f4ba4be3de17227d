// Records a supplier and a purchase with two details in one transaction, shows what the storage
// module computes from them, then deletes the purchase. Needs the stand-ins (README).
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.Business;

static class Program
{
    static void Main()
    {
        Transaction transaction = new Transaction();
        SUPPLIER supplier = new SUPPLIER(transaction) { SUPPLIER_NAME = "Green Valley Foods", SUPPLIER_CODE = "GV01", SUPPLIER_VALID = 1 };
        supplier.Insert();
        PURCHASE purchase = new PURCHASE(transaction) { SERVERPART_ID = 1, SERVERPARTSHOP_ID = 12, PURCHASE_PERSON = "Li Ming" };
        purchase.Insert();
        new PURCHASEDETAIL(transaction) { PURCHASE_ID = purchase.PURCHASE_ID, SERVERPART_ID = 1, SERVERPARTSHOP_ID = 12, SUPPLIER_ID = supplier.SUPPLIER_ID, COMMODITY_NAME = "Green tea", PURCHASE_COUNT = 20, PURCHASE_PRICE = 3.5 }.Insert();
        // This detail's SERVERPART_ID 2 and SERVERPARTSHOP_ID 21 differ from the purchase's own 1
        // and 12.
        new PURCHASEDETAIL(transaction) { PURCHASE_ID = purchase.PURCHASE_ID, SERVERPART_ID = 2, SERVERPARTSHOP_ID = 21, SUPPLIER_ID = supplier.SUPPLIER_ID, COMMODITY_NAME = "Rice", PURCHASE_COUNT = 5, PURCHASE_PRICE = 12 }.Insert();
        transaction.Commit();

        string id = purchase.PURCHASE_ID.ToString();
        string where = "WHERE PURCHASE_ID = " + id;
        Console.WriteLine("Purchase " + purchase.PURCHASE_CODE + " from " + supplier.SUPPLIER_NAME);
        Console.WriteLine("Service areas: " + new CommonHelper().GetServerPartName(null, id));
        Console.WriteLine("Shops: " + new CommonHelper().GetShopInfo(null, id).ToString(Newtonsoft.Json.Formatting.None));
        // This read runs on a new PURCHASEDETAIL without the transaction, after the first commit.
        foreach (PURCHASEDETAIL detail in new PURCHASEDETAIL().FillCollection(where))
        {
            Console.WriteLine("  " + detail.COMMODITY_NAME + ": " + detail.PURCHASE_COUNT + " at " + detail.PURCHASE_PRICE);
        }

        // The deletion goes through the same transaction object as the inserts and only takes
        // effect at the second Commit.
        purchase.Delete();
        transaction.Commit();
        Console.WriteLine("Deleted; details left: " + new PURCHASEDETAIL().FillCollection(where).Count);
    }
}
