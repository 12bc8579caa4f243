/*
 * Pairs a Buildfhid string with its BuildFH string; both start null.
 */
namespace ApiModel
{
    /// <summary>
    /// 房号
    /// </summary>
    public class BuildingFH
    {
        public string Buildfhid { get; set; }
        public string BuildFH { get; set; }
    }
}
