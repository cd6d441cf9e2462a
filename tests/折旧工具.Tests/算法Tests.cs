/*
 * Checks 算法's yearly and quarterly columns for each tax method, for book-side 加速折旧, and for a
 * December start. Each case sets M资产 through one helper, runs 计算 and compares a whole column, so
 * any change in row count, row order or cent rounding fails the assertion.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace 折旧工具.Tests
{
    public class 算法Tests
    {
        /// <summary>
        /// 残值 and 固定资产名称 are never set here, so they keep the values a new 算法 gives them.
        /// </summary>
        private static 算法 计算(string 会计折旧方法, string 加速折旧方法, double 原值, int 折旧年限, DateTime 投入使用时间, int 缩短折旧年限至 = 0, string 固定资产类型 = null)
        {
            算法 m算法 = new 算法();
            m算法.M资产.会计折旧方法 = 会计折旧方法;
            m算法.M资产.加速折旧方法 = 加速折旧方法;
            m算法.M资产.固定资产原值 = 原值;
            m算法.M资产.折旧年限 = 折旧年限;
            m算法.M资产.投入使用时间 = 投入使用时间;
            m算法.M资产.缩短折旧年限至 = 缩短折旧年限至;
            m算法.M资产.固定资产类型 = 固定资产类型;
            m算法.计算();
            return m算法;
        }

        private static decimal[] 列(DataTable dt, string name)
        {
            // The unboxing cast throws on DBNull, so every row must hold a value in the column
            // read.
            return dt.Rows.Cast<DataRow>().Select(r => (decimal)r[name]).ToArray();
        }

        [Fact]
        public void 双倍余额递减法最后两年改为两个相等的一半()
        {
            // DDB 40000, 24000, 14400, then (100000 - 78400) / 2 = 10800 twice, split at June.
            算法 m算法 = 计算(Cct.会计折旧方法.直线法, Cct.加速折旧方法.双倍余额递减法, 100000, 5, new DateTime(2020, 6, 1));
            // Each DDB year is split half and half across two calendar years: 40000/2 = 20000,
            // then 40000/2 + 24000/2 = 32000, then 19200 and 12600, then 10800, and a last half of
            // 5400.
            Assert.Equal(new[] { 20000m, 32000m, 19200m, 12600m, 10800m, 5400m }, 列(m算法.DT, "税收加速折旧额"));
        }

        [Fact]
        public void 年数总和法末行只取1月至投入月()
        {
            // SYD 4000, 3000, 2000, 1000; the last row takes 1000 × 6 / 12 in January to June.
            算法 m算法 = 计算(Cct.会计折旧方法.直线法, Cct.加速折旧方法.年数总和法, 10000, 4, new DateTime(2020, 6, 1));
            Assert.Equal(new[] { 2000m, 3500m, 2500m, 1500m, 500m }, 列(m算法.DT, "税收加速折旧额"));
            // Skip(16) leaves the 2024 quarters, where 1000/12 rounds to 83.33 a month and three
            // months make 249.99.
            Assert.Equal(new[] { 249.99m, 249.99m, 0m, 0m }, 列(m算法.DTMX, "加速折旧额").Skip(16));
        }

        [Fact]
        public void 缩短折旧年限法到期后季度调整额为负的会计折旧()
        {
            // Tax 6000 a year over 2 years, book 3000 a year over 4, from July.
            算法 m算法 = 计算(Cct.会计折旧方法.直线法, Cct.加速折旧方法.缩短折旧年限法, 12000, 4, new DateTime(2020, 6, 1), 2);
            Assert.Equal(new[] { 3000m, 6000m, 3000m, 0m, 0m }, 列(m算法.DT, "税收加速折旧额"));
            // The adjustment is tax minus book, so 2021 gives 6000 − 3000 = 3000; once tax ends,
            // the book 3000 alone gives −3000.
            Assert.Equal(new[] { 1500m, 3000m, 0m, -3000m, -1500m }, 列(m算法.DT, "纳税调整"));
            // Skip(12) starts at 2023, where each quarter is 0 tax less 750 book.
            Assert.Equal(new[] { -750m, -750m, -750m, -750m, -750m, -750m, 0m, 0m }, 列(m算法.DTMX, "纳税调整额").Skip(12));
        }

        [Fact]
        public void 一次性扣除五千以内全额计入投入月所在季度()
        {
            // Book 1200 a year, 100 a month from June; the May start puts 4800 in the second quarter.
            算法 m算法 = 计算(Cct.会计折旧方法.直线法, Cct.加速折旧方法.一次性扣除, 4800, 4, new DateTime(2020, 5, 20));
            Assert.Equal(new[] { 4800m, 0m, 0m, 0m, 0m }, 列(m算法.DT, "税收加速折旧额"));
            Assert.Equal(new[] { 0m, 4800m, 0m, 0m }, 列(m算法.DTMX, "加速折旧额").Take(4));
            // The second quarter holds 4800 less June's 100 book depreciation, which is 4700;
            // after that, each quarter is 0 tax less 300 book.
            Assert.Equal(new[] { 0m, 4700m, -300m, -300m, -300m }, 列(m算法.DTMX, "纳税调整额").Take(5));
        }

        [Theory]
        [InlineData(Cct.固定资产类型.房屋_建筑物, 20)]
        [InlineData(Cct.固定资产类型.飞机_火车_轮船_机器_机械和其他生产设备, 10)]
        [InlineData(Cct.固定资产类型.与生产经营活动有关的器具_工具_家具, 5)]
        [InlineData(Cct.固定资产类型.飞机_火车_轮船以外的运输工具, 4)]
        [InlineData(Cct.固定资产类型.电子设备, 3)]
        [InlineData("", 7)]
        public void 加速折旧会计按资产类型定折旧年限(string 固定资产类型, int 折旧年限)
        {
            // The life of 7 passed in is overridden by the asset type and kept for an empty type;
            // a June start adds one row to the life.
            算法 m算法 = 计算(Cct.会计折旧方法.加速折旧, null, 3600, 7, new DateTime(2020, 6, 1), 0, 固定资产类型);
            Assert.Equal(折旧年限, m算法.M资产.折旧年限);
            Assert.Equal(折旧年限 + 1, m算法.DT.Rows.Count);
        }

        [Fact]
        public void 加速折旧会计写优惠统计额而非纳税调整()
        {
            // Electronics: 3 years, book 1200 a year, 100 a month from July; no tax method, so tax is 0.
            算法 m算法 = 计算(Cct.会计折旧方法.加速折旧, null, 3600, 10, new DateTime(2020, 6, 1), 0, Cct.固定资产类型.电子设备);
            Assert.Equal(new[] { -600m, -1200m, -1200m, -600m }, 列(m算法.DT, "加速折旧优惠统计额"));
            Assert.Equal(new[] { 0m, 0m, 0m, 0m }, 列(m算法.DT, "纳税调整"));
            decimal[] 全年 = { -300m, -300m, -300m, -300m };
            // There are four quarters per calendar year from 2020 to 2023, and the July start
            // leaves the first two empty.
            Assert.Equal(new[] { 0m, 0m, -300m, -300m }.Concat(全年).Concat(全年).Concat(new[] { -300m, -300m, 0m, 0m }), 列(m算法.DTMX, "优惠统计额"));
            Assert.Equal(new decimal[16], 列(m算法.DTMX, "纳税调整额"));
        }

        [Fact]
        public void 十二月投入首行无折旧()
        {
            // Every amount moves one whole calendar year on: DDB 6000, 3000, then 1500 twice.
            算法 m算法 = 计算(Cct.会计折旧方法.直线法, Cct.加速折旧方法.双倍余额递减法, 12000, 4, new DateTime(2020, 12, 10));
            Assert.Equal(new[] { 0m, 3000m, 3000m, 3000m, 3000m }, 列(m算法.DT, "会计_正常折旧额"));
            Assert.Equal(new[] { 0m, 6000m, 3000m, 1500m, 1500m }, 列(m算法.DT, "税收加速折旧额"));
            // Take(5) reaches the first quarter of 2021, which is one quarter of 3000 book and one
            // quarter of 6000 tax.
            Assert.Equal(new[] { 0m, 0m, 0m, 0m, 750m }, 列(m算法.DTMX, "正常折旧额").Take(5));
            Assert.Equal(new[] { 0m, 0m, 0m, 0m, 1500m }, 列(m算法.DTMX, "加速折旧额").Take(5));
        }
    }
}
