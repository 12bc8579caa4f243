/*
 * Holds Dzid, Dzname and Dzback as strings for one entry; none has a default.
 */
namespace ApiModel
{
    /// <summary>
    /// 栋座
    /// </summary>
    public class BuildingDz
    {
        public string Dzid { get; set; }
        public string Dzname { get; set; }
        public string Dzback { get; set; }
    }
}
