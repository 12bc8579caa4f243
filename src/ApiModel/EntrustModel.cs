namespace ApiModel
{
    /// <summary>
    /// 推荐楼盘
    /// </summary>
    public class EntrustModel
    {
    }
}
