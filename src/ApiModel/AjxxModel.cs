namespace ApiModel
{
    /// <summary>
    /// Summary row of a case. Zt is a free-form status string.
    /// </summary>
    public class AjxxModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int AjID { get; set; }

        /// <summary>
        /// 物业地址
        /// </summary>
        public string Wydz { get; set; }

        /// <summary>
        /// 抵押人
        /// </summary>
        public string Dyrmc { get; set; }

        /// <summary>
        /// 建档时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 借款人
        /// </summary>
        public string Jkrmc { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Zt { get; set; }

        /// <summary>
        /// 案件编号
        /// </summary>
        public string Ajbh { get; set; }
    }
}
