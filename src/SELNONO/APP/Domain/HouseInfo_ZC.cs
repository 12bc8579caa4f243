/*
 * Detail record for one house: text fields for address, prices, areas, owner and agent contacts,
 * plus a tag array, a picture list and a Follow_ZC follow-up list.
 */
using System.Collections.Generic;

namespace SELNONO.APP.Domain
{
   public class HouseInfo_ZC
    {
        public string buildName { get; set; }
        public string houseNo { get; set; }
        public string adress1 { get; set; }
        public string createTime { get; set; }
        public string saleTotal { get; set; }
        public string rentTotal { get; set; }
        public string fangFlat { get; set; }
        public string builtArea { get; set; }
        public string innerArea { get; set; }
        public string houseZX { get; set; }
        public string isKey { get; set; }
        public string lcname { get; set; }
        public string emplName { get; set; }
        public string emplPhone { get; set; }
        public string KeyPhone { get; set; }
        public string houseTZ { get; set; }
        public string houseCX { get; set; }
        public string OwnerTel1 { get; set; }
        public string OwnerName { get; set; }
        public string Rentyj { get; set; }
        public string Rentzdzq { get; set; }
        public string Housejd { get; set; }
        public string RentPayType { get; set; }
        /// <summary>
        /// An array rather than a list, null until assigned, and its length is fixed once set.
        /// </summary>
        public string[] housebq { get; set; }
        /// <summary>
        /// Neither PicMore nor listgj is created here, so both are null until a caller assigns
        /// them.
        /// </summary>
        public List<string> PicMore { get; set; }
        public List<Follow_ZC> listgj { get; set; }
        /// <summary>
        /// IsSC is a string, not a bool, so callers compare its text.
        /// </summary>
        public string IsSC { get; set; }
    }
}
