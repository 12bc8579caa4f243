namespace ApiModel
{
    /// <summary>
    /// 合同实体类
    /// </summary>
    public class ContractModel
    {

        /// <summary>
        /// 合同信息ID
        /// </summary>
        public int ContID { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContNo { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustoName { get; set; }

        /// <summary>
        /// 物业地址
        /// </summary>
        public string Addr { get; set; }

        /// <summary>
        /// 房东名
        /// </summary>
        public string OwnerName { get; set; }
    }
}
