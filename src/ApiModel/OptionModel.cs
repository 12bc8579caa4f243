/*
 * Declares data shapes for several related flows. MPproc_ListModel, MP_AllYGModel, MP_FaqiModel,
 * MP_ZQL and the permission set MPproc_QuanxianModel2 share the MP prefix, while NewBuild, the
 * NewHouse types, JJRReportList and AioNeedPara describe report records. None of the classes has
 * logic or a constructor, so every reference member, including the StepList of JJRReportList, is
 * null until assigned. The StepName enum numbers its seventeen stages from 1 upward.
 */
using System.Collections.Generic;

namespace ApiModel
{
    /// <summary>
    /// One row per record; MP_Faqi_Id is a field name that MP_AllYGModel also carries.
    /// </summary>
    public class MPproc_ListModel
    {
        public int Id { get; set; }
        public string Time { get; set; }
        /// <summary>
        /// 报备记录ID
        /// </summary>
        public int MP_Faqi_Id { get; set; }
        public int EmplId { get; set; }
        public string LoupanName { get; set; }
        public string Huxing { get; set; }
        public string Dongzuo { get; set; }
        public string Danyuan { get; set; }
        public string Fanghao { get; set; }
        public string Jianmian { get; set; }
        public string Taonei { get; set; }
        public string Baojia { get; set; }
        /// <summary>
        /// Apart from the identifiers, Duicuo is the only integer here; prices and areas are kept
        /// as strings.
        /// </summary>
        public int Duicuo { get; set; }
        public string Dijia { get; set; }
        public string Zhengque { get; set; }
        /// <summary>
        /// JianmianD and TaoneiD sit beside Jianmian and Taonei as separate string fields, and each
        /// is set independently.
        /// </summary>
        public string JianmianD { get; set; }
        public string TaoneiD { get; set; }
    }


    /// <summary>
    /// Each flag is an int that starts at 0 when not set.
    /// </summary>
    public class MPproc_QuanxianModel2
    {
        /// <summary>
        /// 开始摸盘
        /// </summary>
        public int Kaishimopan { get; set; }
        /// <summary>
        /// 选择摸盘人员
        /// </summary>
        public int Xuanzemopanrenyuan { get; set; }
        /// <summary>
        /// 上次摸盘信息
        /// </summary>
        public int Chakanshangcimopanxinxi { get; set; }
        /// <summary>
        /// 关闭摸盘
        /// </summary>
        public int Guanbimopan { get; set; }
        /// <summary>
        /// 查看摸盘结果
        /// </summary>
        public int Chakanmopanjieguo { get; set; }
    }

    public class MP_AllYGModel
    {
        /// <summary>
        /// Keyed by the integers EmplId and MP_Faqi_Id; Time is kept as text.
        /// </summary>
        public int EmplId { get; set; }
        public string Time { get; set; }
        public string EmplName { get; set; }
        public string JiaGou { get; set; }
        public int MP_Faqi_Id { get; set; }
    }


    /// <summary>
    /// Holds just an integer Id and one text field, Strs.
    /// </summary>
    public class MP_FaqiModel
    {
        public int Id { get; set; }
        /// <summary>
        /// 属性
        /// </summary>
        public string Strs { get; set; }
    }

    /// <summary>
    /// Stores the two counts and the ratio separately. Nothing here computes ZQL, so whoever fills
    /// it must derive it from the counts and handle a GDcount of 0. For example, 45 correct out of
    /// 60 gives 0.75.
    /// </summary>
    public class MP_ZQL
    {
        /// <summary>
        /// 优化准确率为舍弃总挂单数
        /// </summary>
        public int GDcount { get; set; }
        /// <summary>
        /// 优化准确率为舍弃正确数
        /// </summary>
        public int ZQcount { get; set; }
        /// <summary>
        /// 优化准确率为ZQcount/GDcount
        /// </summary>
        public string ZQL { get; set; }
    }

