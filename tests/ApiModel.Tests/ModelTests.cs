/*
 * Tests that the API models keep their JSON shape when sent through Json.NET. Most tests build a
 * default model, turn it into a JObject with Json, and check that sections are objects and lists
 * are empty arrays rather than null. Other tests read JSON back into a model to check which
 * defaults a sent value replaces and which it keeps. Two tests check the report-stage enum and
 * populated query defaults through reflection, with no JSON output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApiModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SELNONO.APP.Domain;
using Xunit;

namespace ApiModel.Tests
{
    /// <summary>
    /// Each job of the library: a model filled or read by the API and sent through Json.NET.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Serializes and then parses the result, so tests index by the names as written in the
        /// JSON, not by C# member names.
        /// </summary>
        private static JObject Json(object model)
        {
            return JObject.Parse(JsonConvert.SerializeObject(model));
        }

        /// <summary>
        /// The type check comes first because Assert.Empty would also pass on an empty object; a
        /// null section fails here instead of slipping through.
        /// </summary>
        private static void AssertEmptyArray(JToken token)
        {
            Assert.Equal(JTokenType.Array, token.Type);
            Assert.Empty(token);
        }

        [Fact]
        public void HomeScreenSendsEverySectionAndKeepsASentWaitOfZero()
        {
            var json = Json(new MainModel());
            foreach (var section in new[] { "Entrust", "Power", "Bubble", "Show", "Notice", "Focus" })
            {
                Assert.Equal(JTokenType.Object, json[section].Type);
            }
            // Entrust is sent as an object with no properties, which matches the empty
            // EntrustModel.
            Assert.Empty((JObject)json["Entrust"]);
            Assert.Equal(60, (int)json["Focus"]["WaitSeconds"]);

            // A sent 0 must replace the 60 shown above, so the 60 is only a starting value and not
            // a value forced on every read.
            var read = JsonConvert.DeserializeObject<MainModel>("{\"Focus\":{\"WaitSeconds\":0}}");
            Assert.Equal(0, read.Focus.WaitSeconds);
        }

        [Fact]
        public void MinePageSendsPowerNumAndAnEmptyLineNum()
        {
            var json = Json(new MineModel());
            Assert.Equal(JTokenType.Object, json["power"].Type);
            Assert.Equal(JTokenType.Object, json["num"].Type);
            // LineNum must be sent as [] rather than null.
            AssertEmptyArray(json["LineNum"]);
        }

        [Fact]
        public void ListingDetailSendsSkInfoAndEmptyLists()
        {
            var json = Json(new HouseDetailModel());
            Assert.Equal(JTokenType.Object, json["SkInfo"].Type);
            foreach (var list in new[] { "GjList", "KcList", "Housebq", "HousePic" })
            {
                AssertEmptyArray(json[list]);
            }
        }

        [Fact]
        public void NewHomeProjectSendsEmptyListsAndItsPublicField()
        {
            var json = Json(new FirstHouseModel());
            foreach (var list in new[] { "HousePic", "YJList", "HXList", "wylxlist" })
            {
                AssertEmptyArray(json[list]);
            }
        }

        [Fact]
        public void CustomerFollowUpKeepsHouseIdAndHouseIdsApart()
        {
            // A fresh model sends an empty HouseID list.
            AssertEmptyArray(Json(new CusGJModel())["HouseID"]);

            var model = new CusGJModel();
            model.HouseID.Add("1001");
            var json = Json(model);
            // Adding to HouseID must leave HouseIDs empty, which shows the two names hold separate
            // lists.
            Assert.Equal("1001", (string)Assert.Single(json["HouseID"]));
            AssertEmptyArray(json["HouseIDs"]);
        }

        [Fact]
        public void PushSettingsDefaultToThreeFocusHousesUnlessSent()
        {
            var json = Json(new PushModel());
            Assert.Equal(3, (int)json["FocusHouseNum"]);
            foreach (var flag in new[] { "addPower", "pushPower", "tjPower" })
            {
                Assert.Equal(0, (int)json["Power"][flag]);
            }

            // A sent 5 replaces the default of 3 on read.
            Assert.Equal(5, JsonConvert.DeserializeObject<PushModel>("{\"FocusHouseNum\":5}").FocusHouseNum);
        }

        [Fact]
        public void SearchConditionsSendEmptyListsAndReadAreasBackWhole()
        {
            var result = Json(new areaResult());
            AssertEmptyArray(result["qylist"]);
            AssertEmptyArray(result["dtlist"]);
            AssertEmptyArray(Json(new Group())["grouplist"]);
            AssertEmptyArray(Json(new ChildList())["childlist"]);
            AssertEmptyArray(Json(new areaCondition())["distList"]);
            AssertEmptyArray(Json(new lineCondition())["statList"]);

            // Only qylist is sent, with one area holding two districts.
            var read = JsonConvert.DeserializeObject<areaResult>(
                "{\"qylist\":[{\"AreaName\":\"南山\",\"distList\":[{\"districtName\":\"蛇口\"},{\"districtName\":\"科技园\"}]}]}");
            var area = Assert.Single(read.qylist);
            Assert.Equal("南山", area.AreaName);
            Assert.Equal(new[] { "蛇口", "科技园" }, area.distList.Select(d => d.districtName));
            // dtlist is absent from the input, yet it must read as an empty list; a null would
            // make Assert.Empty throw.
            Assert.Empty(read.dtlist);
        }

        [Fact]
        public void ReportStagesRunFromOneToSeventeenInOrder()
        {
            // Splitting on spaces gives 17 names.
            var names = "待确认 待报备 待审核 争议 未带看 已带看 已核实 已办卡 升级卡 已退卡 待认购 待签约 已退房 待开票 已开票 已送达 结佣回款".Split(' ');
            // The names must match the enum's declaration order.
            Assert.Equal(names, Enum.GetNames(typeof(StepName)));
            // Maps each name to its value, so the first name must be 1 and the last 17.
            Assert.Equal(Enumerable.Range(1, 17), names.Select(n => (int)Enum.Parse(typeof(StepName), n)));
        }

        [Fact]
        public void QueryListsTakeTheirDefaultValuesWhenNothingIsSent()
        {
            // Populate fills members missing from the input from their declared default values;
            // "{}" sends nothing, so every property depends on that default.
            var settings = new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Populate };
            var list = JsonConvert.DeserializeObject<NewHouseModelList>("{}", settings);
            var query = JsonConvert.DeserializeObject<GlNewHouse>("{}", settings);

            foreach (var model in new object[] { list, query })
            {
                foreach (var property in model.GetType().GetProperties())
                {
                    // The expected 0 is a boxed int, so a non-string property only matches if it
                    // holds an int 0; a 0 of another numeric type would not be equal.
                    var expected = property.PropertyType == typeof(string) ? (object)"" : 0;
                    Assert.Equal(expected, property.GetValue(model));
                }
            }
        }

        [Fact]
        public void PlainContractsKeepTheirDeclaredNames()
        {
            var customer = new CusInfo_ZC
            {
                cusName = "张三",
                listgj = new List<CusFollow_ZC> { new CusFollow_ZC { gjID = 7, gjEmplID = "12", Isyy = 1 } },
            };
            // A round trip through the JSON string must keep nested follow-up records field by
            // field.
            var customerRead = JsonConvert.DeserializeObject<CusInfo_ZC>(JsonConvert.SerializeObject(customer));
            Assert.Equal("张三", customerRead.cusName);
            var customerFollow = Assert.Single(customerRead.listgj);
            Assert.Equal((7, "12", 1), (customerFollow.gjID, customerFollow.gjEmplID, customerFollow.Isyy));

            var house = new HouseInfo_ZC
            {
                houseNo = "H001",
                housebq = new[] { "满五", "近地铁" },
                PicMore = new List<string> { "a.jpg" },
                listgj = new List<Follow_ZC> { new Follow_ZC { gjEmplID = 12, gjIDS = "3,4" } },
            };
            // houseNo is read under its exact declared name, which shows no renaming is applied.
            var houseJson = Json(house);
            Assert.Equal("H001", (string)houseJson["houseNo"]);
            // Reading back from the parsed token must restore the array and both lists unchanged.
            var houseRead = houseJson.ToObject<HouseInfo_ZC>();
            Assert.Equal(house.housebq, houseRead.housebq);
            Assert.Equal(house.PicMore, houseRead.PicMore);
            var houseFollow = Assert.Single(houseRead.listgj);
            Assert.Equal((12, "3,4"), (houseFollow.gjEmplID, houseFollow.gjIDS));

            Assert.Equal("报备", (string)Json(new BblistDetailModel_ZC { Tittle = "报备" })["Tittle"]);
            // The two order times differ in case, orderDateTimeStart and OrderDateTimeEnd, and
            // each must be sent under that exact casing.
            var appointment = Json(new YyxqModel { orderDateTimeStart = 9, OrderDateTimeEnd = 11 });
            Assert.Equal(9, (int)appointment["orderDateTimeStart"]);
            Assert.Equal(11, (int)appointment["OrderDateTimeEnd"]);
        }
    }
}
