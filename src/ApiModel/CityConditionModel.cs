using System.Collections.Generic;

namespace ApiModel
{
    #region 条件选择

    /// <summary>
    /// One area and district pair with their coordinates. Coordinates are strings, so a missing
    /// value is empty or null rather than 0.
    /// </summary>
    public class areaInfo
    {
        /// <summary>
        /// 区域id
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 区域坐标x
        /// </summary>
        public string apx { get; set; }
        /// <summary>
        /// 区域坐标y
        /// </summary>
        public string apy { get; set; }
        /// <summary>
        /// 板块id
        /// </summary>
        public int DistrictID { get; set; }
        /// <summary>
        /// 板块名称
        /// </summary>
        public string DistrictName { get; set; }
        /// <summary>
        /// 板块坐标x
        /// </summary>
        public string dpx { get; set; }
        /// <summary>
        /// 板块坐标Y
        /// </summary>
        public string dpy { get; set; }
        /// <summary>
        /// A message slot carried with each row.
        /// </summary>
        public string msg { get; set; }
    }

    /// <summary>
    /// 区域板块信息请求结果实体
    /// </summary>
    public class areaResult
    {
        /// <summary>
        /// Assigns the list again after the field initializer has already run, so qylist is never
        /// null after construction.
        /// </summary>
        public areaResult()
        {
            // Replaces the list created by the initializer, which the constructor body always runs
            // after.
            this.qylist = new List<areaCondition>();
        }
        /// <summary>
        /// 区域板块列表
        /// </summary>
        public List<areaCondition> qylist = new List<areaCondition>();

        /// <summary>
        /// 地铁站点列表
        /// </summary>
        public List<lineCondition> dtlist = new List<lineCondition>();
    }

    /// <summary>
    /// 退订组
    /// </summary>
    public class Group
    {
        /// <summary>
        /// Guarantees grouplist is a non-null, empty list.
        /// </summary>
        public Group()
        {
            // Replaces the list already created by the field initializer.
            this.grouplist = new List<ChildList>();
        }
        /// <summary>
        /// A public field, not a property, so serializers that only read properties skip it.
        /// </summary>
        public List<ChildList> grouplist = new List<ChildList>();
    }

    /// <summary>
    /// 退订子集一
    /// </summary>
    public class ChildList
    {
        /// <summary>
        /// 退订组名称
        /// </summary>
        public string groupname { get; set; }
        /// <summary>
        /// childlist starts empty and non-null.
        /// </summary>
        public ChildList()
        {
            // Replaces the list created by the field initializer.
            this.childlist = new List<ChildName>();
        }
        /// <summary>
        /// 退订子集名称
        /// </summary>
        public List<ChildName> childlist = new List<ChildName>();
    }

    /// <summary>
    /// 退订子集二
    /// </summary>
    public class ChildName
    {
        /// <summary>
        /// 子集名称
        /// </summary>
        public string childname { get; set; }
    }

    /// <summary>
    /// 区域板块查询实体
    /// </summary>
    public class areaCondition
    {
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// distList starts empty and non-null.
        /// </summary>
        public areaCondition()
        {
            // Replaces the list created by the field initializer.
            this.distList = new List<DistrictName>();
        }
        /// <summary>
        /// 板块
        /// </summary>
        public List<DistrictName> distList = new List<DistrictName>();
    }
    /// <summary>
    /// 地铁站点查询实体
    /// </summary>
    public class lineCondition
    {
        /// <summary>
        /// 地铁线路名称
        /// </summary>
        public string LineName { get; set; }
        /// <summary>
        /// statList starts empty and non-null.
        /// </summary>
        public lineCondition()
        {
            // Replaces the list created by the field initializer.
            this.statList = new List<StationName>();
        }
        /// <summary>
        /// 地铁线路站点集合
        /// </summary>
        public List<StationName> statList = new List<StationName>();
    }

    /// <summary>
    /// 地铁站点名称实体
    /// </summary>
    public class StationName
    {
        /// <summary>
        /// 站点名称
        /// </summary>
        public string stationName { get; set; }
    }
    /// <summary>
    /// 板块名称实体
    /// </summary>
    public class DistrictName
    {
        /// <summary>
        /// 板块名称
        /// </summary>
        public string districtName { get; set; }
    }

    /// <summary>
    /// 区域板块实体
    /// </summary>
    public class AreaModel
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// 板块ID
        /// </summary>
        public int DistrictID { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 板块名称
        /// </summary>
        public string DistrictName { get; set; }
    }
    /// <summary>
    /// 地铁线路站点实体
    /// </summary>
    public class MetroModel
    {
        /// <summary>
        /// 地铁线路名称
        /// </summary>
        public string LineName { get; set; }
        /// <summary>
        /// 地铁站点名称
        /// </summary>
        public string StoName { get; set; }
    }
    /// <summary>
    /// 区域实体
    /// </summary>
    public class CustomerAreaModel
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }
    }
    /// <summary>
    /// 板块实体
    /// </summary>
    public class CustomerDistrictModel
    {
        /// <summary>
        /// 板块ID
        /// </summary>
        public int DistrictID { get; set; }
        /// <summary>
        /// 板块名称
        /// </summary>
        public string DistrictName { get; set; }
    }

    #endregion
}
