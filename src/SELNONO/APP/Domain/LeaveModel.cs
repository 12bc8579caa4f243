/*
 * One leave record with employee, department, a four-level department chain, requested period,
 * actual end and approval details. Each level of the chain (ZqDept, DqDept, QyDept, MdDept) pairs
 * an int ID with a name string, and DeptID and DeptName are carried separately beside them. All
 * dates, times and day counts are strings, so no range or order between start, end and actual end
 * is checked here.
 */
namespace SELNONO.APP.Domain
{
    public class LeaveModel
    {
        public int QjxxID { get; set; }
        public string EmplName { get; set; }
        public string DutyName { get; set; }
        public string DeptName { get; set; }
        public int DeptID { get; set; }

        /// <summary>
        /// 总区域ID
        /// </summary>
        public int ZqDeptID{get;set;}
        
        /// <summary>
        /// 总区域名称
        /// </summary>
        public string ZqDeptName { get; set; }

        /// <summary>
        /// 大区ID
        /// </summary>
        public int DqDeptID { get; set; }
        
        /// <summary>
        /// 大区名称
        /// </summary>
        public string DqDeptName { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public int QyDeptID { get; set; }
        
        /// <summary>
        /// 区域名称
        /// </summary>
        public string QyDeptName { get; set; }

        /// <summary>
        /// 门店/小组ID
        /// </summary>
        public int MdDeptID { get; set; }
        
        /// <summary>
        /// 门店/小组名称
        /// </summary>
        public string MdDeptName { get; set; }
        public string Qjlb { get; set; }
        /// <summary>
        /// Start and end are each split into a date string and a time string, so a full moment
        /// needs both halves combined.
        /// </summary>
        public string Qjqsrq { get; set; }
        public string Qjqssj { get; set; }
        public string Qjjsrq { get; set; }
        public string Qjjssj { get; set; }
        public string Qjts { get; set; }
        public string Qjsy { get; set; }
        /// <summary>
        /// Sjjsrq, Sjjssj and Sjts sit beside the requested end and day count as separate strings;
        /// nothing here ties the two sets together.
        /// </summary>
        public string Sjjsrq { get; set; }
        public string Sjjssj { get; set; }
        public string Sjts { get; set; }
        public string Xjsj { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public string SpTime { get; set; }

        /// <summary>
        /// 提交审批时间
        /// </summary>
        public string TjspTime { get; set; }
        public string Spyj { get; set; }
        public string Spjg { get; set; }
        public string CreateTime { get; set; }
        /// <summary>
        /// 下级名称
        /// </summary>
        public string XjrName { get; set; }
        /// <summary>
        /// 审批人ID
        /// </summary>
        public int SprID { get; set; }
        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string SprName { get; set; }
    }
}
