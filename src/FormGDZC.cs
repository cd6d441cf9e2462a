/*
 * Collects one fixed asset's inputs, runs 算法 on them and shows its yearly table DT and quarterly
 * table DTMX in two read-only grids. The constructor fills the three drop-down lists and selects
 * the first item of each, so the click handler can cast SelectedItem without a null check. Each
 * click builds a new 算法, copies every control into its M资产, calls 计算, then binds the two result
 * tables in place of the previous ones.
 */
using System;
using System.Windows.Forms;
using 折旧工具.Db;

namespace 折旧工具
{
    public partial class FormGDZC : Form
    {
        public FormGDZC()
        {
            InitializeComponent();
            填充(cmb固定资产类型,
                new ItemComboBoxData("房屋、建筑物", Cct.固定资产类型.房屋_建筑物),
                new ItemComboBoxData("飞机、火车、轮船、机器、机械和其他生产设备", Cct.固定资产类型.飞机_火车_轮船_机器_机械和其他生产设备),
                new ItemComboBoxData("与生产经营活动有关的器具、工具、家具", Cct.固定资产类型.与生产经营活动有关的器具_工具_家具),
                new ItemComboBoxData("飞机、火车、轮船以外的运输工具", Cct.固定资产类型.飞机_火车_轮船以外的运输工具),
                new ItemComboBoxData("电子设备", Cct.固定资产类型.电子设备));
            填充(cmb会计折旧方法,
                new ItemComboBoxData("直线法", Cct.会计折旧方法.直线法),
                new ItemComboBoxData("加速折旧", Cct.会计折旧方法.加速折旧));
            填充(cmb加速折旧方法,
                new ItemComboBoxData("双倍余额递减法", Cct.加速折旧方法.双倍余额递减法),
                new ItemComboBoxData("年数总和法", Cct.加速折旧方法.年数总和法),
                new ItemComboBoxData("缩短折旧年限法", Cct.加速折旧方法.缩短折旧年限法),
                new ItemComboBoxData("一次性扣除", Cct.加速折旧方法.一次性扣除));
        }

        private static void 填充(ComboBox cmb, params ItemComboBoxData[] items)
        {
            cmb.Items.AddRange(items);
            // Setting index 0 throws ArgumentOutOfRangeException if items is empty.
            cmb.SelectedIndex = 0;
        }

        private void btn计算_Click(object sender, EventArgs e)
        {
            算法 m算法 = new 算法();
            m算法.M资产.固定资产名称 = txt固定资产名称.Text;
            m算法.M资产.固定资产类型 = ((ItemComboBoxData)cmb固定资产类型.SelectedItem).Value;
            m算法.M资产.投入使用时间 = dtp投入使用时间.Value;
            // The cast truncates, but the control has no decimal places and a minimum of 1.
            m算法.M资产.折旧年限 = (int)nud折旧年限.Value;
            m算法.M资产.缩短折旧年限至 = (int)nud缩短折旧年限至.Value;
            m算法.M资产.会计折旧方法 = ((ItemComboBoxData)cmb会计折旧方法.SelectedItem).Value;
            m算法.M资产.加速折旧方法 = ((ItemComboBoxData)cmb加速折旧方法.SelectedItem).Value;
            m算法.M资产.固定资产原值 = (double)nud固定资产原值.Value;
            m算法.M资产.残值 = (double)nud残值.Value;
            m算法.计算();
            dgvDT.DataSource = m算法.DT;
            dgvDTMX.DataSource = m算法.DTMX;
        }
    }
}
