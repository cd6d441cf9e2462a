/*
 * Groups the shared codes used by the depreciation calculation: a quarter-label map and string
 * codes for accounting method, asset category and accelerated method, which the calculation
 * compares with the asset's fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace 折旧工具
{
    class Cct
    {
        /// <summary>
        /// Keys 0 to 3 match the zero-based quarter index used when each year's four quarterly rows
        /// are built.
        /// </summary>
        public static readonly Dictionary<int, string> DIC = new Dictionary<int, string>()
        {
            {0,"第一季度" },
            {1,"第二季度" },
            {2,"第三季度" },
            {3,"第四季度" }
        };

        public class 会计折旧方法
        {
            public const string 直线法 = "1";
            public const string 加速折旧 = "2";
        }

        public class 固定资产类型
        {
            public const string 房屋_建筑物 = "1";
            public const string 飞机_火车_轮船_机器_机械和其他生产设备 = "2";
            public const string 与生产经营活动有关的器具_工具_家具 = "3";
            public const string 飞机_火车_轮船以外的运输工具 = "4";
            public const string 电子设备 = "5";
        }

        public class 加速折旧方法
        {
            public const string 双倍余额递减法 = "1";
            public const string 年数总和法 = "2";
            public const string 缩短折旧年限法 = "3";
            public const string 一次性扣除 = "4";
        }
    }
}
