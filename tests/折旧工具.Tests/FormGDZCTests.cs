/*
 * Drives FormGDZC through its controls and clicks 计算, then checks the tables bound to the two
 * grids. Controls are found by Name because the fields are private. The asset is 100000 with 5000
 * salvage over ten years, put into use on 15 March 2020, with straight line for the books and
 * double declining balance for tax.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace 折旧工具.Tests
{
    public class FormGDZCTests
    {
        [Fact]
        public void 计算按钮按输入生成年度和季度折旧表()
        {
            using (FormGDZC frm = new FormGDZC())
            {
                // PerformClick raises Click only when the button can be selected, which needs the
                // form shown.
                frm.Show();
                ((NumericUpDown)frm.Controls.Find("nud固定资产原值", true)[0]).Value = 100000;
                ((NumericUpDown)frm.Controls.Find("nud残值", true)[0]).Value = 5000;
                ((NumericUpDown)frm.Controls.Find("nud折旧年限", true)[0]).Value = 10;
                ((DateTimePicker)frm.Controls.Find("dtp投入使用时间", true)[0]).Value = new DateTime(2020, 3, 15);
                ((ComboBox)frm.Controls.Find("cmb会计折旧方法", true)[0]).SelectedIndex = 0;
                ((ComboBox)frm.Controls.Find("cmb加速折旧方法", true)[0]).SelectedIndex = 0;
                ((Button)frm.Controls.Find("btn计算", true)[0]).PerformClick();

                DataTable dt = (DataTable)((DataGridView)frm.Controls.Find("dgvDT", true)[0]).DataSource;
                DataTable dtmx = (DataTable)((DataGridView)frm.Controls.Find("dgvDTMX", true)[0]).DataSource;
                Assert.Equal(11, dt.Rows.Count);
                Assert.Equal(2020, dt.Rows[0]["会计年度"]);
                // Book depreciation is 9500 a year, and April to December gives 9500 × 9/12 =
                // 7125; DDB gives 20000 × 9/12 = 15000.
                Assert.Equal(7125.00m, dt.Rows[0]["会计_正常折旧额"]);
                Assert.Equal(15000.00m, dt.Rows[0]["税收加速折旧额"]);
                Assert.Equal(7875.00m, dt.Rows[0]["纳税调整"]);
                Assert.Equal(new object[] { 2020, "第一季度", 0m, 0m, 0m }, new[] { dtmx.Rows[0]["会计年度"], dtmx.Rows[0]["季度"], dtmx.Rows[0]["正常折旧额"], dtmx.Rows[0]["加速折旧额"], dtmx.Rows[0]["纳税调整额"] });
                // Each quarter is a monthly figure rounded to cents, times three: 791.67 × 3 =
                // 2375.01 and 1666.67 × 3 = 5000.01.
                Assert.Equal(new object[] { "第二季度", 2375.01m, 5000.01m, 2625.00m }, new[] { dtmx.Rows[1]["季度"], dtmx.Rows[1]["正常折旧额"], dtmx.Rows[1]["加速折旧额"], dtmx.Rows[1]["纳税调整额"] });
            }
        }
    }
}
