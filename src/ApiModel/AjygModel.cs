namespace ApiModel
{
    /// <summary>
    /// Per-staff totals; all counters default to 0.
    /// </summary>
    public class AjygModel
    {
        /// <summary>
        /// 案员ID
        /// </summary>
        public int Eid { get; set; }

        /// <summary>
        /// 案员名称
        /// </summary>
        public string Ename { get; set; }

        /// <summary>
        /// 评估值录入总数
        /// </summary>
        public int Pgjcount { get; set; }

        /// <summary>
        /// 案件信息录入总数
        /// </summary>
        public int Ajxxcount { get; set; }

        /// <summary>
        /// 状态跟进次数
        /// </summary>
        public int Ztgxcount { get; set; }
    }
}
