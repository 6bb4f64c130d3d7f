// Stands in for the web shop's SOAP service (ProductUpdates): the shop's data, as loaded from
// shopdata.xml and kept in memory while the service runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using BravoTix.WebReferenceProductUpdates;

namespace ShopService
{
    [XmlRoot("Shop", Namespace = Soap.Ns)]
    [XmlType(Namespace = Soap.Ns)]
    public class ShopData
    {
        [XmlAttribute] public string Username;
        [XmlAttribute] public string Password;
        public List<AccountBranches> Branches;
        public List<Brand> Brands;
        public List<CommonStructure> Categories;
        public List<CommonStructure> ProductTypes;
        public List<CommonStructure> Suppliers;
        public List<ShopProduct> Products;
        public List<AccountBranchProductInformation> BranchProducts;
        public List<ShopCustomer> Customers;
        public List<ShopOrder> Orders;
        public List<OrderPaymentStructure> Payments;

        public static ShopData Load(string FileName)
        {
            using (var Reader = File.OpenRead(FileName))
            {
                var Data = (ShopData)new XmlSerializer(typeof(ShopData)).Deserialize(Reader);
                foreach (ShopOrder o in Data.Orders)
                {
                    o.Order.CreatedAt = DateTime.Now.AddHours(-o.AgeHours);
                }
                return Data;
            }
        }
    }

    /// <summary>A product: its flat data as the shop's editor sends it, its images and when it last changed.</summary>
    [XmlType(Namespace = Soap.Ns)]
    public class ShopProduct
    {
        public B2BProductDataForCreation Data;
        public List<ProductImage> Images;
        public DateTime UpdatedAt;
    }

    [XmlType(Namespace = Soap.Ns)]
    public class ShopCustomer
    {
        [XmlAttribute] public int Branch;
        public B2CUser User;
    }

    /// <summary>An order of one branch; it was placed AgeHours before the service started.</summary>
    [XmlType(Namespace = Soap.Ns)]
    public class ShopOrder
    {
        [XmlAttribute] public int Branch;
        [XmlAttribute] public int AgeHours;
        public B2COrderStructure Order;
    }
}
