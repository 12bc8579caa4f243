/*
 * Flat string-only holder for a follow-up query row; none of its five properties has a default, so
 * unset ones stay null.
 */
namespace ApiModel
{
    /// <summary>
    /// 跟进记录查询
    /// </summary>
    public class GjInfoModel
    {
        public string dataTitle { get; set; }

        public string szItem { get; set; }

        public string gjLevel { get; set; }

        public string szValue { get; set; }

        //u客户，h房源
        public string dataKind { get; set; }
    }
}
