/*
 * Two contact-list row shapes whose members are mostly object-typed, so each accepts any value and
 * consumers must convert it before use.
 */
namespace ApiModel
{
    public class MailModel
    {
        public object EmplID { get; set; }
        public object EmplName { get; set; }
        public object Phone { get; set; }
        public object QQ { get; set; }
        public object Addr { get; set; }
        public object DeptName { get; set; }
        public object areaName { get; set; }
        public object warZone { get; set; }
        public string Pytop { get; set; }
        public object DeptID { get; set; }
        public object areaDeptID { get; set; }
        public object warDeptID { get; set; }
        public string MailListRemarks { get; set; }
    }
    /// <summary>
    /// Shares its first ten properties with MailModel but drops areaDeptID, warDeptID and
    /// MailListRemarks and adds dhmTel instead.
    /// </summary>
    public class MailModel_HZ
    {
        public object EmplID { get; set; }
        public object EmplName { get; set; }
        public object Phone { get; set; }
        public object QQ { get; set; }
        public object Addr { get; set; }
        public object DeptName { get; set; }
        public object areaName { get; set; }
        public object warZone { get; set; }
        public string Pytop { get; set; }
        public object DeptID { get; set; }
        public string dhmTel { get; set; }
    }
}
