/*
 * Carries one property listing's detail data as a flat set of settable properties grouped by
 * region, plus three nested entry types for key, follow-up and viewing records. The constructor
 * creates the nested SkInfo and the four lists, so a new instance never exposes null for them.
 * Every other string and object property starts null, and every int starts at 0. No member holds
 * logic; outside code fills and reads all values.
 */
using System.Collections.Generic;

namespace ApiModel
{
    public class HouseDetailModel
    {
        /// <summary>
        /// Creating these five members here lets callers add to the lists or set SkInfo fields
        /// without a null check, though assigning through their setters later can still put null
        /// back.
        /// </summary>
        public HouseDetailModel()
        {
            this.SkInfo = new SkInfo();
            this.GjList = new List<GjInfos>();
            this.KcList = new List<KcInfo>();
            this.Housebq = new List<string>();
            this.HousePic = new List<string>();
        }
        #region 顶部信息
        //房源类型
        public string HouseUse { get; set; }
        //房源编号
        public string HouseNo { get; set; }
        //是否带看1是0否
        public int isSK { get; set; }
        //是否收藏1是0否
        public int isSC { get; set; }
        //是否置顶1是0否
        public int isZP { get; set; }
        //是否有看楼权限
        public int isKc { get; set; }
        //是否是公港房源
        public int isGj { get; set; }
        //公港剩余时间
        public int remainingSeconds { get; set; }
        /// <summary>
        /// 房源标题
        /// </summary>
        public string HouseTitle { get; set; }
        /// <summary>
        /// 物业地址
        /// </summary>
        public string Adreess { get; set; }
        #endregion
    #region 租售信息
        /// <summary>
        /// 委托到期日
        /// </summary>
        public string DuptDate { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// 是否押金
        /// </summary>
        public string RentPayType { get; set; }
        /// <summary>
        /// 付租方式
        /// </summary>
        public string Rentyj { get; set; }
        /// <summary>
        /// 租赁总期
        /// </summary>
        public string Rentzdzq { get; set; }
        /// <summary>
        /// 交家具情况
        /// </summary>
        public string Housejj { get; set; }
        /// <summary>
        /// 房型
        /// </summary>
        public string Rooms { get; set; }
        /// <summary>
        /// Both areas are kept as text, so no numeric format or unit is enforced here.
        /// </summary>
        public string BuiltArea { get; set; }
        public string InnerArea { get; set; }
        /// <summary>
        /// 房源掌心
        /// </summary>
        public string Housezx { get; set; }
        /// <summary>
        /// 房源秘钥
        /// </summary>
        public string KeyInfo { get; set; }
        /// <summary>
        /// 秘钥电话
        /// </summary>
        public string keyPhone { get; set; }
        /// <summary>
        /// 总楼层
        /// </summary>
        public string AllFloor { get; set; }
    #endregion
    #region 房源跟踪

        /// <summary>
        /// Name and phone of the staff member for this tracking section, stored apart from the
        /// EmplName carried by each GjInfos entry.
        /// </summary>
        public string EmplName { get; set; }
        public string EmpPhone { get; set; }

        /// <summary>
        /// 房源跟踪
        /// </summary>
        public string HouseTZ { get; set; }

        /// <summary>
        /// 业主出售情况
        /// </summary>
        public string Housecx { get; set; }
    #endregion
    #region 房源描述
        /// <summary>
        /// 房源标签
        /// </summary>
        public List<string> Housebq { get; set; }

    #endregion
    #region 报备详情
        /// <summary>
        /// 房源图片
        /// </summary>
        public List<string> HousePic { get; set; }
    #endregion
    #region 业主信息
        /// <summary>
        /// 业主姓名
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 业主电话
        /// </summary>
        public string OwnerTel1 { get; set; }
        /// <summary>
        /// Four further phone slots beside OwnerTel1; each is an independent string and may stay
        /// null.
        /// </summary>
        public string OwnerTel2 { get; set; }
        public string OwnerTel3 { get; set; }
        public string OwnerTel4 { get; set; }
        public string OwnerTel5 { get; set; }
        /// <summary>
        /// 委托联系人
        /// </summary>
        public string EntrustLink { get; set; }
    #endregion
    #region  钥匙控件新增属性


        //钥匙所属配置人ID
        public int SKUserID { get; set; }

        //更改时间
        public object SKUserTime { get; set; }
        //钥匙配置人姓名
        public string SKUserName { get; set; }
        //钥匙现管理店ID
        public int SKUserOverId { get; set; }
        /// <summary>
        /// Calling_Display, Subid and Pvalue also appear with the same names and string type on
        /// YyxqModel.
        /// </summary>
        public string Calling_Display { get; set; }
        public string Subid { get; set; }
        public string Pvalue { get; set; }
    #endregion
    #region 带看回访
        /// <summary>
        /// The constructor creates this and the two lists below, unlike most other reference
        /// members, so readers can rely on them existing on a new instance.
        /// </summary>
        public SkInfo SkInfo { get; set; }
        public List<GjInfos> GjList { get; set; }
        public List<KcInfo> KcList { get; set; }

    #endregion
    /// <summary>
    /// 积分开关字段 1是0否
    /// </summary>
        public string ddfno { get; set; }
        public string ddfhide { get; set; }
        /// <summary>
        /// 回访积分 0否 1是
        /// </summary>
        public int huifang { get; set; }
        public int IsHouseGjTop { get; set; }
        public int ManagerEmplID { get; set; }
        public int EmplId1 { get; set; }
        public int EmplId5 { get; set; }
        public string DealType { get; set; }
        public int isshowtel { get; set; }
        public string videoid { get; set; }
        public string coverurl { get; set; }
        public string videostatu { get; set; }
        public string panorama_package_id { get; set; }
        /// <summary>
        /// Typed as object, so any value may be assigned, and readers must check its runtime type
        /// before use.
        /// </summary>
        public object fang { get; set; }
        public string skopen { get; set; }
        public string houseType { get; set; }
        public int seephone { get; set; }
    }

    /// <summary>
    /// One follow-up entry in the GjList of HouseDetailModel; TopStatu is an integer while its
    /// matching TopTime is free text.
    /// </summary>
    public class GjInfos
    {
        public string EmplName { get; set; }
        public string GJID { get; set; }
        public string GjWay { get; set; }
        public string GjDate { get; set; }
        public string GjContent { get; set; }
        public string GjType { get; set; }
        public string WGjContent { get; set; }
        public int TopStatu { get; set; }
        public string TopTime { get; set; }
    }

    /// <summary>
    /// Holds only two strings; HouseDetailModel creates an empty one, so both fields start null
    /// until set.
    /// </summary>
    public class SkInfo
    {
        public string SKTime { get; set; }

        public string SKName { get; set; }
    }

    /// <summary>
    /// One viewing entry for KcList; EmplName is object-typed here, unlike the string EmplName on
    /// GjInfos.
    /// </summary>
    public class KcInfo
    {
        public object EmplName { get; set; }
        public string KcTime { get; set; }
        public string KcWcSj { get; set; }
        public string KcContent { get; set; }
    }



    public class housemodelother
    {
    }

}
