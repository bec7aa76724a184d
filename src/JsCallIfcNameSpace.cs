namespace DataCollect.Conf
{
    /// <summary>
    /// 与页面交互的函数
    /// </summary>
    public class JsCallIfcNameSpace
    {
        /// <summary>
        /// 获取: Baidu ACS2057 设备指纹参数
        /// </summary>
        public const string Ifc001_Baidu_ACS2057 = "BaiduACS2057";
        /// <summary>
        /// 获取: 京东 H5 指纹参数
        /// </summary>
        public const string Ifc002_JD_H5ST_V41 = "Ifc002_JD_H5ST_V41";
        /// <summary>
        /// 获取: 飞机盘 UUID 和时间戳
        /// </summary>
        public const string Ifc003_feijipan_UUID_TIMESTAMP = "Ifc003_feijipan_UUID_TIMESTAMP";
    }
}
