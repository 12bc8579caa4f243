/*
 * Follow-up entry used by HouseInfo_ZC.listgj; unlike CusFollow_ZC, gjEmplID here is an int, and
 * gjIDS is an extra string.
 */
namespace SELNONO.APP.Domain
{
   public class Follow_ZC
    {
        public int gjEmplID { get; set; }
        public string gjName { get; set; }
        public string gjModel { get; set; }
        public string gjDate { get; set; }
        public string gjInfo { get; set; }
        public int gjID { get; set; }
        public string gjType { get; set; }
        public string gjIDS { get; set; }
    }
}
