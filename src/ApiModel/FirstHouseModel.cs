using System.Collections.Generic;

namespace ApiModel
{
    /// <summary>
    /// Listing and project details for a new-home project page. The constructor starts every list
    /// empty, so a fresh instance never holds a null list.
    /// </summary>
    public class FirstHouseModel 
    {
        /// <summary>
        /// This list is a public field, not a property, and is created at declaration. Serializers
        /// that read only properties may leave it out of the payload.
        /// </summary>
        public List<string> wylxlist = new List<string>();
        public FirstHouseModel()
        {          
            // Lists start empty so code building the model can add to them without a null check,
            // and an unfilled model still sends empty arrays.
            HousePic = new List<string>();
            YJList = new List<YJModel>();
            HXList = new List<HXModel>();
        }

        public string Remark { get; set; }
        public string zbjt { get; set; }
        public string zbyy { get; set; }
        public string zbyh { get; set; }
        public string zbxx { get; set; }
        public string zbcs { get; set; }
        public string xjjl { get; set; }
        public string videoid { get; set; }
        public string coverurl { get; set; }
        public string videostatu { get; set; }
        public string iskc { get; set; }
        /// <summary>
        /// 楼盘封面
        /// </summary>
        public List<string> HousePic { get; set; }
        /// <summary>
        /// 均价
        /// </summary>
        public string AvgPrice { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 佣金
        /// </summary>
        public List<YJModel> YJList { get; set; }
        /// <summary>
        /// Set separately from YJList, so nothing here keeps it equal to YJList.Count. Whoever
        /// fills the list must set it as well.
        /// </summary>
        public int YJCount { get; set; }
        /// <summary>
        /// 预登备案
        /// </summary>
        public string PreInfo { get; set; }
        /// <summary>
        /// 销售描述
        /// </summary>
        public string SaleDesc { get; set; }
        /// <summary>
        /// 户型
        /// </summary>
        public List<HXModel> HXList { get; set; }
        /// <summary>
        /// 户型总数
        /// </summary>
        public int HxCount { get; set; }
        /// <summary>
        /// 是否有红点
        /// </summary>
        public string RedPoint { get; set; }

        /// <summary>
        /// Holds a display name and not an ID; no ID field for this party appears alongside it.
        /// </summary>
        public string KfsName { get; set; }
        /// <summary>
        /// 物业公司
        /// </summary>
        public string WyCotl { get; set; }
        /// <summary>
        /// 装修考评
        /// </summary>
        public string ZXKP { get; set; }
        /// <summary>
        /// 装修纠纷
        /// </summary>
        public string ZZJF { get; set; }
        /// <summary>
        /// 产权年限
        /// </summary>
        public string HouseRight { get; set; }
        /// <summary>
        /// 总户数
        /// </summary>
        public string AllFramily { get; set; }
        /// <summary>
        /// 容积率
        /// </summary>
        public string rjRate { get; set; }
        /// <summary>
        /// 地上停车位
        /// </summary>
        public string UpCar { get; set; }
        /// <summary>
        /// 地下停车位
        /// </summary>
        public string DownCar { get; set; }
        /// <summary>
        /// 绿化率
        /// </summary>
        public string lhRate { get; set; }
        /// <summary>
        /// 装修状况
        /// </summary>
        public string Fitment { get; set; }
        /// <summary>
        /// 物租费
        /// </summary>
        public string wgf { get; set; }
        /// <summary>
        /// 建筑结构
        /// </summary>
        public string HouseStru { get; set; }
        /// <summary>
        /// 总栋面积
        /// </summary>
        public string zdmj { get; set; }
        /// <summary>
        /// 投资额
        /// </summary>
        public string AllArea { get; set; }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string WEG { get; set; }
        /// <summary>
        /// 报备列表
        /// </summary>
        public int Report { get; set; }
        /// <summary>
        /// These three owner fields are plain strings with no shape enforced here. The ID is a
        /// string even though other IDs in these models are int.
        /// </summary>
        public string OwnerID { get; set; }
        public string OwnerName { get; set; }
        public string OwnerPhone { get; set; }
        /// <summary>
        /// 系统楼盘名称
        /// </summary>
        public string BuildName { get; set; }
        /// <summary>
        /// Pairs with AdmitTel below. Both are free text and may be empty.
        /// </summary>
        public string AdmitName { get; set; }
        //案场联系电话
        public string AdmitTel { get; set; }
        /// <summary>
        /// Coordinates are carried as strings, so the client must parse them. An empty value is not
        /// turned into zero here.
        /// </summary>
        public string Px { get; set; }
        public string Py { get; set; }


    }

    /// <summary>
    /// One commission row in YJList. All fields are display strings and are not parsed as numbers.
    /// </summary>
    public class YJModel
    {
        /// <summary>
        /// 佣金
        /// </summary>
        public string yj { get; set; }
        /// <summary>
        /// 结佣方式
        /// </summary>
        public string yjType { get; set; }
        /// <summary>
        /// 客佣单位
        /// </summary>
        public string yjdw { get; set; }
    }

    /// <summary>
    /// One floor-plan row in HXList. Room and hall counts travel as separate strings.
    /// </summary>
    public class HXModel
    {
        /// <summary>
        /// 户型图
        /// </summary>
        public string HxPic { get; set; }
        /// <summary>
        /// 户型描述
        /// </summary>
        public string HxName { get; set; }
        /// <summary>
        /// 套内面积
        /// </summary>
        public string tnmj { get; set; }
        /// <summary>
        /// 几房几厅
        /// </summary>
        public string HxFang { get; set; }
        /// <summary>
        /// Goes with HxFang: together they form the rooms-and-halls figure shown to the user.
        /// </summary>
        public string HxTing { get; set; }
        /// <summary>
        /// 销售状态
        /// </summary>
        public string Saletotal { get; set; }
    }


    /// <summary>
    /// A minimal ID and name pair for listing projects.
    /// </summary>
    public class BuildInfoModel
    {
        public int BuildID { get; set; }
        public string BuildName { get; set; }
    }
}
