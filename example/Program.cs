using ApiModel;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// Fills a home-screen payload as the API does and prints the JSON it sends.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var main = new MainModel();
            main.ispass = "1";
            main.Power.New = 1;
            main.Power.ESF = 1;
            main.Power.Customer = 0;
            main.Power.CustomerNotice = "客户资源暂未开通";
            main.Bubble.New = 3;
            main.Notice.ID = 12;
            main.Notice.NoticeUrl = "/notice/12";
            System.Console.WriteLine(JsonConvert.SerializeObject(main, Formatting.Indented));
        }
    }
}
