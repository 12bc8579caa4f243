/*
 * One step entry held in BaobeiInfoModel_ZC.list; every field, Isclick and Flag included, is a
 * string, so callers compare text values.
 */
namespace ApiModel
{
    /// <summary>
    /// 报备流程详细信息
    /// </summary>
   public class BaobeilcModel_ZC
    {
        public string Lcid { get; set; }
        public string StepName { get; set; }
        public string Content { get; set; }
        public string Isclick { get; set; }
        public string Lctime { get; set; }
        public string Flag { get; set; }
    }
}
