/*
 * A search control for registration records whose relations are being handled. InitControl
 * prepares the grid and sets the date pickers to the last 30 days. A search, whether from the
 * button or from a drug pick, queries the first 50 rows with the shared filters. A date span over
 * 180 days is refused. The results are bound, and the handle button is enabled by row count. A
 * pager change re-runs the same query at that page's offset. Rows whose State is "撤销" get a
 * read-only check box. Double-clicking a row opens PiatsCodeRegRecordDetailUI for its ApplySeqNo.
 */
using System;

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.AppFramework.ClientMethod;
using MiveMex.SuperPass.Piats.Entity.Message;
using MiveMex.SuperPass.Base;
using MiveMex.Pub.Forms;
using MiveMex.SuperPass.Message;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class RelationDealStateUI : BaseUserControl
    {
        public RelationDealStateUI()
        {
            InitializeComponent();
        }

        #region 初始化
        private void InitDataGridView()
        {
            // The designer object builds this grid's columns, including the SelectFlag, State and
            // ApplySeqNo columns read by the handlers below.
            DataGridViewDesigner _designer = new DataGridViewDesigner();
            _designer.InitDataGridViewRelationDealState(dgvRelectionInfo);
            // Headers and cells share one font, whose size comes from the configured DPI small
            // setting.
            Font font = new Font(this.Font.FontFamily, CommonConfig.SuperPassSvrConfig.DpiModelSMALL);
            dgvRelectionInfo.ColumnHeadersDefaultCellStyle.Font = font;
            dgvRelectionInfo.DefaultCellStyle.Font = font;
            // The handle button stays disabled until a search fills the grid.
            btnDealRelation.Enabled = false;
            // Column 0 is the check-box column, and it cannot be sorted.
            dgvRelectionInfo.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
        }
        #endregion

        #region 查询

        private bool UpdateQueryCondition()
        {
            return true;
        }
        private void btnSearchPress_Click(object sender, EventArgs e)
        {
            // Every new search starts at offset 0 and fetches 50 rows, matching the pager's page
            // size.
            pagerControl1.PageSize = 50;
            string beginDate = dtBeginDate.Text;
            string endDate = dtEndDate.Text;
            string regNo = txtRegesiterNo.Text;
            string status = cmbStatus.Text;
            string drugTradeName = txtDrugTradeName.Text;
            string drugName = txtDrugName.Text;
            // A span of 181 days is refused, while exactly 180 days is allowed.
            if (StringUtils.DateDiff( DateTimeFormatUtils._DATE,beginDate, endDate) > 180 )
            {
                MessageBox.Show("登记起止日期间隔不得超过180天", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            UiBillListOpResultDataSet data = BizDrugClient.GetCodeRegInfo(beginDate, endDate, regNo, status, drugTradeName, drugName
               , txtDrugRegNo.Text, txtPharmName.Text, txtEntType.Text, txtSpec.Text, txtDosageForm.Text
               , 0, 50);
            // Only Failed and Success are handled. On failure or an empty result, the grid keeps
            // the rows it was already showing.
            if (data.Result == OperationResult.Failed)
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (data.Result == OperationResult.Success)
            {
                if (data.Table.Rows.Count == 0)
                {
                    MessageBox.Show("没有找到相关记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    dgvRelectionInfo.DataSource = data.Table;
                    
                }
            }
            // The button follows the grid's current row count, so after an empty result it
            // reflects the rows left from the previous search.
            if (dgvRelectionInfo.RowCount == 0)
            {
                btnDealRelation.Enabled = false;
            }
            else
            {
                btnDealRelation.Enabled = true;
            }
            // The pager is updated even when the search failed, using the grid's row count rather
            // than a server total.
            this.InitPageControl();
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
           
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset restores the same 30-day window as InitInfo and sets the status back to "已完成".
            dtBeginDate.Text =StringUtils.AddDateDash( DateTimeUtils.DateTimeNow.AddDays(-30).ToDateString());
            dtEndDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.ToDateString());
                        txtRegesiterNo.Clear();
            cmbStatus.Text = "已完成";
            txtDrugTradeName.Clear();
            txtDrugName.Clear();
            txtDrugRegNo.Clear();
            txtPharmName.Clear();
            txtEntType.Clear();
            txtSpec.Clear();
            txtDosageForm.Clear();
        }
        #endregion

        #region 重写初始化
        public override void InitControl()
        {
            InitDataGridView();
            // The grid must be set up before InitInfo fills the pickers.
            InitInfo();
        }
        private void InitInfo()
        {
            // The picker format must be Custom before CustomFormat applies.
            dtBeginDate.Control.Format = DateTimePickerFormat.Custom;
            dtBeginDate.Control.CustomFormat = DateTimeFormatUtils._DATE_DASH_H;
            dtBeginDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.AddDays(-30).ToDateString());
            dtEndDate.Control.Format =DateTimePickerFormat.Custom;
            dtEndDate.Control.CustomFormat = DateTimeFormatUtils._DATE_DASH_H;
            dtEndDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.ToDateString());
        }
        //处理执行通用名查询动作
        void drugSearchControl_DrugSelected(object sender, DrugSelectedEventArgs args)
        {
            // Choosing a drug copies its name into the filter, resets the pager and runs a fresh
            // search from the first page.
            txtDrugName.Text =drugSearchControl.DrugQueryConditions.Query_PhyscName;
            pagerControl1.Reset();
            btnSearchPress_Click(null, null);
        }
        //返回查询药品的具体信息
        public List< QueryPhysicNameListResponsePhysicNameProdPkgSpec> DrugInfo
        {
            get
            {              
                // Each read asks the search control again for its current result.
                return  drugSearchControl.GetDrugQueryResult();                
            }
            set
            {
                // The assigned value is ignored. Any assignment clears the drug-name box and the
                // list returned by the getter, but only when that list is non-empty.
                if (this.DrugInfo!=null && this.DrugInfo.Count > 0)
                {
                    txtDrugName.Clear();
                    this.DrugInfo.Clear();
                }
            }
        }
        #endregion

        #region datagridview事件
        private void dgvRelectionInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvRelectionInfo["SelectFlag", e.RowIndex] is bool)
            {
                if ((bool)dgvRelectionInfo["SelectFlag", e.RowIndex] == true)
                {
                    dgvRelectionInfo["SelectFlag", e.RowIndex] = false;
                }
                else
                {
                    dgvRelectionInfo["SelectFlag", e.RowIndex] = true;
                }
            }
        }

        private void dgvRelectionInfo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Applies only to column 0 of data rows; the header row (index -1) is skipped.
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                bool curState = false;
                // The read-only state is re-evaluated on every paint. It is true only when State
                // is exactly "撤销", and a null State value would throw here.
                if (dgvRelectionInfo.Rows[e.RowIndex].Cells["State"].Value.ToString() == "撤销")
                {
                    curState = true;
                }
                DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)dgvRelectionInfo.Rows[e.RowIndex].Cells["SelectFlag"];
                checkBoxCell.ReadOnly = curState;
            }
        }
        private void dgvRelectionInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors are handled: they are cancelled, kept from being thrown, and
            // logged with the column index. All other data errors keep the grid's default
            // handling.
            if (e.Exception is FormatException)
            {
                e.Cancel = true;
                e.ThrowException = false;
                string cellName = e.ColumnIndex.ToString();
                string actionName = "datagridviewerror_註冊最終审批查詢關聯_dataError";
                DataErrorLogHelper.GetDataErrorLog(this.dgvRelectionInfo.Name, cellName, actionName, e.Exception.ToString());
            }
        }
        #endregion

        #region 分页
        private void pagerControl1_PageIndexChanged(PageChangedEventArgs arg)
        {

            string beginDate = dtBeginDate.Text;
            string endDate = dtEndDate.Text;
            string regNo = txtRegesiterNo.Text;
            string status = cmbStatus.Text;
            string drugTradeName = txtDrugTradeName.Text;
            string drugName = txtDrugName.Text;
            if (StringUtils.DateDiff(DateTimeFormatUtils._DATE, beginDate, endDate) > 180)
            {
                MessageBox.Show("登记起止日期间隔不得超过180天", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            UiBillListOpResultDataSet data = BizDrugClient.GetCodeRegInfo(beginDate, endDate, regNo, status, drugTradeName, drugName
                , txtDrugRegNo.Text, txtPharmName.Text, txtEntType.Text, txtSpec.Text, txtDosageForm.Text
               ,(arg.PageIndex - 1)*arg.PageSize, arg.PageSize);
            if (data.Result == OperationResult.Failed)
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (data.Result == OperationResult.Success)
            {
                if (data.Table.Rows.Count == 0)
                {
                    MessageBox.Show("没有找到相关记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    dgvRelectionInfo.DataSource = data.Table;
                    // Unlike the search button, the pager count here is refreshed only when rows
                    // come back.
                    InitPageControl();
                }
            }

        }
        private void InitPageControl()
        {
            // RecordCount is the number of rows currently bound, not a total from the server.
            pagerControl1.RecordCount = dgvRelectionInfo.RowCount;
            pagerControl1.Visible = true;
        }

        #endregion        

        private void dgvRelectionInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header double click (RowIndex -1) opens nothing; a null ApplySeqNo throws and
                // is only logged, so no detail opens.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The row's ApplySeqNo cell becomes the detail form's key.
                string applySeqNo = this.dgvRelectionInfo.Rows[e.RowIndex].Cells["ApplySeqNo"].Value.ToString();
                PiatsCodeRegRecordDetailUI piatsCodeRegRecordDetailUI = new PiatsCodeRegRecordDetailUI();
                piatsCodeRegRecordDetailUI.ApplySeqNo = applySeqNo;
                // The detail form is modal, and it is disposed once it closes.
                piatsCodeRegRecordDetailUI.ShowDialog();
                piatsCodeRegRecordDetailUI.Dispose();
            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("关联处理情况详细信息异常！", ex);
            }
        }       
    }
}
