namespace ApiModel
{
    /// <summary>
    /// 报备流程附件
    /// </summary>
    public class ProcessFJModel
    {
        /// <summary>
        /// 附件名称
        /// </summary>
        public string FjName { get; set; }
        /// <summary>
        /// 附件链接
        /// </summary>
        public string FjUrl { get; set; }
    }
}
