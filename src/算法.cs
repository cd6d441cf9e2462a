/*
 * Builds a depreciation schedule for one asset in two tables: DT holds one row per calendar year,
 * and DTMX holds four quarterly rows per year, stored in order so that year i, quarter j sits at
 * index i*4+j. 计算 drives the work. 直线法 must run first because it creates every row, sets the
 * shared month counters and fills the accounting straight-line amounts. One tax method then writes
 * the accelerated amounts, and the yearly differences are filled in last. Per-period figures come
 * from the Excel worksheet functions Sln, Ddb and Syd, reached through an application object
 * created in the constructor.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 折旧工具
{
    class 算法
    {
        /// <summary>
        /// Months of the first calendar year that are depreciated: 12 minus the in-service month.
        /// </summary>
        private int 首年剩余月;

        /// <summary>
        /// Months of the last calendar year still depreciated; with 首年剩余月 it always sums to 12, so
        /// the partial first and last years together make one full year.
        /// </summary>
        private int 末年剩余月;

        /// <summary>
        /// Zero-based month indexes below this are skipped in year 0, so depreciation starts the
        /// month after the in-service month.
        /// </summary>
        private int 开始月;

        /// <summary>
        /// Zero-based month indexes at or above this are skipped in the last year; it equals 开始月,
        /// so the last year covers exactly the months year 0 left out.
        /// </summary>
        private int 结束月;

        /// <summary>
        /// Calendar year of the in-service date; row i of both tables belongs to year 首年度 + i.
        /// </summary>
        private int 首年度;

        /// <summary>
        /// Supplies Sln, Ddb and Syd through WorksheetFunction to every calculation method.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application app;

        /// <summary>
        /// Yearly table with rows 0 to 折旧年限, so it holds 折旧年限 + 1 rows.
        /// </summary>
        public DataTable DT;

        public DataTable DTMX;

        /// <summary>
        /// Asset inputs read by every method; 直线法 may overwrite its 折旧年限.
        /// </summary>
        public 资产 M资产;

        public 算法()
        {
            DT = new DataTable();
            DTMX = new DataTable();
            M资产 = new 资产();
            ClassDT.初始化DT(DT);
            ClassDT.初始化DTMX(DTMX);
            app = new Microsoft.Office.Interop.Excel.Application();
        }

        /// <summary>
        /// Runs the schedule in order: straight-line first, since it creates the rows and counters
        /// the tax methods index, then the chosen accelerated method, then the yearly differences.
        /// An unrecognised method code leaves every tax amount at 0.
        /// </summary>
        public void 计算()
        {
            直线法();

            switch (M资产.加速折旧方法)
            {
                case Cct.加速折旧方法.双倍余额递减法:
                    双倍余额递减法();
                    break;
                case Cct.加速折旧方法.年数总和法:
                    年数总和法();
                    break;
                case Cct.加速折旧方法.缩短折旧年限法:
                    // A zero shortened life is rejected before any tax amount is written;
                    // returning here also skips the yearly difference step below, so the schedule
                    // keeps only the accounting amounts.
                    if (M资产.缩短折旧年限至 == 0)
                    {
                        MessageBox.Show("缩短折旧年限至不能为零。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    缩短折旧年限法();
                    break;
                case Cct.加速折旧方法.一次性扣除:
                    // Above 1,000,000 the one-off deduction is refused; below 5000.01 it is
                    // applied without asking; in between the user must confirm. Answering No
                    // leaves every tax amount at 0, but the differences below are still computed.
                    if (M资产.固定资产原值 > 1000000)
                    {
                        MessageBox.Show(M资产.固定资产名称 + "原值超过100万，不能一次性扣除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    if (M资产.固定资产原值 < 5000.01)
                    {
                        一次性扣除();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(M资产.固定资产名称 + "选择“一次性扣除”，请确认是否符合政策。", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (result == DialogResult.Yes)
                        {
                            一次性扣除();
                        }
                    }
                    break;
                default:
                    break;
            }

            // With straight-line accounting the yearly gap (tax minus accounting) goes to 纳税调整;
            // otherwise it goes to 加速折旧优惠统计额, and every quarter's 优惠统计额 is recomputed as
            // accelerated minus normal. Example: tax 28000 and accounting 24000 give 4000.
            if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
            {
                for (int i = 0; i <= M资产.折旧年限; i++)
                {
                    decimal 税收折旧 = (decimal)DT.Rows[i]["税收加速折旧额"];
                    decimal 会计折旧 = (decimal)DT.Rows[i]["会计_正常折旧额"];
                    DT.Rows[i]["纳税调整"] = Math.Round(税收折旧 - 会计折旧, 2);
                }
            }
            else
            {
                for (int i = 0; i <= M资产.折旧年限; i++)
                {
                    decimal 税收折旧 = (decimal)DT.Rows[i]["税收加速折旧额"];
                    decimal 会计折旧 = (decimal)DT.Rows[i]["会计_正常折旧额"];
                    DT.Rows[i]["加速折旧优惠统计额"] = Math.Round(税收折旧 - 会计折旧, 2);
                    // The quarters of year i are rows i*4 to i*4+3.
                    for (int j = i * 4; j < (i * 4) + 4; j++)
                    {
                        decimal 正常 = (decimal)DTMX.Rows[j]["正常折旧额"];
                        decimal 加速 = (decimal)DTMX.Rows[j]["加速折旧额"];
                        DTMX.Rows[j]["优惠统计额"] = Math.Round(加速 - 正常, 2);
                    }
                }

            }

        }

        /// <summary>
        /// 直线法
        /// </summary>
        public void 直线法()
        {
            // When the accounting method is itself accelerated, the life is replaced by a fixed
            // term for the asset category: 20 years for buildings, 10 for production equipment, 5
            // for tools and furniture, 4 for other vehicles and 3 for electronics. An unknown
            // category keeps the entered life.
            if (M资产.会计折旧方法 == Cct.会计折旧方法.加速折旧)
            {
                switch (M资产.固定资产类型)
                {
                    case Cct.固定资产类型.房屋_建筑物:
                        M资产.折旧年限 = 20;
                        break;
                    case Cct.固定资产类型.飞机_火车_轮船_机器_机械和其他生产设备:
                        M资产.折旧年限 = 10;
                        break;
                    case Cct.固定资产类型.与生产经营活动有关的器具_工具_家具:
                        M资产.折旧年限 = 5;
                        break;
                    case Cct.固定资产类型.飞机_火车_轮船以外的运输工具:
                        M资产.折旧年限 = 4;
                        break;
                    case Cct.固定资产类型.电子设备:
                        M资产.折旧年限 = 3;
                        break;
                    default:
                        break;
                }
            }

            #region 生成数据
            首年度 = M资产.投入使用时间.Year;
            // One row more than the life is created because a mid-year start spreads the life over
            // 折旧年限 + 1 calendar years. Rows are appended and then addressed from index 0, so the
            // tables are expected to be empty here. Every amount starts at 0, so later methods can
            // read any cell.
            for (int i = 0; i <= M资产.折旧年限; i++)
            {
                DataRow dr = DT.NewRow();
                dr["会计年度"] = 首年度 + i;
                dr["会计_正常折旧额"] = 0;
                dr["税收加速折旧额"] = 0;
                dr["纳税调整"] = 0;
                dr["会计_正常月折旧额"] = 0;
                dr["加速月折旧额1月至N月"] = 0;
                dr["加速月折旧额其余月份"] = 0;
                dr["加速折旧优惠统计额"] = 0;
                DT.Rows.Add(dr);

                for (int quarterIndex = 0; quarterIndex < 4; quarterIndex++)
                {
                    DataRow mxRows = DTMX.NewRow();
                    mxRows["会计年度"] = 首年度 + i;
                    // quarterIndex 0 to 3 picks the quarter labels in Cct.DIC.
                    mxRows["季度"] = Cct.DIC[quarterIndex];
                    mxRows["正常折旧额"] = 0;
                    mxRows["加速折旧额"] = 0;
                    mxRows["纳税调整额"] = 0;
                    mxRows["优惠统计额"] = 0;
                    DTMX.Rows.Add(mxRows);
                }

            }

            // Example: use in March (Month 3) gives 9 months in the first year and 3 in the last;
            // use in December gives 0 and 12.
            首年剩余月 = 12 - M资产.投入使用时间.Month;
            末年剩余月 = M资产.投入使用时间.Month;

            开始月 = M资产.投入使用时间.Month;
            结束月 = M资产.投入使用时间.Month;

            // Sln returns (cost − salvage) / life; for example, cost 120000, salvage 0 and life 10
            // give 12000 a year and 1000 a month.
            decimal 年折旧额 = Convert.ToDecimal(app.WorksheetFunction.Sln(M资产.固定资产原值, M资产.残值, M资产.折旧年限));

            #endregion

            for (int i = 0; i <= M资产.折旧年限; i++)
            {
                if (i == 0)
                {
                    // With March use, year 0 gets 12000 × 9 / 12 = 9000. For a December start the
                    // amount is 0, and the monthly figure stays at 0.
                    DT.Rows[i]["会计_正常折旧额"] = Math.Round((年折旧额 * 首年剩余月) / 12, 2);
                    if (首年剩余月 != 0)
                    {
                        DT.Rows[i]["会计_正常月折旧额"] = Math.Round(年折旧额 / 12, 2);
                    }
                }
                else if (i == M资产.折旧年限)
                {
                    // The last year takes the months year 0 left out: 12000 × 3 / 12 = 3000, so
                    // all years together sum to the full 120000.
                    DT.Rows[i]["会计_正常折旧额"] = Math.Round((年折旧额 * 末年剩余月) / 12, 2);
                    DT.Rows[i]["会计_正常月折旧额"] = Math.Round(年折旧额 / 12, 2);
                }
                else
                {
                    // Every year in between takes the full annual amount.
                    DT.Rows[i]["会计_正常折旧额"] = Math.Round(年折旧额, 2);
                    DT.Rows[i]["会计_正常月折旧额"] = Math.Round(年折旧额 / 12, 2);
                }

                // Each quarter j sums the monthly amount over zero-based months 3j to 3j+2. Months
                // before the start are skipped in year 0, and months from the start onward are
                // skipped in the last year. With March use, quarter 0 of year 0 gets 0, and
                // quarter 0 of the last year gets 3 × 1000 = 3000.
                for (int j = 0; j < 4; j++)
                {
                    decimal amount = 0;
                    for (int month = j * 3; month < (j * 3) + 3; month++)
                    {
                        if (i == 0 && month < 开始月)
                        {
                            continue;
                        }
                        if (i == M资产.折旧年限 && month >= 结束月)
                        {
                            continue;
                        }
                        amount += Convert.ToDecimal(DT.Rows[i]["会计_正常月折旧额"]);
                    }

                    DTMX.Rows[(i * 4) + j]["正常折旧额"] = amount;
                }

            }

        }

        /// <summary>
        /// 双倍余额递减法
        /// </summary>
        public void 双倍余额递减法()
        {
            decimal ddb = 0M;
            // Totals the Ddb amounts already used, so the last two periods can split what is left
            // of cost minus salvage.
            decimal ddbSum = 0m;
            decimal lastDdb = 0M;
            for (int i = 0; i <= M资产.折旧年限; i++)
            {
                // Ddb(cost, salvage, life, period, 2) is used for every depreciation period except
                // the last two. Each calendar year blends two periods: the one that began the year
                // before (lastDdb) covers the first 末年剩余月 months, and the one beginning this year
                // (ddb) covers the other 首年剩余月 months.
                if (i < M资产.折旧年限 - 2)
                {
                    ddb = Convert.ToDecimal(app.WorksheetFunction.Ddb(M资产.固定资产原值, M资产.残值, M资产.折旧年限, i + 1, 2));
                    if (i != 0)
                    {
                        // Example: cost 100000, salvage 0, life 5 and March use give period 1 =
                        // 40000 and period 2 = 24000. Year 0 is then 40000 × 9 / 12 = 30000, and
                        // year 1 is 40000 × 3 / 12 + 24000 × 9 / 12 = 10000 + 18000 = 28000.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round(((lastDdb * 末年剩余月) / 12) + ((ddb * 首年剩余月) / 12), 2);
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(lastDdb / 12, 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(ddb / 12, 2);
                        }
                    }
                    else
                    {
                        // Year 0 has no earlier period, so only the head of period 1 counts.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round(((ddb * 首年剩余月) / 12), 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(ddb / 12, 2);
                        }
                    }
                    lastDdb = ddb;
                    ddbSum += ddb;
                }
                else
                {
                    // The last two periods each take half of what Ddb left. ddbSum is not
                    // increased here, so both halves come from the same remainder. In the 100000
                    // example, Ddb takes 40000 + 24000 + 14400 = 78400, leaving 21600, so periods
                    // 4 and 5 each get 10800.
                    if (i == M资产.折旧年限 - 2)
                    {
                        decimal remaining = Convert.ToDecimal(M资产.固定资产原值 - M资产.残值) - ddbSum;
                        ddb = remaining / 2;
                        // This year still blends the tail of the last Ddb period with the first
                        // half-share.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round((lastDdb * 末年剩余月) / 12 + (ddb * 首年剩余月) / 12, 2);
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(lastDdb / 12, 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(ddb / 12, 2);
                        }
                    }
                    else if (i == M资产.折旧年限 - 1)
                    {
                        decimal remaining = Convert.ToDecimal(M资产.固定资产原值 - M资产.残值) - ddbSum;
                        ddb = remaining / 2;
                        // The tail and the head here both belong to half-share periods of the same
                        // amount, so the full ddb is the year's total.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round(ddb, 2);
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(ddb / 12, 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(ddb / 12, 2);
                        }
                    }
                    else
                    {
                        decimal remaining = Convert.ToDecimal(M资产.固定资产原值 - M资产.残值) - ddbSum;
                        ddb = remaining / 2;
                        // The final calendar year holds only the tail of the last period.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round((ddb * 末年剩余月) / 12, 2);
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(ddb / 12, 2);
                    }
                }
                // Zero-based months before 开始月 use the 1月至N月 rate, except in year 0, where they
                // are skipped; later months use the 其余月份 rate, except in the last year. The
                // quarter's difference from the normal amount goes to 纳税调整额 under straight-line
                // accounting and to 优惠统计额 otherwise.
                for (int j = 0; j < 4; j++)
                {
                    decimal amount = 0;
                    for (int month = j * 3; month < (j * 3) + 3; month++)
                    {
                        if (month < 开始月)
                        {
                            if (i == 0)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额1月至N月"]);
                            }
                        }
                        else
                        {
                            if (i == M资产.折旧年限)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额其余月份"]);
                            }
                        }
                    }

                    DTMX.Rows[(i * 4) + j]["加速折旧额"] = amount;
                    if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
                    {
                        DTMX.Rows[(i * 4) + j]["纳税调整额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                    else
                    {
                        DTMX.Rows[(i * 4) + j]["优惠统计额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                }
            }
        }

        /// <summary>
        /// 年数总和法
        /// </summary>
        public void 年数总和法()
        {
            decimal syd = 0M;
            // Keeps the previous period's Syd amount, so each calendar year can combine two
            // periods as in 双倍余额递减法.
            decimal lastSyd = 0M;
            for (int i = 0; i <= M资产.折旧年限; i++)
            {
                if (i < M资产.折旧年限)
                {
                    // Syd gives (cost − salvage) × (life − period + 1) / (life × (life + 1) / 2);
                    // for example, 15000 over 5 years gives 5000 for period 1 and 4000 for period
                    // 2.
                    syd = Convert.ToDecimal(app.WorksheetFunction.Syd(M资产.固定资产原值, M资产.残值, M资产.折旧年限, i + 1));
                    if (i != 0)
                    {
                        // With March use, year 1 is 5000 × 3 / 12 + 4000 × 9 / 12 = 1250 + 3000 =
                        // 4250.
                        DT.Rows[i]["税收加速折旧额"] = Math.Round(((lastSyd * 末年剩余月) / 12) + ((syd * 首年剩余月) / 12), 2);
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(lastSyd / 12, 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(syd / 12, 2);
                        }
                    }
                    else
                    {
                        DT.Rows[i]["税收加速折旧额"] = Math.Round(((syd * 首年剩余月) / 12), 2);
                        if (首年剩余月 != 0)
                        {
                            DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(syd / 12, 2);
                        }
                    }
                    lastSyd = syd;
                }
                else
                {
                    // In the last calendar year, syd still holds the final period's amount, whose
                    // remaining 末年剩余月 months fall here.
                    DT.Rows[i]["税收加速折旧额"] = Math.Round((syd * 末年剩余月) / 12, 2);
                    DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(syd / 12, 2);
                }
                // The quarterly split and the difference follow the same month rules as in
                // 双倍余额递减法.
                for (int j = 0; j < 4; j++)
                {
                    decimal amount = 0;
                    for (int month = j * 3; month < (j * 3) + 3; month++)
                    {
                        if (month < 开始月)
                        {
                            if (i == 0)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额1月至N月"]);
                            }
                        }
                        else
                        {
                            if (i == M资产.折旧年限)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额其余月份"]);
                            }
                        }
                    }

                    DTMX.Rows[(i * 4) + j]["加速折旧额"] = amount;
                    if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
                    {
                        DTMX.Rows[(i * 4) + j]["纳税调整额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                    else
                    {
                        DTMX.Rows[(i * 4) + j]["优惠统计额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                }
            }
        }

        /// <summary>
        /// 缩短折旧年限法
        /// </summary>
        public void 缩短折旧年限法()
        {
            // Straight-line over the shortened life. Rows exist only up to 折旧年限, so 缩短折旧年限至 must
            // not exceed it.
            decimal 年折旧额 = Convert.ToDecimal(app.WorksheetFunction.Sln(M资产.固定资产原值, M资产.残值, M资产.缩短折旧年限至));
            for (int i = 0; i <= M资产.缩短折旧年限至; i++)
            {
                if (i == 0)
                {
                    // The first and last shortened years split one year as in 直线法, for example
                    // 9/12 and 3/12 for March use.
                    DT.Rows[0]["税收加速折旧额"] = Math.Round((年折旧额 * 首年剩余月) / 12, 2);
                    if (首年剩余月 != 0)
                    {
                        DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(年折旧额 / 12, 2);
                        DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(年折旧额 / 12, 2);
                    }
                }
                else if (i == M资产.缩短折旧年限至)
                {
                    DT.Rows[i]["税收加速折旧额"] = Math.Round((年折旧额 * 末年剩余月) / 12, 2);
                    DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(年折旧额 / 12, 2);
                    // The last shortened year has no months after the start, so its later-month
                    // rate is 0.
                    DT.Rows[i]["加速月折旧额其余月份"] = 0;
                }
                else
                {
                    DT.Rows[i]["税收加速折旧额"] = Math.Round(年折旧额, 2);
                    DT.Rows[i]["加速月折旧额1月至N月"] = Math.Round(年折旧额 / 12, 2);
                    DT.Rows[i]["加速月折旧额其余月份"] = Math.Round(年折旧额 / 12, 2);
                }

                for (int j = 0; j < 4; j++)
                {
                    decimal amount = 0;
                    for (int month = j * 3; month < (j * 3) + 3; month++)
                    {
                        if (month < 开始月)
                        {
                            if (i == 0)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额1月至N月"]);
                            }
                        }
                        else
                        {
                            if (i == M资产.缩短折旧年限至)
                            {
                                continue;
                            }
                            else
                            {
                                amount += Convert.ToDecimal(DT.Rows[i]["加速月折旧额其余月份"]);
                            }
                        }
                    }

                    DTMX.Rows[(i * 4) + j]["加速折旧额"] = amount;
                    if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
                    {
                        DTMX.Rows[(i * 4) + j]["纳税调整额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                    else
                    {
                        DTMX.Rows[(i * 4) + j]["优惠统计额"] = amount - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                }
            }
            // Years after the shortened life keep a tax amount of 0, so each of their quarterly
            // differences is minus the normal amount.
            int endIndex = M资产.缩短折旧年限至 + 1;
            for (int i = endIndex; i <= M资产.折旧年限; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
                    {
                        DTMX.Rows[(i * 4) + j]["纳税调整额"] = 0M- (decimal)DTMX.Rows[(i * 4) + j]["正常折旧额"];
                    }
                    else
                    {
                        DTMX.Rows[(i * 4) + j]["优惠统计额"] = 0M- (decimal)DTMX.Rows[(i * 4) + j]["正常折旧额"];
                    }
                }
            }
        }

        /// <summary>
        /// 一次性扣除
        /// </summary>
        public void 一次性扣除()
        {
            // Sln with salvage 0 over one period returns the whole original value, which is
            // deducted entirely in year 0.
            decimal 额 = Convert.ToDecimal(app.WorksheetFunction.Sln(M资产.固定资产原值, 0, 1));
            DT.Rows[0]["税收加速折旧额"] = Math.Round(额, 2);
            decimal 加速折旧额 = Math.Round(额, 2);
            // Only the quarter of year 0 that contains the in-service month gets the amount:
            // (Month − 1) / 3 maps months 1 to 3 to quarter 0 and months 4 to 6 to quarter 1.
            DTMX.Rows[(开始月 - 1) / 3]["加速折旧额"] = 加速折旧额;
            // Every quarter of every year then gets accelerated minus normal, which is negative
            // wherever only the accounting amount remains.
            for (int i = 0; i <= M资产.折旧年限; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    if (M资产.会计折旧方法 == Cct.会计折旧方法.直线法)
                    {
                        DTMX.Rows[(i * 4) + j]["纳税调整额"] = Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["加速折旧额"]) - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                    else
                    {
                        DTMX.Rows[(i * 4) + j]["优惠统计额"] = Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["加速折旧额"]) - Convert.ToDecimal(DTMX.Rows[(i * 4) + j]["正常折旧额"]);
                    }
                }
            }

        }


    }
}
