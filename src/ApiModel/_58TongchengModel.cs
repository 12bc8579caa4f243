/*
 * Flat listing record in which every property is a string, so values such as MinPrice, area and
 * Floor travel as text and must be parsed by whoever consumes them.
 */
namespace ApiModel
{
   public class _58TongchengModel
    {
        /// <summary>
        /// 二手房
        /// </summary>
        public string cate_id { get; set; }
        public string local_id { get; set; }
        public string content { get; set; }
        public string pic { get; set; }
        /// <summary>
        /// Kept as text, so an empty or non-numeric value passes through unchecked.
        /// </summary>
        public string MinPrice { get; set; }
        public string huxingshi { get; set; }
        public string huxingting { get; set; }
        public string huxingwei { get; set; }
        public string jushishuru { get; set; }
        public string area { get; set; }
        public string taoneimianji { get; set; }
        public string xiaoqu { get; set; }
        public string goblianxiren { get; set; }
        /// <summary>
        /// Floor, zonglouceng and dingceng are separate strings; no relation among them is enforced
        /// here.
        /// </summary>
        public string Floor { get; set; }
        public string zonglouceng { get; set; }
        public string dingceng { get; set; }
        public string yijuhuaguanggao { get; set; }
        public string fangyuantese { get; set; }
        public string peitaosheshi { get; set; }
        public string chanquannianxian { get; set; }
        public string chanquan { get; set; }
        public string type { get; set; }
        /// <summary>
        /// jianzhuniandai and buildingera are two independent strings; nothing here keeps them in
        /// step.
        /// </summary>
        public string jianzhuniandai { get; set; }
        public string jianzhujiegou { get; set; }
        public string buildingera { get; set; }
        public string dizhi { get; set; }
        public string ObjectType { get; set; }
        public string FitType { get; set; }
        public string Toward { get; set; }
        public string picdesc1 { get; set; }
        /// <summary>
        /// picdesc1 and pictag are single strings beside pic, so any pairing between them is left
        /// to the caller.
        /// </summary>
        public string pictag { get; set; }
         /// <summary>
        /// 获取房源编号
        /// </summary>
        public string bianhao { get; set; }
        /// <summary>
        /// 租赁
        /// </summary>
        public string yezhuxintai { get; set; }
        /// <summary>
        /// peitao is separate from peitaosheshi; setting one leaves the other untouched.
        /// </summary>
        public string peitao { get; set; }
        public string fuwujieshao { get; set; }
    }
}
