namespace ApiModel
{
    /// <summary>
    /// 房源查询列表实体
    /// </summary>
    public class HouseListModel
    {
        /// <summary>
        /// 楼盘名称
        /// </summary>
        public string BuildName { get; set; }
        /// <summary>
        /// 楼盘Id
        /// </summary>
        public int BuildID { get; set; }
        /// <summary>
        /// 栋座
        /// </summary>
        public string dzname { get; set; }
        /// <summary>
        /// 楼栋
        /// </summary>
        public string dyname { get; set; }
        /// <summary>
        /// 房号
        /// </summary>
        public string fhname { get; set; }
        /// <summary>
        /// 楼盘板块
        /// </summary>
        public string DistrictName { get; set; }
        /// <summary>
        /// 房
        /// </summary>
        public int fang { get; set; }
        /// <summary>
        /// 厅
        /// </summary>
        public int ting { get; set; }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string BuiltArea { get; set; }
        /// <summary>
        /// 装修程度
        /// </summary>
        public string Housezx { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// 房源Id
        /// </summary>
        public int HouseID { get; set; }
        /// <summary>
        /// 房源编号
        /// </summary>
        public string HouseNo { get; set; }
        /// <summary>
        /// 是否为书客(无锡)租赁 单独传值
        /// </summary>
        public int SKInfo { get; set; }
        /// <summary>
        /// 户型 如：2室2厅
        /// </summary>
        public string Housetz { get; set; }
        /// <summary>
        /// An int flag; 0 when unset.
        /// </summary>
        public int isWt { get; set; }
        /// <summary>
        /// 是否被选中（选房）
        /// </summary>
        public bool isChoose { get; set; }

        /// <summary>
        /// Int flags, unlike the bool isChoose.
        /// </summary>
        public int iskey { get; set; }

        /// <summary>
        /// Same int-flag convention as iskey.
        /// </summary>
        public int issk { get; set; }
        /// <summary>
        /// A single picture path; picmore and picimg hold the others.
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 更多主力户型图
        /// </summary>
        public string picmore { get; set; }
        /// <summary>
        /// 视频封面图
        /// </summary>
        public string coverurl { get; set; }

        /// <summary>
        /// 视频id
        /// </summary>
        public string videoid { get; set; }

        /// <summary>
        /// 0 when unset, as in NewHouseListModel.
        /// </summary>
        public int panorama_create_id { get; set; }

        /// <summary>
        /// Same convention as panorama_create_id.
        /// </summary>
        public int video_create_id { get; set; }

        /// <summary>
        /// 更多主力户型图
        /// </summary>
        public string picimg { get; set; }

        /// <summary>
        /// 带看记录
        /// </summary>
        public int huifang { get; set; }
        /// <summary>
        /// 全景ID
        /// </summary>
        public string panorama_package_id { get; set; }
    }

    /// <summary>
    /// 钥匙信息查询列表实体
    /// </summary>
    public class SKListModel
    {
        /// <summary>
        /// 房源Id
        /// </summary>
        public object HouseID { get; set; }
        /// <summary>
        /// 楼盘名称
        /// </summary>
        public object BuildName { get; set; }
        /// <summary>
        /// 楼栋
        /// </summary>
        public object dyname { get; set; }
        /// <summary>
        /// 房号
        /// </summary>
        public object fhname { get; set; }
        /// <summary>
        /// 楼盘板块
        /// </summary>
        public object DistrictName { get; set; }
        /// <summary>
        /// 房
        /// </summary>
        public object fang { get; set; }
        /// <summary>
        /// 厅
        /// </summary>
        public object ting { get; set; }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public object BuiltArea { get; set; }
        /// <summary>
        /// 装修程度
        /// </summary>
        public object Housezx { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// 钥匙送看申请类型区分(0默认、11公司派发、12线上申请)
        /// </summary>
        public int Kind { get; set; }
    }
}
