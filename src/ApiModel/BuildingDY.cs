/*
 * Pairs a Buildid string with a Dyname string; both stay null until set.
 */
namespace ApiModel
{
    /// <summary>
    /// 层数
    /// </summary>
    public class BuildingDY
    {
        public string Buildid { get; set; }
        public string Dyname { get; set; }
    }
}
