/*
 * House list row combining string display fields with integer fang, ting, typeInfo, houseIDCount
 * and SaleType; Price and PriceDW are kept as separate strings.
 */
namespace SELNONO.APP.Domain
{
   public class Housrces_ZC
    {
        public int HouseID { get; set; }
        public string BuildName { get; set; }
        public string dyname { get; set; }
        public string fhname { get; set; }
        public string DistrictName { get; set; }
        public int fang { get; set; }
        public int ting { get; set; }
        public string BuiltArea { get; set; }
        public string Housezx { get; set; }
        public string Price { get; set; }
        public string PriceDW { get; set; }
        public int typeInfo { get; set; }
        public int houseIDCount { get; set; }
        public int SaleType { get; set; }
    }
}
