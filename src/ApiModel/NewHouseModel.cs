using System.ComponentModel;

namespace ApiModel
{
    #region 新房查询列表



    /// <summary>
    /// 新房查询列表
    /// </summary>
    public class NewHouseModelList 
    {
        /// <summary>
        /// 楼盘Id
        /// </summary>
        [DefaultValue(0)]
        public int BuildID { get; set; }

        /// <summary>
        /// 楼盘区域
        /// </summary>
        [DefaultValue("")]
        public string AreaName { get; set; }

        /// <summary>
        /// 楼盘板块
        /// </summary>
        [DefaultValue("")]
        public string DistrictName { get; set; }

        /// <summary>
        /// 楼盘名称
        /// </summary>
        [DefaultValue("")]
        public string BuildName { get; set; }

        /// <summary>
        /// 楼盘业务类型
        /// </summary>
        [DefaultValue("")]
        public string BusinessType { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [DefaultValue("")]
        public string CreateTime { get; set; }

        /// <summary>
        /// 新房id
        /// </summary>
        [DefaultValue(0)]

        public int BuildFhID { get; set; }

        /// <summary>
        /// 栋座
        /// </summary>
        [DefaultValue("")]
        public string DzName { get; set; }

        /// <summary>
        /// 楼栋
        /// </summary>
        [DefaultValue("")]
        public string dyname { get; set; }

        /// <summary>
        /// 房号
        /// </summary>
        [DefaultValue("")]
        public string fhname { get; set; }

        /// <summary>
        /// 房
        /// </summary>
        [DefaultValue(0)]
        public int fang { get; set; }

        /// <summary>
        /// 厅
        /// </summary>
        [DefaultValue(0)]
        public int ting { get; set; }

        /// <summary>
        /// 卫
        /// </summary>
        [DefaultValue(0)]
        public int wei { get; set; }

        /// <summary>
        /// 阳台
        /// </summary>
        [DefaultValue(0)]
        public int yangtai { get; set; }

        /// <summary>
        /// 建筑面积
        /// </summary>
        [DefaultValue("")]
        public string jzmj { get; set; }

        /// <summary>
        /// 套内面积
        /// </summary>
        [DefaultValue("")]
        public string tnmj { get; set; }

        /// <summary>
        /// 层
        /// </summary>
        [DefaultValue("")]
        public string cx { get; set; }


    }


    /// <summary>
    /// 管理查询列表 选房参数
    /// </summary>
    public class GlNewHouse 
    {
        /// <summary>
        /// 楼盘区域
        /// </summary>
        [DefaultValue("")]
        public string AreaName { get; set; }

        /// <summary>
        /// 楼盘板块
        /// </summary>
        [DefaultValue("")]
        public string DistrictName { get; set; }

        /// <summary>
        /// 楼盘名称
        /// </summary>
        [DefaultValue("")]
        public string BuildName { get; set; }

        /// <summary>
        /// 房号
        /// </summary>
        [DefaultValue("")]
        public string fhname { get; set; }

        /// <summary>
        /// 栋座
        /// </summary>
        [DefaultValue("")]
        public string Dyname { get; set; }

        /// <summary>
        /// 楼栋
        /// </summary>
        [DefaultValue("")]
        public string dzname { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [DefaultValue(0)]
        public int iRecords { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DefaultValue(0)]
        public int iNowPage { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        [DefaultValue(0)]
        public int iPages { get; set; }

        /// <summary>
        /// 每页几条
        /// </summary>
        [DefaultValue(0)]
        public int iCounts { get; set; }

    }
    #endregion
}
