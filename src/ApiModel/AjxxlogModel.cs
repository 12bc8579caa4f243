namespace ApiModel
{
    /// <summary>
    /// Case history row. Createtime is a string, so sorting by it is textual unless it is parsed
    /// first.
    /// </summary>
    public class AjxxlogModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int AjxxHisId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Emplname { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string Createtime { get; set; }

        /// <summary>
        /// 案件编号
        /// </summary>
        public string Ajbh { get; set; }

        /// <summary>
        /// 借款人
        /// </summary>
        public string Jkr { get; set; }
    }
}
