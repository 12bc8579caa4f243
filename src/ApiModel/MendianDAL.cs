/*
 * Holds five settable values and performs no data access, whatever its name suggests.
 */
namespace ApiModel
{
    public class MendianDAL
    {
        public int Mdid { get; set; }
        public string Mdname { get; set; }
        public int iPoint { get; set; }
        public int houseid { get; set; }
        public string keyno { get; set; }
    }

}
