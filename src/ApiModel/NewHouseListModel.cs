namespace ApiModel
{
    /// <summary>
    /// 楼盘查询列表实体
    /// </summary>
    public class NewHouseListModel
    {
        /// <summary>
        /// 楼盘Id
        /// </summary>
        public object BuildID { get; set; }

        /// <summary>
        /// 楼盘名称
        /// </summary>
        public object BuildName { get; set; }
        /// <summary>
        /// 楼盘板块
        /// </summary>
        public object DistrictName { get; set; }

        /// <summary>
        /// 均价
        /// </summary>
        public string AvgPrice { get; set; }

        /// <summary>
        /// 对应户型信息
        /// </summary>
        public string HXMore { get; set; }
        /// <summary>
        /// object-typed, so any runtime type can be assigned and the serialized shape follows that
        /// type.
        /// </summary>
        public object yj { get; set; }
        /// <summary>
        /// A string, unlike BubbleCount, which is an int.
        /// </summary>
        public string yjCount { get; set; }

        /// <summary>
        /// 户型面积
        /// </summary>
        public string HXArea { get; set; }

        /// <summary>
        /// 气泡
        /// </summary>
        public int BubbleCount { get; set; }
        /// <summary>
        /// 楼盘图
        /// </summary>
        public string pic { get; set; }

        /// <summary>
        /// 楼盘标签名
        /// </summary>
        public string bq { get; set; }

        /// <summary>
        /// 视频封面图
        /// </summary>
        public string coverurl { get; set; }
        
        /// <summary>
        /// 视频id
        /// </summary>
        public string videoid { get; set; }

        /// <summary>
        /// 视频状态
        /// </summary>
        public string videostatu { get; set; }

        /// <summary>
        /// Two creator ids that are 0 when unset.
        /// </summary>
        public int panorama_create_id { get; set; }

        /// <summary>
        /// Same convention as panorama_create_id.
        /// </summary>
        public int video_create_id { get; set; }

        /// <summary>
        /// An int count, 0 by default.
        /// </summary>
        public int huifang { get; set; }
    }
}
