/*
 * Carries one visit record as a flat set of settable properties: an integer Id, then employee,
 * department, store, time, address and remark as strings, and an integer Isdel.
 */
namespace ApiModel
{
    /// <summary>
    /// 巡店
    /// </summary>
    public class App_XundianModel
    {
        public int Id { get; set; }
        public string Empname { get; set; }
        public string Deptname { get; set; }
        /// <summary>
        ///巡店门店/小组
        /// </summary>
        public string Mdname { get; set; }
        public string Createtime { get; set; }
        public string Dizhi { get; set; }
        /// <summary>
        ///巡店备注
        /// </summary>
        public string Bz { get; set; }
        public int Isdel { get; set; }
    }
}
