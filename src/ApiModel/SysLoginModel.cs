/*
 * Holds five string settings, among them a city name and two paths, all null until assigned and
 * not validated here.
 */
namespace ApiModel
{
    public class SysLoginModel
    {
        public string CityName { get; set; }
        public string DBName { get; set; }
        public string ApiDomain { get; set; }
        public string LocalPath { get; set; }
        public string VirtualPath { get; set; }
    }
}
