/*
 * Holds the data for a personal page. MineModel creates its power and num sub-objects and an empty
 * LineNum list in its constructor, so only qrcode, headimg, joinus and isdownload start null.
 * MinePowerModel and MineNumModel are flat holders that carry only integers, apart from one string
 * in MinePowerModel.
 */
using System.Collections.Generic;

namespace ApiModel
{
    public class MineModel
    {
        /// <summary>
        /// 二维码
        /// </summary>
        public string qrcode { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string headimg { get; set; }
        /// <summary>
        /// 加入我们
        /// </summary>
        public string joinus { get; set; }
        /// <summary>
        /// 权限
        /// </summary>
        public MinePowerModel power { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public MineNumModel num { get; set; }
        /// <summary>
        /// A list of integers that is empty on construction, so entries can be added without
        /// creating the list first.
        /// </summary>
        public List<int> LineNum { get; set; }
        public MineModel()
        {
            this.power = new MinePowerModel();
            this.num = new MineNumModel();
            this.LineNum = new List<int>();
        }
        public string isdownload { get; set; }
    }

    public class MinePowerModel
    {
        public int YJ { get; set; }
        public int Service { get; set; }
        public int Work { get; set; }
        public int ProcePower { get; set; }
        public int Rizhi { get; set; }
        /// <summary>
        /// The only string member of MinePowerModel; the rest are integers that start at 0.
        /// </summary>
        public string Ajxx { get; set; }
        public int XunDian { get; set; }
        public int NewHouse { get; set; }
    }

    public class MineNumModel
    {
        public int GJ { get; set; }
        public int SP { get; set; }
        public int KC { get; set; }
        public int GJRW { get; set; }
        public int Mine { get; set; }
    }
}
