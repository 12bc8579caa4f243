using System.Web;

namespace ApiModel
{
    /// <summary>
    /// Full mortgage case. Most money values are strings, but the loan term Dknx is an int and
    /// ZzptJE is a double, so these fields cannot be summed uniformly without parsing.
    /// </summary>
    public class AjdetailModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Ajid { get; set; }

        /// <summary>
        /// 案件编号
        /// </summary>
        public string Ajbh { get; set; }
        /// <summary>
        /// 买方名称
        /// </summary>
        public string Mfmc { get; set; }
        /// <summary>
        /// 买方身手机号号码
        /// </summary>
        public string Mfdh { get; set; }
        /// <summary>
        /// 买方身份证
        /// </summary>
        public string MfSfzhm { get; set; }
        /// <summary>
        /// 物业地址
        /// </summary>
        public string Wydz { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        public string Skr { get; set; }
        /// <summary>
        /// 银行帐号
        /// </summary>
        public string Skzh { get; set; }
        /// <summary>
        /// 借款人
        /// </summary>
        public string Jkrmc { get; set; }
        /// <summary>
        /// 抵押人
        /// </summary>
        public string Dyrmc { get; set; }
        /// <summary>
        /// 抵押人电话
        /// </summary>
        public string Dyrdh { get; set; }
        /// <summary>
        /// 抵押人身份证号码
        /// </summary>
        public string DyrSfzhm { get; set; }
        /// <summary>
        /// 案件来源
        /// </summary>
        public string Ajyh { get; set; }
        /// <summary>
        /// 案件成本
        /// </summary>
        public string Ajcb { get; set; }
        /// <summary>
        /// 评估公司
        /// </summary>
        public string Pggs { get; set; }
        /// <summary>
        /// 评估费
        /// </summary>
        public string Pgf { get; set; }
        /// <summary>
        /// 还款方式
        /// </summary>
        public string Hkfs { get; set; }
        /// <summary>
        /// 贷款利率
        /// </summary>
        public string Dkll { get; set; }
        /// <summary>
        /// 公积金
        /// </summary>
        public string Ghj { get; set; }
        /// <summary>
        /// 贷款金额
        /// </summary>
        public string Dkje { get; set; }
        /// <summary>
        /// 贷款年限
        /// </summary>
        public int Dknx { get; set; }
        /// <summary>
        /// 是否独证
        /// </summary>
        public string Sfdz { get; set; }
        /// <summary>
        /// 权利人名称
        /// </summary>
        public string Zlqf { get; set; }
        /// <summary>
        /// 全周期明细
        /// </summary>
        public string Qzlmx { get; set; }
        /// <summary>
        /// 案件总价
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 业务来源
        /// </summary>
        public string Ywly { get; set; }
        /// <summary>
        /// 贷款类别
        /// </summary>
        public string Qjlb { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz { get; set; }
        /// <summary>
        /// 签约日期
        /// </summary>
        public string Qyrq { get; set; }

        /// <summary>
        /// A double, so it defaults to 0 rather than null when missing, and it is subject to binary
        /// floating-point rounding.
        /// </summary>
        public double ZzptJE { get; set; }
        /// <summary>
        /// 抵押类型
        /// </summary>
        public string Tdlx { get; set; }

        /// <summary>
        /// Plain strings with no allowed-value list in this type.
        /// </summary>
        public string Hjlx { get; set; }

        public string IsWdsfz { get; set; }

        /// <summary>
        /// Three fee amounts kept as strings, like Pgf.
        /// </summary>
        public string gpf { get; set; }

        public string ghf { get; set; }

        public string qdf { get; set; }

        /// <summary>
        /// Free text, no restriction.
        /// </summary>
        public string Lpmc { get; set; }
        
        /// <summary>
        /// Free text, no restriction.
        /// </summary>
        public string OutMmedium { get; set; }

        /// <summary>
        /// A string amount, like the other fees.
        /// </summary>
        public string mortgageservicecharge { get; set; }
    }
}
