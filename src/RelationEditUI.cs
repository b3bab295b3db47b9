/*
 * A search control for code-registration records that opens relation editing. It uses the same
 * query pattern as RelationDealStateUI: a 30-day default window, at most 180 days, first 50 rows
 * per search, and re-queries on pager change. The differences are the grid layout and the reset
 * status "全部状态". The edit button collects each checked row as six values and opens
 * RelationDetailUI with a Hashtable holding type "cod" and that list. Double-clicking a row opens
 * RelationDetailUI with the row itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.AppFramework.ClientMethod;
using MiveMex.SuperPass.Piats.Entity.Message;
using MiveMex.SuperPass.Base;
using MiveMex.SuperPass.AppFramework;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Message;
using MiveMex.Pub.Forms;
using System.Security.Principal;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class RelationEditUI : BaseUserControl
    {
        public RelationEditUI()
        {
            InitializeComponent();
        }

        #region 初始化

        public override void InitControl()
        {
            InitDataGridView();
            InitInfo();
        }

        private void InitDataGridView()
        {
            DataGridViewDesigner _designer = new DataGridViewDesigner();
            // The grid columns come from the code-registration list layout, which must include
            // SelectFlag and the six columns read by GetSelectedList.
            _designer.InitDataGridViewCodeRegList(dgvRelectionInfo);
            Font font = new Font(this.Font.FontFamily, CommonConfig.SuperPassSvrConfig.DpiModelSMALL);
            dgvRelectionInfo.ColumnHeadersDefaultCellStyle.Font = font;
            dgvRelectionInfo.DefaultCellStyle.Font = font;
            // The edit button stays disabled until a search returns rows.
            btnRelationEdit.Enabled = false;
        }
        private void InitInfo()
        {
            dtBeginDate.Control.Format = DateTimePickerFormat.Custom;
            dtBeginDate.Control.CustomFormat = DateTimeFormatUtils._DATE_DASH_H;
            dtBeginDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.AddDays(-30).ToDateString());
            dtEndDate.Control.Format = DateTimePickerFormat.Custom;
            dtEndDate.Control.CustomFormat = DateTimeFormatUtils._DATE_DASH_H;
            dtEndDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.ToDateString());
        }
        #endregion

        #region 查询

        private bool UpdateQueryCondition()
        {
            return true;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            
        }

        private void btnSearchPress_Click(object sender, EventArgs e)
        {
            // Each new search starts at offset 0 and fetches 50 rows, matching the pager's page
            // size.
            pagerControl1.PageSize = 50;
            string beginDate = dtBeginDate.Text;
            string endDate = dtEndDate.Text;
            string regNo = txtRegesiterNo.Text;
            string status = cmbStatus.Text;
            string drugTradeName = txtDrugTradeName.Text;
            string drugName = txtDrugName.Text;
            // A span of 181 days is refused, while exactly 180 days is allowed.
            if (StringUtils.DateDiff(DateTimeFormatUtils._DATE, beginDate, endDate) > 180)
            {
                MessageBox.Show("登记起止日期间隔不得超过180天", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            UiBillListOpResultDataSet data = BizDrugClient.GetCodeRegInfo(beginDate, endDate, regNo, status, drugTradeName, drugName
                , txtDrugRegNo.Text, txtPharmName.Text, txtEntType.Text, txtSpec.Text, txtDosageForm.Text
                , 0, 50);
            // Only Failed and Success are handled; in either non-binding case, the previous grid
            // rows stay shown.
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
            // reflects the rows from the earlier search.
            if (dgvRelectionInfo.RowCount == 0)
            {
                btnRelationEdit.Enabled = false;
            }
            else
            {
                btnRelationEdit.Enabled = true;
            }
            // The pager is updated after every search that passes the date check, using the bound
            // row count.
            this.InitPageControl();
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            dtBeginDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.AddDays(-30).ToDateString());
            dtEndDate.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.ToDateString());
            txtRegesiterNo.Clear();
            // Reset sets the status to "全部状态", unlike RelationDealStateUI, which resets it to
            // "已完成".
            cmbStatus.Text = "全部状态";
            txtDrugTradeName.Clear();
            txtDrugName.Clear();
            txtDrugRegNo.Clear();
            txtPharmName.Clear();
            txtEntType.Clear();
            txtSpec.Clear();
            txtDosageForm.Clear();
        }

        //处理执行通用名查询动作
        void drugSearchControl_DrugSelected(object sender, DrugSelectedEventArgs args)
        {
            // Choosing a drug copies its name into the filter, resets the pager and re-runs the
            // search from the first page.
            txtDrugName.Text = drugSearchControl.DrugQueryConditions.Query_PhyscName;
            pagerControl1.Reset();
            btnSearchPress_Click(null, null);
        }

        public List<QueryPhysicNameListResponsePhysicNameProdPkgSpec> DrugInfo
        {
            get
            {              
                // Each read asks the search control again for its current result.
                return drugSearchControl.GetDrugQueryResult();                
            }
            set
            {
                // The assigned value is ignored. Any assignment clears the drug-name box and the
                // getter's list, but only when that list is non-empty.
                if (this.DrugInfo!=null && this.DrugInfo.Count > 0)
                {                  
                    txtDrugName.Clear();
                    this.DrugInfo.Clear();
                }
            }
        }

        #endregion
        
        #region 编辑
        private void btnRelationEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Each entry is an object[] of six cell values from one checked row.
                ArrayList list = GetSelectedList();
                if (list.Count <= 0)
                {
                    // With no row checked, nothing opens.
                    MessageBox.Show("请选择数据进行关联", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The null-argument constructor skips loading from the service; the selected data
                // travels only through the Hashtable keys "type" and "ItemValue".
                RelationDetailUI relationDetailUI = new RelationDetailUI(dt: null, row: null);
                relationDetailUI.Hashtable = new Hashtable();
                relationDetailUI.Hashtable.Add("type", "cod");
                relationDetailUI.Hashtable.Add("ItemValue", list);
                relationDetailUI.ShowDialog();
                // The dialog is modal, and it is disposed once it closes.
                relationDetailUI.Dispose();
            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("关联操作异常！", ex);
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

        private void dgvRelectionInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception is FormatException)
            {
                // Only format errors are handled: they are cancelled, kept from being thrown, and
                // logged with the column index. All other data errors keep the grid's default
                // handling.
                e.Cancel = true;
                e.ThrowException = false;
                string cellName = e.ColumnIndex.ToString();
                string actionName = "datagridviewerror_註冊代碼查詢關聯_dataError";
                DataErrorLogHelper.GetDataErrorLog(this.dgvRelectionInfo.Name, cellName, actionName, e.Exception.ToString());
            }
        }

        private void dgvRelectionInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Clearing the selection after each bind leaves no row highlighted.
            this.dgvRelectionInfo.ClearSelection();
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
                , (arg.PageIndex - 1) * arg.PageSize, arg.PageSize);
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
                    
                    // Here the pager count is refreshed only when rows come back.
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

        private ArrayList GetSelectedList()
        {
            ArrayList list = new ArrayList();
            foreach (DataGridViewRow row in dgvRelectionInfo.Rows)
            {
                // A null check box counts as unchecked; a non-null value must be a boxed bool for
                // the cast to succeed.
                if (row.Cells["SelectFlag"].Value != null
                    && (bool)row.Cells["SelectFlag"].Value == true)
                {
                    // Null cells become "", and the array order is: approval number, product name,
                    // spec, packaging material, pack, dosage form.
                    object objCpnyapprovalbno = row.Cells["CpnyApprovalBno"].Value == null ? "" : row.Cells["CpnyApprovalBno"].Value;
                    object objmedproductName = row.Cells["MedProductName"].Value == null ? "" : row.Cells["MedProductName"].Value;
                    object objSpec = row.Cells["Spec"].Value == null ? "" : row.Cells["Spec"].Value;
                    object objpackageMaterial = row.Cells["PackageMaterial"].Value == null ? "" : row.Cells["PackageMaterial"].Value;
                    object objPack = row.Cells["Pack"].Value == null ? "" : row.Cells["Pack"].Value;
                    object objDosageForm = row.Cells["DosageForm"].Value == null ? "" : row.Cells["DosageForm"].Value;
                    object[] items = { objCpnyapprovalbno,
                                       objmedproductName,
                                       objSpec,
                                       objpackageMaterial,
                                       objPack,
                                       objDosageForm};
                    list.Add(items);
                }
            }
            return list;
        }
        #endregion

        private void dgvRelectionInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Nothing opens unless the grid is bound and a data row, not the header, is clicked.
                if (dgvRelectionInfo.DataSource != null && dgvRelectionInfo.Rows.Count>0 && e.RowIndex >= 0)
                {
                    RelationDetailUI relationDetailUI = new RelationDetailUI(dt: null, row: null);
                    relationDetailUI.Hashtable = new Hashtable();
                    // Only "ItemValue" is added here, holding the DataGridViewRow itself; no
                    // "type" key is set, unlike the edit button.
                    relationDetailUI.Hashtable.Add("ItemValue", dgvRelectionInfo.Rows[e.RowIndex]);
                    relationDetailUI.ShowDialog();                 
                    // The dialog is modal, and it is disposed once it closes.
                    relationDetailUI.Dispose();
                }
            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("关联详细信息异常！", ex);
            }
        }
       
    }
}
