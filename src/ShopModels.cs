using System.Collections.Generic;

namespace FentaTec
{
    /// <summary>One page of the web shop's products, as FSyncToWP_Kala reads it.</summary>
    public class ProductList
    {
        public int Count { get; set; }
        public List<Product> Products { get; set; }
    }

    public class Product
    {
        public string Id { get; set; }
        public string Sku { get; set; }
        public string Price { get; set; }
        public string StockQuantity { get; set; }
        /// <summary>The name in each of the shop's languages.</summary>
        public Dictionary<string, string> Name { get; set; }
    }

    /// <summary>One page of the web shop's orders, as FSyncToWP_Orders reads it.</summary>
    public class OrderList
    {
        public List<OrderItemData> OrderListData { get; set; }
        public int PageCount { get; set; }
    }

    public class OrderItemData
    {
        public OrderData Order { get; set; }
    }

    public class OrderData
    {
        public int OrderId { get; set; }
        public string OrderDate_RequiredDate { get; set; }
        public bool IsVirtual { get; set; }
        public decimal Amount { get; set; }
        public decimal Discount { get; set; }
        public decimal ShippingCost { get; set; }
        public int CustomerID { get; set; }
        public string OrderState { get; set; }
    }
}
