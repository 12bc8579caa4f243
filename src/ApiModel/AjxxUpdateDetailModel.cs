using System.Web;

namespace ApiModel
{
    /// <summary>
    /// 案件详情修改日志记录
    /// </summary>
    public class AjxxUpdateDetailModel
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 原值
        /// </summary>
        public string Oldstr { get; set; }

        /// <summary>
        /// 新值
        /// </summary>
        public string Newstr { get; set; }
    }
}
