/*
 * Builds the home-page payload: MainModel groups one Entrust object and five section objects and
 * creates each of them in its constructor, so none starts null, while ispass is left null.
 * PowerModel holds integer module switches with optional notice texts, and BubbleModel holds
 * counters for several of the same modules. FocusModel starts with a sixty-second wait. Ajtxinfo
 * stands on its own and MainModel does not reference it.
 */
using SELNONO.APP.Domain;

namespace ApiModel
{
    public class MainModel
    {
        public string ispass { get; set; }
        /// <summary>
        /// 推荐楼盘
        /// </summary>
        public EntrustModel Entrust { get; set; }
        /// <summary>
        /// All six nested objects exist after construction, so callers can set nested fields
        /// directly, for example Power.ESF, without creating the object first.
        /// </summary>
        public MainModel()
        {
            this.Entrust = new EntrustModel();
            this.Power = new PowerModel();
            this.Bubble = new BubbleModel();
            this.Show = new ShowModel();
            this.Notice = new NoticeModel();
            Focus = new FocusModel();
        }
        /// <summary>
        /// 模块权限
        /// </summary>
        public PowerModel Power { get; set; }
        /// <summary>
        /// 气泡提醒
        /// </summary>
        public BubbleModel Bubble { get; set; }
        /// <summary>
        /// 资料展示
        /// </summary>
        public ShowModel Show { get; set; }
        /// <summary>
        /// 工作通知
        /// </summary>
        public NoticeModel Notice { get; set; }
        /// <summary>
        /// 操作重复登录
        /// </summary>
        public FocusModel Focus { get; set; }
    }


    public class FocusModel
    {
        /// <summary>
        /// WaitSeconds starts at 60 and an assigned value replaces it, while the other integers
        /// start at 0.
        /// </summary>
        public FocusModel()
        {
            WaitSeconds = 60;
        }


        public string FocusMsg { get; set; }
        public int FocusPower { get; set; }
        public int WaitSeconds { get; set; }
        public int FocusID { get; set; }
    }


    /// <summary>
    /// Several integer switches pair with a string notice: New with NewNotice, and likewise ESF,
    /// Business, Customer, YYGL and AfterSale, while Rent, QSK, YJ and Mp_Xianshi have none.
    /// </summary>
    public class PowerModel
    {
        /// <summary>
        /// 新房
        /// </summary>
        public int New { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string NewNotice { get; set; }
        /// <summary>
        /// 二手房
        /// </summary>
        public int ESF { get; set; }
        public string ESFNotice { get; set; }
        /// <summary>
        /// 租房
        /// </summary>
        public int Rent { get; set; }
        /// <summary>
        /// 公港
        /// </summary>
        public int Business { get; set; }

        public string BusinessNotice { get; set; }
        /// <summary>
        /// 钥匙控件
        /// </summary>
        public int QSK { get; set; }
        /// <summary>
        /// 客户资源
        /// </summary>
        public int Customer { get; set; }
        public string CustomerNotice { get; set; }
        /// <summary>
        /// 预约管理
        /// </summary>
        public int YYGL { get; set; }
        public string YYGLNotice { get; set; }
        /// <summary>
        /// 佣金核算
        /// </summary>
        public int YJ { get; set; }
        public int Mp_Xianshi { get; set; }
        /// <summary>
        /// 案件提醒
        /// </summary>
        public int Ajtxcount { get; set; }
        public int AfterSale { get; set; }
        public string AfterSaleNotice { get; set; }
        /// <summary>
        /// Unlike the integer switches above, these two are strings.
        /// </summary>
        public string Iskq { get; set; }
        public string Iskqts { get; set; }
    }

    public class Ajtxinfo
    {
        public int AjID { get; set; }
        public string Ajbh { get; set; }
        public string Wydz { get; set; }
        public int InfoType { get; set; }
        public string InfoStr { get; set; }
        public string Ztrq { get; set; }
    }

    /// <summary>
    /// Integer counters named after the PowerModel modules New, Business, YYGL and AfterSale, plus
    /// Mine, a name that MineNumModel also uses.
    /// </summary>
    public class BubbleModel
    {
        /// <summary>
        /// 新房
        /// </summary>
        public int New { get; set; }
        /// <summary>
        /// 公港
        /// </summary>
        public int Business { get; set; }
        /// <summary>
        /// 预约管理
        /// </summary>
        public int YYGL { get; set; }
        public int AfterSale { get; set; }
        public int Mine { get; set; }
    }

    /// <summary>
    /// All four display values are strings, including the score, so whoever fills them does any
    /// numeric formatting.
    /// </summary>
    public class ShowModel
    {
        /// <summary>
        /// 入职天数
        /// </summary>
        public string DescDays { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public string Score { get; set; }
        public string Achievement { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string MainFaceImage { get; set; }
    }

    /// <summary>
    /// Holds an address string and an integer ID, which is 0 when unset.
    /// </summary>
    public class NoticeModel
    {
        public string NoticeUrl { get; set; }
        public int ID { get; set; }
    }
}
