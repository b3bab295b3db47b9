/*
 * Adds a fixed set of columns to the registration grids. A leading editable check box column is
 * followed by read-only text columns, each bound by DataPropertyName to a data column named by a
 * DrugCodeConst constant. Both public methods build the same column set, and each call adds the
 * columns again, so call one of them once per grid before binding data.
 */
using System.Windows.Forms;
using MiveMex.SuperPass.Message.Constants;

namespace MiveMex.SuperPass.Piats.Common
{
    /// <summary>
    /// 列表列设置
    /// </summary>
    public class DataGridViewDesigner
    {
        /// <summary>
        /// 注册登记列表
        /// </summary>
        public void InitDataGridViewCodeRegList(DataGridView grid)
        {
            // Shares the column layout with the relation processing list.
            InitRegColumns(grid);
        }

        /// <summary>
        /// 关联处理情况列表
        /// </summary>
        public void InitDataGridViewRelationDealState(DataGridView grid)
        {
            InitRegColumns(grid);
        }

        private void InitRegColumns(DataGridView grid)
        {
            // Turning off auto-generation means a bound table shows only these columns, even when
            // it has more data columns.
            grid.AutoGenerateColumns = false;
            DataGridViewCheckBoxColumn select = new DataGridViewCheckBoxColumn();
            select.Name = "SelectFlag";
            // Binds to a data column literally named "SelectFlag", so the source table needs that
            // column for the check box to show or store a value.
            select.DataPropertyName = "SelectFlag";
            select.HeaderText = "选择";
            select.Width = 40;
            grid.Columns.Add(select);
            // Name is the grid-side key, for example the key SpDataGridView's indexer takes, while
            // DataPropertyName is the source column, so "State" reads the STATUS column.
            AddColumn(grid, "State", DrugCodeConst.STATUS, "状态");
            AddColumn(grid, "ApplySeqNo", DrugCodeConst.ApplySeqNo, "登记编号");
            AddColumn(grid, "RegDate", DrugCodeConst.RegDate, "登记日期");
            AddColumn(grid, "CpnyApprovalBno", DrugCodeConst.Cpnyapprovalbnocl, "批准文号");
            AddColumn(grid, "MedProductName", DrugCodeConst.MedProductNameCn, "产品名称");
            AddColumn(grid, "TradeName", DrugCodeConst.TradeNameCl, "商品名");
            AddColumn(grid, "Spec", DrugCodeConst.MedProductSpec, "规格");
            AddColumn(grid, "PackageMaterial", DrugCodeConst.PackagematerialCl, "包装材料");
            AddColumn(grid, "Pack", DrugCodeConst.PackCl, "包装");
            AddColumn(grid, "DosageForm", DrugCodeConst.DosageformCl, "剂型");
        }

        private void AddColumn(DataGridView grid, string name, string dataPropertyName, string headerText)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = dataPropertyName;
            column.HeaderText = headerText;
            // All text columns are read-only, which leaves the check box as the only editable cell
            // in a row.
            column.ReadOnly = true;
            grid.Columns.Add(column);
        }
    }
}
