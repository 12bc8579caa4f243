/*
 * Data shapes for department push statistics: rows naming a department and employee, per-date push
 * counts, per-push times with ids, and push configuration. PushModel is the only type with setup
 * logic; its constructor creates the nested PushPowerModel and sets FocusHouseNum.
 */
namespace ApiModel
{
    /// <summary>
    /// 部门统计推送日显示
    /// </summary>
    public class SumDeptModel
    {
        public string DeptName { get; set; }
        public string EmplName { get; set; }
        public int EmplID { get; set; }

    }
    public class DeptPushModel
    {
       /// <summary>
       /// 推送日期
       /// </summary>
        public string PushDate { get; set; }
       /// <summary>
       /// 推送次数
       /// </summary>
        public int SumCount { get; set; }
    }
    /// <summary>
   /// 经理推送详情
    /// </summary>
    public class JLPushModel
    {
        /// <summary>
        /// 推送时间
        /// </summary>
        public string PushTime { get; set; }
        /// <summary>
        /// 推送ID
        /// </summary>
        public int FocusID { get; set; }
    }
    /// <summary>
    /// 推送配置信息
    /// </summary>
    public class PushModel
    {
        public int FocusHouseNum { get; set; }
        public PushPowerModel Power { get; set; }
        /// <summary>
        /// Power is built here so callers can set addPower, pushPower and tjPower without a null
        /// check, though a later assignment can still replace it with null.
        /// </summary>
        public PushModel()
        {
            Power = new PushPowerModel();
            // The value 3 holds for every PushModel made through this constructor until a caller
            // assigns another number.
            FocusHouseNum = 3;
        }
    }
    public class PushPowerModel
    {
        public int addPower { get; set; }
        public int pushPower { get; set; }
        public int tjPower { get; set; }
    }
}
