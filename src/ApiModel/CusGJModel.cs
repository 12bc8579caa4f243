using System.Collections.Generic;

namespace ApiModel
{
    /// <summary>
    /// 客户的跟进类型
    /// </summary>
   public class CusGJModel
    {
       /// <summary>
       /// 操作人
       /// </summary>
        public string EmplName { get; set; }
       /// <summary>
       /// 跟进类型
       /// </summary>
        public string Mode { get; set; }
       /// <summary>
       /// 跟进时间
       /// </summary>
        public string CreateTime { get; set; }
       /// <summary>
       /// 跟进记录
       /// </summary>
        public string gjInfo { get; set; }
        /// <summary>
        /// 内部备注
        /// </summary>
        public string mgjInfo { get; set; }
       /// <summary>
       /// 客户推荐房源
       /// </summary>
        public List<string> HouseID { get; set; }
        /// <summary>
        /// Also initialized in the constructor, so callers can add to it without a null check.
        /// </summary>
        public List<string> HouseIDs { get; set; }
        /// <summary>
        /// Both lists are created here, so a new instance never has null HouseID or HouseIDs.
        /// </summary>
        public CusGJModel()
       {
           // HouseID is a list of strings, not a single id.
           this.HouseID = new List<string>();
           // HouseIDs is a separate list from HouseID.
           this.HouseIDs = new List<string>();
       }
    }
}