    /// <summary>
    /// BuildID, BuildFhID and ShangWuId are integers, while the commission values Yjje and
    /// YjjeRatio are strings, as they are on NewHouseInfoModel_ZC.
    /// </summary>
    public class NewBuild
    {
        /// <summary>
        /// 报备项目列表
        /// </summary>
        public int BuildID { get; set; }
        public string BuildName { get; set; }
        public string AreaName { get; set; }
        public string DistrictName { get; set; }
        public string DzName { get; set; }
        public string dyname { get; set; }
        public string fhname { get; set; }
        public int BuildFhID { get; set; }
        public string Xmjb { get; set; }
        public string Fwlx { get; set; }
        public string Yjje { get; set; }
        public string YjjeRatio { get; set; }
        public string YjRemark { get; set; }
        public string Xjjl { get; set; }
        public string Fxj { get; set; }
        public string Tpf { get; set; }
        public int ShangWuId { get; set; }
        public string ShangWu { get; set; }
    }
    /// <summary>
    /// 总裁报备实体类
    /// </summary>
    public class NewHouseInfoModel_ZC
    {
        /// <summary>
        /// Almost every field is a string, including amounts, times and ids such as Autoid and
        /// Dzid. Only EJGSID, PTSWID and FaWuID are integers, and each sits next to a name field.
        /// </summary>
        public string Autoid { get; set; }
        public string Reportid { get; set; }
        public string Rgje { get; set; }
        public string Dzid { get; set; }
        public string Dzname { get; set; }
        public string Dzback { get; set; }
        public string Dyname { get; set; }
        public string Fhid { get; set; }
        public string Fhname { get; set; }
        public string Zdyfh { get; set; }
        public string Rgxm { get; set; }
        /// <summary>
        /// Rgxm1, Rgidcard1, RGTel1 and RGTel2 are extra slots beside Rgxm, Rgidcard and Rgtel, and
        /// nothing links their values.
        /// </summary>
        public string Rgxm1 { get; set; }
        public string Rgtel { get; set; }
        public string Rgidcard { get; set; }
        public string Rgidcard1 { get; set; }
        public string Rgaddr { get; set; }
        public string Qyje { get; set; }
        public string Createid { get; set; }
        public string Createname { get; set; }
        public string Createtime { get; set; }
        public string XMJB { get; set; }
        public string SFDF { get; set; }
        public string FWLX { get; set; }
        public string RGTel1 { get; set; }
        public string RGTel2 { get; set; }
        public string BKSJ { get; set; }
        public string RGSJ { get; set; }
        public string YJ { get; set; }
        public string XJJL { get; set; }
        public string SKSJ { get; set; }
        public string POSNum { get; set; }
        public string KPJE { get; set; }
        public string ZYJE { get; set; }
        public string FKH { get; set; }
        public string FTH { get; set; }
        public string FXJ { get; set; }
        public string TPF { get; set; }
        public string POSCost { get; set; }
        public string QTYL { get; set; }
        public int EJGSID { get; set; }
        public string EJGSNo { get; set; }
        public string EJGSMC { get; set; }
        public string KFSZYGW { get; set; }
        public string QYZJ { get; set; }
        public int PTSWID { get; set; }
        public string PTSW { get; set; }
        public string SFTD { get; set; }
        public string TDSJ { get; set; }
        public string YjjeRatio { get; set; }
        public string Yjje { get; set; }
        public string IsSsyj { get; set; }
        public string FWMJ { get; set; }
        public string XJJLWF { get; set; }
        public string BuiltArea { get; set; }
        public string InnerArea { get; set; }
        public string FaWu { get; set; }
        public int FaWuID { get; set; }
    }
    /// <summary>
    /// 房友端新房报备详情实体界
    /// </summary>
    public class NewHouseModel
    {
        /// <summary>
        /// Three name and phone pairs for up to three customers; each pair is optional and null
        /// when unused.
        /// </summary>
        public string CusName1 { get; set; }
        public string CusTel1 { get; set; }
        public string CusName2 { get; set; }
        public string CusTel2 { get; set; }
        public string CusName3 { get; set; }
        public string CusTel3 { get; set; }
        public string EmplName { get; set; }
        public string Phone { get; set; }
        public string CreateTime { get; set; }
        public string BuildName { get; set; }
        public int BuildID { get; set; }
        public int EmplID { get; set; }
        public int DeptID { get; set; }
        public string DeptName { get; set; }
        /// <summary>
        /// ReportID and BuildID are integers, while CreateTime and ArriveTime are plain strings
        /// with no date format enforced.
        /// </summary>
        public int ReportID { get; set; }
        public string Button { get; set; }
        public string Extras { get; set; }
        public string RedPoint { get; set; }
        public string AreaName { get; set; }
        public string ArriveTime { get; set; }
    }

