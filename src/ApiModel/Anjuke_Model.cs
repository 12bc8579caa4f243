namespace ApiModel
{
    /// <summary>
    /// 安居房源信息
    /// </summary>
    public class Anjuke_Model
    {
        /// <summary>
        /// 经纪人ID
        /// </summary>
        public string broker_id { get; set; }
        /// <summary>
        /// 小区ID
        /// </summary>
        public string comm_id { get; set; }
        /// <summary>
        /// 房源ID
        /// </summary>
        public string userDefined { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public string trade_type { get; set; }
        /// <summary>
        /// 房屋面积
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 室
        /// </summary>
        public string rooms { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string price { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public string floor { get; set; }
        /// <summary>
        /// 建筑年代
        /// </summary>
        public string year { get; set; }
        /// <summary>
        /// 装修情况
        /// </summary>
        public string fitment { get; set; }
        /// <summary>
        /// 房屋户型
        /// </summary>
        public string style { get; set; }
        /// <summary>
        /// 朝向
        /// </summary>
        public string exposure { get; set; }
        /// <summary>
        /// 房源标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 房源详细描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 出租证明
        /// </summary>
        public string for_lease { get; set; }
        /// <summary>
        /// 家具家电
        /// </summary>
        public string equipment { get; set; }
        /// <summary>
        /// 房产证
        /// </summary>
        public string houseCard { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string rent_deposit_and_cycle { get; set; }
        /// <summary>
        /// 是否合租
        /// </summary>
        public string share_rent { get; set; }
        /// <summary>
        /// 单间限制类型
        /// </summary>
        public string stype { get; set; }
        /// <summary>
        /// 合租类型
        /// </summary>
        public string shareType { get; set; }
        /// <summary>
        /// 合租性别限制
        /// </summary>
        public string shareSex { get; set; }
        /// <summary>
        /// 最短出租期限
        /// </summary>
        public string rentType { get; set; }
        /// <summary>
        /// 特色标签
        /// </summary>
        public string propTags { get; set; }
    }
}
