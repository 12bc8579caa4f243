using System.Web;

namespace ApiModel
{
    /// <summary>
    /// Extra case data with spare string slots Str3 to Str5.
    /// </summary>
    public class AjmoreModel
    {
        /// <summary>
        /// The key for this record; 0 when unset.
        /// </summary>
        public int Dqid { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Czr { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string Cztime { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        public string Str3 { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        public string Str4 { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        public string Str5 { get; set; }
    }
}
