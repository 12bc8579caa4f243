using System.Web;

namespace ApiModel
{
    /// <summary>
    /// One option item chosen for a case. OptionID and OptionItemID identify it; Item holds the
    /// value.
    /// </summary>
    public class AjAddSigncategoryModel
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        public int OptionID { get; set; }

        /// <summary>
        /// 属性项ID
        /// </summary>
        public int OptionItemID { get; set; }

        /// <summary>
        /// 签字日期
        /// </summary>
        public string Item { get; set; }
    }
}
