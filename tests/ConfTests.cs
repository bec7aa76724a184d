/*
 * Pins the fixed values of the configuration types with xUnit facts: the rule key for each of four
 * rule types, the numbering of the collect modes, and the text of three page interface names.
 */
using Xunit;

namespace DataCollect.Conf.Tests
{
    /// <summary>
    /// 配置类型测试
    /// </summary>
    public class ConfTests
    {
        [Fact]
        public void RuleKey()
        {
            Assert.Equal("numid", BaderRuleHelper.GetType(EBaderRuleType.eNumId));
            Assert.Equal("cname", BaderRuleHelper.GetType(EBaderRuleType.eCNameRule));
            Assert.Equal("lic", BaderRuleHelper.GetType(EBaderRuleType.eLicenseRule));
            Assert.Equal("macid", BaderRuleHelper.GetType(EBaderRuleType.eMacId));
            // A cast value that is not a listed member, here 9, must map to an empty string rather
            // than throw.
            Assert.Equal("", BaderRuleHelper.GetType((EBaderRuleType)9));
        }

        [Fact]
        public void CollectMode()
        {
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { (int)ECollectModeType.eKeywordMode, (int)ECollectModeType.eDirectPageMode, (int)ECollectModeType.eShopMode, (int)ECollectModeType.eOtherMode });
        }

        [Fact]
        public void PageInterfaceNames()
        {
            // Unlike the other two, this constant's text differs from its field name.
            Assert.Equal("BaiduACS2057", JsCallIfcNameSpace.Ifc001_Baidu_ACS2057);
            Assert.Equal("Ifc002_JD_H5ST_V41", JsCallIfcNameSpace.Ifc002_JD_H5ST_V41);
            Assert.Equal("Ifc003_feijipan_UUID_TIMESTAMP", JsCallIfcNameSpace.Ifc003_feijipan_UUID_TIMESTAMP);
        }
    }
}
