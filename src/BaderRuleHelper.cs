namespace DataCollect.Conf
{
    /// <summary>
    /// 验证规则帮助类
    /// </summary>
    public class BaderRuleHelper
    {
        /// <summary>
        /// 根据规则类型获取类型名
        /// </summary>
        /// <param name="eBaderRuleType">规则类型</param>
        /// <returns>类型名</returns>
        public static string GetType(EBaderRuleType eBaderRuleType)
        {
            // Each rule type maps to a fixed short key, so changing a returned string changes the
            // key used for that rule type.
            switch (eBaderRuleType)
            {
                case EBaderRuleType.eNumId:
                    return "numid";
                case EBaderRuleType.eCNameRule:
                    return "cname";
                case EBaderRuleType.eLicenseRule:
                    return "lic";
                case EBaderRuleType.eMacId:
                    return "macid";
                // Any value not listed, such as an out-of-range cast, yields an empty key.
                default:
                    return "";
            }
        }
    }
}