    /// <summary>
    /// Repeats the NewHouseModel fields but types EmplID and DeptID as strings rather than ints and
    /// adds TKSJ, TFSJ, QYSJ, wylx and Carid. Copying between the two member by member therefore
    /// needs conversion.
    /// </summary>
    public class NewHouseModel1
    {
        public string CusName1 { get; set; }
        public string CusTel1 { get; set; }
        public string CusName2 { get; set; }
        public string CusTel2 { get; set; }
        public string CusName3 { get; set; }
        public string CusTel3 { get; set; }
        public string EmplName { get; set; }
        public string Phone { get; set; }
        public string CreateTime { get; set; }
        public string BuildName { get; set; }
        public int BuildID { get; set; }
        public string EmplID { get; set; }
        public string DeptID { get; set; }
        public string DeptName { get; set; }
        public int ReportID { get; set; }
        public string Button { get; set; }
        public string Extras { get; set; }
        public string RedPoint { get; set; }
        public string TKSJ { get; set; }
        public string TFSJ { get; set; }
        public string QYSJ { get; set; }
        public string AreaName { get; set; }
        public string ArriveTime { get; set; }
        public string wylx { get; set; }
        public string Carid { get; set; }
    }

    /// <summary>
    /// Links one push message to a report and a building through the integers ReportID and BuildID.
    /// </summary>
    public class NewHousePushModel
    {
        public string PushInfo { get; set; }
        public string CreateTime { get; set; }
        public int ReportID { get; set; }
        public int BuildID { get; set; }
        public string BuildName { get; set; }
        public string FengMian { get; set; }
    }


    /// <summary>
    /// StepList is declared as IList and no constructor creates it, so it stays null until a list
    /// is assigned.
    /// </summary>
    public class JJRReportList
    {
        public string CusTel1 { get; set; }
        public string CusTel2 { get; set; }
        public string CusTel3 { get; set; }
        public string CusName1 { get; set; }
        public string CusName2 { get; set; }
        public string CusName3 { get; set; }
        public string EmplName { get; set; }
        public string Phone { get; set; }
        public string BuildName { get; set; }
        public string CreateTime { get; set; }
        public int ReportID { get; set; }
        public IList<JJRStepModel> StepList { get; set; }
    
    }
    /// <summary>
    /// Step and Flag are integers; StepName here is a string property, separate from the StepName
    /// enum below.
    /// </summary>
    public class JJRStepModel
    {
        public string StepName { get; set; }
        public int Flag { get; set; }
        public int Step { get; set; }
    }
    public enum StepName
    {
        /// <summary>
        /// Only the first member has an explicit value, so each later one counts up by one: 待报备 is
        /// 2, 争议 is 4 and 结佣回款 is 17. A default int of 0 matches no named member.
        /// </summary>
        待确认 = 1, 待报备, 待审核, 争议, 未带看, 已带看, 已核实, 已办卡, 升级卡, 已退卡, 待认购, 待签约, 已退房, 待开票, 已开票, 已送达, 结佣回款
    }

    /// <summary>
    /// All four values, including EmplId and DeptId, are strings.
    /// </summary>
    public class AioNeedPara
    {
        public string BuildName { get; set; }
        public string CusName { get; set; }
        public string EmplId { get; set; }
        public string DeptId { get; set; }
    }
}
