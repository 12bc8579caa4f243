/*
 * Declares flat record shapes for several process stages, operation logs and summary figures, all
 * made of settable properties with no logic. The subscription, signing and delivery records share
 * string fields such as Reportid, Createid, Createname and Createtime. AfterSaleColorModel.Color
 * and QzrzjlModel.Id are the only integers; every other member is a string.
 */
namespace ApiModel
{
    /// <summary>
    /// 售后发起标记
    /// </summary>
    public class AfterSaleColorModel
    {
        /// <summary>
        /// Color is an integer that starts at 0 when unset and is paired with a text code.
        /// </summary>
        public int Color { get; set; }
        public string ProceCode { get; set; }
    }


    /// <summary>
    /// 总裁签约实体类
    /// </summary>
    public class QianyueModel_ZC
    {
        /// <summary>
        /// Spelled Aotuid here and in RengouModel_ZC but Autoid in SongdaModel_ZC, so any copying
        /// by property name must map this field by hand.
        /// </summary>
        public string Aotuid { get; set; }
        public string Reportid { get; set; }
        public string Rgje { get; set; }
        public string Dzid { get; set; }
        public string Dzname { get; set; }
        public string Dyname { get; set; }
        public string Fhid { get; set; }
        public string Fhname { get; set; }
        public string Zdyfh { get; set; }
        public string Rgxm { get; set; }
        /// <summary>
        /// Qyje is the one member QianyueModel_ZC has beyond the fields it shares with
        /// RengouModel_ZC.
        /// </summary>
        public string Qyje { get; set; }
        public string Rgtel { get; set; }
        public string Rgidcard { get; set; }
        public string Rgaddr { get; set; }
        public string Createid { get; set; }
        public string Createname { get; set; }
        public string Createtime { get; set; }
    }
    /// <summary>
    /// 操作日志实体类
    /// </summary>
    public class QzrzjlModel
    {
        /// <summary>
        /// Id is an integer; Buy, Sell and the remaining entries are text.
        /// </summary>
        public int Id { get; set; }
        public string Czxm { get; set; }
        public string Buy { get; set; }
        public string Sell { get; set; }
        public string Wydz { get; set; }
        public string Createtime { get; set; }
        public string Createname { get; set; }

    }
    /// <summary>
    /// 客户楼盘审批实体类
    /// </summary>
    public class QztjModel
    {
        /// <summary>
        /// Seven independent text fields with no defaults; each is null until set.
        /// </summary>
        public string Dydj { get; set; }
        public string Hz { get; set; }
        public string Qdydj { get; set; }
        public string Qz { get; set; }
        public string Xc { get; set; }
        public string Zxdy { get; set; }
        public string Zydj { get; set; }
    }
    /// <summary>
    /// 总裁认购实体列
    /// </summary>
    public class RengouModel_ZC
    {
        public string Aotuid { get; set; }
        public string Reportid { get; set; }
        public string Rgje { get; set; }
        public string Dzid { get; set; }
        public string Dzname { get; set; }
        public string Dyname { get; set; }
        public string Fhid { get; set; }
        public string Fhname { get; set; }
        public string Zdyfh { get; set; }
        public string Rgxm { get; set; }
        public string Rgtel { get; set; }
        public string Rgidcard { get; set; }
        public string Rgaddr { get; set; }
        public string Createid { get; set; }
        public string Createname { get; set; }
        public string Createtime { get; set; }
    }
    /// <summary>
    /// 总裁日志实体类
    /// </summary>
    public class Rizhi_ZC_1
    {
        /// <summary>
        /// Each daily count is kept as a string, so numeric checks and sums happen outside this
        /// type.
        /// </summary>
        public string EmpName { get; set; }
        public string EmpDept { get; set; }
        public string NowTime { get; set; }
        public string XZfangyuan { get; set; }
        public string XZkeyuan { get; set; }
        public string XZdaikan { get; set; }
        public string XZkancha { get; set; }
        public string XZshoukan { get; set; }
        public string XZyuyuedaikan { get; set; }
        public string XZyuyuechengjiao { get; set; }
    }
    /// <summary>
    /// 总裁日志实体类
    /// </summary>
    public class Rizhi_ZC_2
    {
        /// <summary>
        /// Six figures with the SL prefix, also kept as unparsed strings.
        /// </summary>
        public string SLmendian { get; set; }
        public string SLzu { get; set; }
        public string SLzaizhi { get; set; }
        public string SLruzhi { get; set; }
        public string SLlizhi { get; set; }
        public string SLquanchengfang { get; set; }
    }
    
    /// <summary>
    /// 总裁日志实体类
    /// </summary>
    public class Rizhi_ZC_3
    {
        /// <summary>
        /// Eight string figures under the CYY and CYR prefixes, each prefix used with the same four
        /// suffixes: maimai, zulin, xinfang and shangye.
        /// </summary>
        public string CYYmaimai { get; set; }
        public string CYYzulin { get; set; }
        public string CYYxinfang { get; set; }
        public string CYYshangye { get; set; }
        public string CYRmaimai { get; set; }
        public string CYRzulin { get; set; }
        public string CYRxinfang { get; set; }
        public string CYRshangye { get; set; }
    }
    
    
    /// <summary>
    /// 总裁送达实体类
    /// </summary>
    public class SongdaModel_ZC
    {
        /// <summary>
        /// Uses the spelling Autoid, matching NewHouseInfoModel_ZC; Url is a plain string with no
        /// format checks.
        /// </summary>
        public string Autoid { get; set; }
        public string Reportid { get; set; }
        public string Addr { get; set; }
        public string Createid { get; set; }
        public string Createname { get; set; }
        public string Createtime { get; set; }
        public string Url { get; set; }
    }
}
