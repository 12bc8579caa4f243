namespace ApiModel
{
    /// <summary>
    /// 工作单位或银行名称实体
    /// </summary>
   public class BankAndCompModel
    {
       /// <summary>
       /// 银行或单位名称
       /// </summary>
        public string CompName { get; set; }
        /// <summary>
        /// 类型 1工作单位 2银行名称
        /// </summary>
        public string CompType { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        public int Sid { get; set; }
     
    }
}
