/*
 * Collects the inputs for one drug-code import request and hands them to a DevelopingSubmission.
 * On load, the date picker is fixed to "yyyyMMdd". The hospital dropdown is bound to a copy of
 * HelpService's hospital list, and the enterprise name and hospital fields are locked to the
 * configured enterprise. The three flag fields are preset from common control info. Browse only
 * fills the file path. The open button checks the path and the three flags in order, asks for
 * confirmation when the dropdown text differs from the configured enterprise name, and then passes
 * every field to the DevelopingSubmission constructor. Exceptions from load, browse and open are
 * logged and passed to DefaultExceptionHandle.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.AppFramework.ClientMethod;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class PiatsCodeOpenUI : BaseUserControl
    {
        public PiatsCodeOpenUI()
        {
            InitializeComponent();
            // The setup runs in the Load handler rather than here, so the designer-created
            // controls already exist when they are filled.
            this.Load += new EventHandler(PiatsCodeOpenUI_Load);           
        }

        private void PiatsCodeOpenUI_Load(object sender, EventArgs e)
        {
           
            try
            {
                // Format must be Custom for the CustomFormat on the next line to take effect.
                dtpCodeOpen.Control.Format = DateTimePickerFormat.Custom;
                dtpCodeOpen.Control.CustomFormat = "yyyyMMdd";
                // Starts the picker at today's date, given as the DateTimeUtils date string with
                // dashes added by AddDateDash.
                dtpCodeOpen.Text = StringUtils.AddDateDash(DateTimeUtils.DateTimeNow.ToDateString());
                DataTable data = HelpService.QueryCodeHospitalList().Table;
                // Copy() gives the combo its own DataTable, so later changes to the bound rows
                // leave the queried table untouched.
                drpdwndtHospName.DataSource = data.Copy();
                // The dropdown shows HOSP_NAME and yields HOSP_ID as its selected value.
                drpdwndtHospName.DisplayMember = "HOSP_NAME";
                drpdwndtHospName.ValueMember = "HOSP_ID";

                txtEntName.Text = CommonConfig.SuperPassSvrConfig.EntName;
                // With these fields disabled, the user cannot change the enterprise name or the
                // hospital; the dropdown keeps whatever item the binding selected.
                txtEntName.Enabled = false;
                groupBox2.Visible = false;
                drpdwndtHospName.Enabled = false;
                    // Adds one row holding the configured enterprise name and code, in that order.
                    dtCodeOpenResult.Rows.Add(CommonConfig.SuperPassSvrConfig.EntName, CommonConfig.SuperPassSvrConfig.EntCode);

                // Each control-info row is read positionally: column 1 is the key and column 2 the
                // value. Only ISDEVELOP, FACTOR and ISFACTOR are used, and other keys are ignored.
                // If a key repeats, the last row wins; for example, a row with key "FACTOR" and
                // value "1" leaves cmrFactor.Text as "1".
                DataTable controlInfo = HelpService.QueryCommonControlInfo().Table;
                int total = controlInfo.Rows.Count;
                for (int i = 0; i < total; i++)
                {
                    if (controlInfo.Rows[i][1].ToString() == "ISDEVELOP")
                        cmrDevelop.Text = controlInfo.Rows[i][2].ToString();
                    if (controlInfo.Rows[i][1].ToString() == "FACTOR")
                        cmrFactor.Text = controlInfo.Rows[i][2].ToString();
                    if (controlInfo.Rows[i][1].ToString() == "ISFACTOR")
                        cmrFocus.Text = controlInfo.Rows[i][2].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any step that throws ends the load at that point, so controls after it keep
                // their designer values.
                LogHelper.ErrorLog("Golden.SuperPass.Piats.UI.PiatsCodeOpenUI.PiatsCodeOpenUI_Load()出现异常", ex);
                DefaultExceptionHandle defaultExceptionHandle = new DefaultExceptionHandle();
                defaultExceptionHandle.Exception = ex;
                defaultExceptionHandle.Proccess();
            }
     
        }

        /// <summary>
        /// Left empty; all initialisation for this control happens in the Load handler.
        /// </summary>
        public override void InitControl()
        {         
           
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // Two separate filter entries, one for .xls and one for .xlsx, so the dialog shows
                // one extension at a time.
                openFileDialog.Filter = "Excel文件|*.xls|Excel文件|*.xlsx";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The path changes only when the user confirms with OK; a cancel keeps the
                    // previous path.
                    txtFilePath.Text = openFileDialog.FileName;
                }
                openFileDialog.Dispose();

            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("Golden.SuperPass.Piats.UI.PiatsCodeOpenUI.btnBrowse_Click()出现异常", ex);
                DefaultExceptionHandle defaultExceptionHandle = new DefaultExceptionHandle();
                defaultExceptionHandle.Exception = ex;
                defaultExceptionHandle.Proccess();
            }     
        }

        private void btnCodeOpen_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            //文件路径为空，提示并返回
            if (this.txtFilePath.Text.Trim() == "")
            {

                // The path is checked after Trim, so a path of only spaces counts as empty; the
                // three flag checks below compare the raw text.
                MessageBox.Show("请指定文件路径", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The checks run in a fixed order, and only the first empty field is reported before
            // returning.
            if (this.cmrDevelop.Text == "")
            {
                MessageBox.Show("请选择是否研发", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (this.cmrFactor.Text == "")
            {
                MessageBox.Show("请选择是否原辅料或成份", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (this.cmrFocus.Text == "")
            {
                MessageBox.Show("请选择是否重点监控", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Confirmation is asked only when the dropdown text differs from the configured
            // enterprise name; Cancel ends the click without building anything.
            if (CommonConfig.SuperPassSvrConfig.EntName != drpdwndtHospName.Text)
            {
                dr = MessageBox.Show("确定将药品引入到[" + drpdwndtHospName.Text + "]吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }
            try
            {
                // Arguments are positional. The two literal empty strings fill fixed slots, and
                // the date is passed as dtpCodeOpen.Value (a DateTime), not as the picker text.
                DevelopingSubmission codeJobRequest = new DevelopingSubmission(txtFilePath.Text,txtATCCode1.Text,txtATCCode2.Text,txtATCCode3.Text,txtATCCode4.Text,txtATCCode5.Text, 
                                                          maskedTxRemSubmitMobile.Text, txtRemSubmitUserCode.Text, txtRemSubmitUserName.Text, maskedTxRemSubmitUserTel.Text, "",
                                                          "", cmbDownFlag.Text, txtYearNo.Text, txtPageNo.Text, txtRowsPerPage.Text,
                                                          cmrDevelop.Text, cmrFactor.Text, cmrFocus.Text, txtCode.Text, dtpCodeOpen.Value, txtFileType.Text, drpdwndtHospName.Text);
                // This success message appears whenever the constructor returns without throwing.
                MessageBox.Show("数据已导入成功，请查询审批进度！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("Golden.SuperPass.Piats.UI.PiatsCodeOpenUI.dgvImportJob_CellPainting()出现异常", ex);
                DefaultExceptionHandle defaultExceptionHandle = new DefaultExceptionHandle();
                defaultExceptionHandle.Exception = ex;
                defaultExceptionHandle.Proccess();
            }
        }

       
    }
}
