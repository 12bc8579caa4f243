/*
 * Holds one appointment record. Most values are strings, while customerID and the two time bounds
 * are integers. The Strs list is never created, so it stays null until assigned.
 */
using SELNONO.APP.Domain;
using System.Collections.Generic;
namespace ApiModel
{
    public class YyxqModel
    {
        public string customerNo { get; set; }
        public string houseNo { get; set; }
        public string type { get; set; }
        public string bookTime { get; set; }
        public string bookMoney { get; set; }
        public string sprOpinion { get; set; }
        public string statu { get; set; }
        public string memo { get; set; }
        public string houseInfo { get; set; }
        public string houseID { get; set; }
        public int customerID { get; set; }
        public string OrderDate { get; set; }
        /// <summary>
        /// Both bounds are integers that default to 0, and nothing here checks that the start comes
        /// before the end.
        /// </summary>
        public int orderDateTimeStart { get; set; }
        public int OrderDateTimeEnd { get; set; }
        public List<string> Strs { get; set; }
        public string telhide { get; set; }
        public string Calling_Display { get; set; }
        public string Subid { get; set; }
        public string Pvalue { get; set; }
    }
}
