namespace ApiModel
{
    /// <summary>
    /// One status-change entry of a case, with a string timestamp.
    /// </summary>
    public class AjztgxModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string Zt { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Emplname { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string Createtime { get; set; }
        /// <summary>
        /// 借款人
        /// </summary>
        public string Jkr { get; set; }
    }
}
