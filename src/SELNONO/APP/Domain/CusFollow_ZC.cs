/*
 * One follow-up entry held in CusInfo_ZC.listgj; gjID and Isyy are integers while gjEmplID and
 * gjHouseID stay strings, so comparing them with numeric ids needs a conversion.
 */
namespace SELNONO.APP.Domain
{
   public class CusFollow_ZC
    {
        public string gjName { get; set; }
        public string gjModel { get; set; }
        public string gjDate { get; set; }
        public string gjInfo { get; set; }
        public int gjID { get; set; }
        public string gjEmplID { get; set; }
        public string gjType { get; set; }
        public string gjHouseNo { get; set; }
        public string gjHouseID { get; set; }
        public int Isyy { get; set; }
    }
}
