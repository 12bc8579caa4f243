/*
 * Plain data holder for a price lookup row: an integer Id plus string fields, so Price, Mj and
 * Createtime travel as text and are never parsed here.
 */
namespace ApiModel
{
    /// <summary>
    /// 所有获取价格查询实体
    /// </summary>
    public class AllPriceModel
    {
        public int Id { get; set; }
        public string BuildName { get; set; }
        public string Price { get; set; }
        public string Zx { get; set; }
        public string Lx { get; set; }
        public string Tz { get; set; }
        public string CreateName { get; set; }
        public string Createtime { get; set; }
        public string Mj { get; set; }
        public string Pggs { get; set; }
    }
}
