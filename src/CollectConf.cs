namespace DataCollect.Conf
{
    /// <summary>
    /// 采集方式
    /// </summary>
    public enum ECollectModeType
    {
        /// <summary>
        /// 关键字采集模式
        /// </summary>
        eKeywordMode = 1,
        /// <summary>
        /// 直接页面采集模式
        /// </summary>
        eDirectPageMode = 2,
        /// <summary>
        /// 店铺采集模式
        /// </summary>
        eShopMode = 3,
        /// <summary>
        /// 其他页面采集模式
        /// </summary>
        eOtherMode = 4,
    }
    /// <summary>
    /// 规则类型
    /// </summary>
    public enum EBaderRuleType
    {
        /// <summary>
        /// 财号id
        /// </summary>
        eNumId = 0,
        /// <summary>
        /// 公司名特征
        /// </summary>
        eCNameRule,
        /// <summary>
        /// 营业执照
        /// </summary>
        eLicenseRule,
        /// <summary>
        /// mac id
        /// </summary>
        eMacId,
    }
}
