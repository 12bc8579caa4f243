namespace ApiModel
{
    /// <summary>
    /// Carries only a generated ID back to the caller.
    /// </summary>
    public class ReturnPicAdd
{
    /// <summary>
    /// 图片流调试接口返回对象
    /// </summary>
      public int ReturnPicAddId { get; set; }
    }
}
