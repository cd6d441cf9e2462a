using System.Data;

namespace 折旧工具
{
    /// <summary>
    /// Adds the columns that 算法 writes and reads to its yearly table DT and quarterly table DTMX.
    /// </summary>
    class ClassDT
    {
        public static void 初始化DT(DataTable dt)
        {
            dt.Columns.Add("会计年度", typeof(int));
            foreach (string name in new[] { "会计_正常折旧额", "税收加速折旧额", "纳税调整", "会计_正常月折旧额", "加速月折旧额1月至N月", "加速月折旧额其余月份", "加速折旧优惠统计额" })
            {
                dt.Columns.Add(name, typeof(decimal));
            }
        }

        public static void 初始化DTMX(DataTable dt)
        {
            dt.Columns.Add("会计年度", typeof(int));
            dt.Columns.Add("季度", typeof(string));
            foreach (string name in new[] { "正常折旧额", "加速折旧额", "纳税调整额", "优惠统计额" })
            {
                dt.Columns.Add(name, typeof(decimal));
            }
        }
    }
}
