/*
 * Prints each rule type with the key that BaderRuleHelper.GetType returns for it, then each
 * collect mode with its integer value, then three page interface name constants, all to the
 * console.
 */
using System;
using DataCollect.Conf;

namespace DataCollect.Example
{
    /// <summary>
    /// 示例: 打印规则类型、采集方式和页面函数名
    /// </summary>
    public class Program
    {
        static void Main()
        {
            // Enum.GetValues yields only declared members, so no undeclared value reaches GetType
            // here.
            foreach (EBaderRuleType eType in Enum.GetValues(typeof(EBaderRuleType)))
            {
                Console.WriteLine(eType + " " + BaderRuleHelper.GetType(eType));
            }
            foreach (ECollectModeType eMode in Enum.GetValues(typeof(ECollectModeType)))
            {
                Console.WriteLine(eMode + " " + (int)eMode);
            }
            Console.WriteLine(JsCallIfcNameSpace.Ifc001_Baidu_ACS2057);
            Console.WriteLine(JsCallIfcNameSpace.Ifc002_JD_H5ST_V41);
            Console.WriteLine(JsCallIfcNameSpace.Ifc003_feijipan_UUID_TIMESTAMP);
        }
    }
}
