/*
 * Holds one report's details: building, up to three customer name and phone pairs, employee and
 * phone, creation time and wylx, all as strings, plus a list of BaobeilcModel_ZC step entries.
 */
using System.Collections.Generic;
namespace ApiModel
{
    /// <summary>
    /// 报备流程更详细信息
    /// </summary>
   public class BaobeiInfoModel_ZC
    {
        public string ReportID { get; set; }
        public string BuildName { get; set; }
        public string CusName1 { get; set; }
        public string CusTel1 { get; set; }
        public string CusName2 { get; set; }
        public string CusTel2 { get; set; }
        public string CusName3 { get; set; }
        public string CusTel3 { get; set; }
        public string EmplName { get; set; }
        public string Phone { get; set; }
        public string CreateTime { get; set; }
        /// <summary>
        /// Has no initializer, so list stays null until a caller assigns it; code reading it must
        /// check for null before iterating.
        /// </summary>
        public List<BaobeilcModel_ZC> list { get; set; }
        /// <summary>
        /// 物业类型
        /// </summary>
        public string wylx { get; set; }
    }
}
