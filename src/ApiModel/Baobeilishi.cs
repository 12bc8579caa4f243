/*
 * Flat report history row: Qudao, building, three customer name and phone pairs, Jjrname, Zcname
 * and creation time, all strings, with AutoID the only integer field.
 */
namespace ApiModel
{
    /// <summary>
    /// 报备历史实体（无锡）
    /// </summary>
   public class Baobeilishi
    {
        public string Qudao { get; set; }
        public string Buildname { get; set; }
        public string Kehuname1 { get; set; }
        public string Kehuphone1 { get; set; }
        public string Kehuname2 { get; set; }
        public string Kehuphone2 { get; set; }
        public string Kehuname3 { get; set; }
        public string Kehuphone3 { get; set; }
        public string Jjrname { get; set; }
        public string Zcname { get; set; }
        public string Createtime { get; set; }
        public int AutoID { get; set; }
    }
}
