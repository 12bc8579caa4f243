/*
 * Customer details kept as strings, plus a list of CusFollow_ZC entries, so one object carries a
 * customer record together with its follow-up history.
 */
using System.Collections.Generic;

namespace SELNONO.APP.Domain
{
   public class CusInfo_ZC
    {
        public string price { get; set; }
        public string fangFlat { get; set; }
        public string wtrq { get; set; }
        public string dealType { get; set; }
        public string cusTZ { get; set; }
        public string xqType { get; set; }
        public string xqArea { get; set; }
        public string houseZX { get; set; }
        public string cusPhone { get; set; }
        public string cusPhone2 { get; set; }
        public string cusName { get; set; }
        public string Mianji { get; set; }
        public string Gender { get; set; }
        public string Zhiye { get; set; }
        public string Louceng { get; set; }
        public string Nianling { get; set; }
        /// <summary>
        /// No initializer, so listgj is null until assigned; callers must treat an unset history
        /// differently from an empty list.
        /// </summary>
        public List<CusFollow_ZC> listgj { get; set; }
    }
}
