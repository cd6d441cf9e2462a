/*
 * Holds one asset's depreciation inputs as a mutable record: each Chinese-named property reads and
 * writes one private field, with no validation or derived values.
 */
using System;

namespace 折旧工具
{
    public class 资产
    {
        private string assetType;
        private DateTime inServiceDate;
        private int depreciationYears;
        /// <summary>
        /// Both method fields are free-form strings, so any comparison against them must match the
        /// exact stored text.
        /// </summary>
        private string acceleratedMethod;
        private string accountingMethod;
        /// <summary>
        /// The amounts are doubles, so sums of many values can carry small binary rounding errors.
        /// </summary>
        private double originalValue;
        private double residualValue;
        /// <summary>
        /// Unset fields keep their defaults: 0 for the numbers, null for the strings and
        /// DateTime.MinValue for the date.
        /// </summary>
        private int shortenedYears;
        private string assetName;

        public string 固定资产类型
        {
            get { return assetType; }
            set { assetType = value; }
        }

        public DateTime 投入使用时间
        {
            get { return inServiceDate; }
            set { inServiceDate = value; }
        }

        public int 折旧年限
        {
            get { return depreciationYears; }
            set { depreciationYears = value; }
        }

        public string 加速折旧方法
        {
            get { return acceleratedMethod; }
            set { acceleratedMethod = value; }
        }

        public string 会计折旧方法
        {
            get { return accountingMethod; }
            set { accountingMethod = value; }
        }

        public double 固定资产原值
        {
            get { return originalValue; }
            set { originalValue = value; }
        }

        public double 残值
        {
            get { return residualValue; }
            set { residualValue = value; }
        }

        public int 缩短折旧年限至
        {
            get { return shortenedYears; }
            set { shortenedYears = value; }
        }

        public string 固定资产名称
        {
            get { return assetName; }
            set { assetName = value; }
        }
    }
}
