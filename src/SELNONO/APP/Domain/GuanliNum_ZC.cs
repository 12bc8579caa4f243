/*
 * Carries two integer counts, YYSPNum and YYGLNum, both zero until set.
 */
namespace SELNONO.APP.Domain
{
   public class GuanliNum_ZC
    {
        public int YYSPNum { get; set; }
        public int YYGLNum { get; set; }
    }
}
