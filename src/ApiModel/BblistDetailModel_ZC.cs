/*
 * A single progress node with Tittle, Content and Type, all strings; Type carries its status code
 * as text, not a number.
 */
using System;
namespace ApiModel
{
    /// <summary>
    /// 报备详细流程节点
    /// </summary>
   public class BblistDetailModel_ZC
    {
        public string Tittle { get; set; }

        public string Content { get; set; }
        /// <summary>
        /// 流程进度1已完成2正在3未完成4未成交
        /// </summary>
        public string Type { get; set; }
    }
}
