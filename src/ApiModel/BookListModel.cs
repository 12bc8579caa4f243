namespace ApiModel
{
    /// <summary>
    /// 报备/体验审批列表
    /// </summary>
   public class BookListModel
    {
       /// <summary>
       /// 体验审批才有  1、体验审批 2、优看审批
       /// </summary>
       public string Kind { get; set; }
       /// <summary>
       /// 成交类型-租售
       /// </summary>
        public string DealType { get; set; }
       /// <summary>
       /// 客户名称
       /// </summary>
        public string CustomerName { get; set; }
       /// <summary>
       /// state 00待门店经理审核 门店经理11通过22不通过 
       /// 部门经理:00待部门经理审核 01待经纪人再次设置系统做 11通过22不通过
       /// 区域经理:00待区域经理审核 01待经纪人再次设置系统做 11通过22不通过
       /// </summary>
        public string ManagerStatu { get; set; }
       /// <summary>
       /// 申请人
       /// </summary>
        public string Spr { get; set; }
       /// <summary>
       /// //00部门经理审批中 11已通过 22已拒绝 44未通过  需要确认   (体验审批用 操作记录ID)
       /// </summary>
        public string SpStatu { get; set; }
       /// <summary>
       /// 体验审批和无锡和景区备案区分使用
       /// </summary>
        public string CreateTime { get; set; }
       /// <summary>
       /// 体验审批才有  时间段+时间+周×
       /// </summary>
        public string BookTime { get; set; }
       /// <summary>
       /// 体验审批 申请id  无锡 报备 体验
       /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 流程ModelID
        /// </summary>
        public string workid { get; set; }
    }
    /// <summary>
    /// 体验审批/(延迟)体验确认审批】申请列表
    /// </summary>
    public class SpListModel
    {
        /// <summary>
        /// 体验审批才有  1、体验审批 2、优看审批
        /// </summary>
        public string Kind { get; set; }
        /// <summary>
        /// 成交类型-租售
        /// </summary>
        public string DealType { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 【申请人】
        /// </summary>
        public string Creater { get; set; }
        /// <summary>
        /// 审批人账号
        /// </summary>
        public string Acount { get; set; }
        /// <summary>
        /// 看房记录
        /// </summary>
        public string HouseInfo { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 体验时间段
        /// </summary>
        public string BookTime { get; set; }
        /// <summary>
        /// 体验审批 申请id  
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 流程ModelID
        /// </summary>
        public string workid { get; set; }
    }
    /// <summary>
    /// 体检统计报表列表
    /// </summary>
    public class TjListModel
    {
        /// <summary>
        /// 状态0待审批，1已派发,2已拒绝
        /// </summary>
        public string Statu { get; set; }
        /// <summary>
        /// 钥匙服务的优秀点，0000
        /// </summary>
        public string DKZL { get; set; }
        /// <summary>
        /// 钥匙服务的需改进建议，0000
        /// </summary>
        public string DKMM { get; set; }
        /// <summary>
        /// 财经服务的优秀点
        /// </summary>
        public string CJZL { get; set; }
        /// <summary>
        /// 财经服务的需改进建议
        /// </summary>
        public string CJMM { get; set; }
        /// <summary>
        /// 服务项目，0之前的选项
        /// </summary>
        public string SY { get; set; }
        /// <summary>
        /// 家政服务的优秀点
        /// </summary>
        public string CYJZL { get; set; }
        /// <summary>
        /// 家政服务的需改进建议
        /// </summary>
        public string CYJMM { get; set; }
        /// <summary>
        /// 前厅反馈(,0 ,1 ,2 ,3)
        /// </summary>
        public string QCF { get; set; }
    }
    /// <summary>
    /// 体验审批/(延迟)体验确认审批】详情列表
    /// </summary>
    public class TjDetailModel
    {
        /// <summary>
        /// Raw option text. SpOptions below holds the approver's options separately.
        /// </summary>
        public string Options { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 【申请人】
        /// </summary>
        public string Creater { get; set; }
        /// <summary>
        /// 审批人账号
        /// </summary>
        public string Acount { get; set; }
        /// <summary>
        /// 看房记录
        /// </summary>
        public string HouseInfo { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 体验时间段
        /// </summary>
        public string BookTime { get; set; }
        /// <summary>
        /// Approver. Unlike SpListModel, this class keeps both Acount and Spr.
        /// </summary>
        public string Spr { get; set; }
        /// <summary>
        /// 体验审批 0部门经理审批中 1、2已同意（未派发,已派发）3未通过
        /// </summary>
        public string SpStatu { get; set; }
        /// <summary>
        /// Approval options string with no declared format in this type.
        /// </summary>
        public string SpOptions { get; set; }
        /// <summary>
        /// state 00待门店经理审核 门店经理11通过22不通过
        /// </summary>
        public string ManagerStatu { get; set; }
    }
}
