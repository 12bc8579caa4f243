/*
 * Customer list row mixing integer fields (fang, typeInfo, CustomerID, cusCount, SaleType) with
 * strings for name, phone, area, price and built area, which pass through as text.
 */
namespace SELNONO.APP.Domain
{
   public class TouristsList_ZC
    {
        public int fang { get; set; }
        public string Housezx { get; set; }
        public string PriceDW { get; set; }
        public int typeInfo { get; set; }
        public int CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string CustomerTel1 { get; set; }
        public string AreaName { get; set; }
        public string saleTotal { get; set; }
        public string BuiltArea { get; set; }
        public int cusCount { get; set; }
        public int SaleType { get; set; }
    }
}
