/*
 * A quick-registration dialog opened with a PiatsCodeRegisterUI. It reads from that form and
 * writes back through it. On load, it grows to at least the configured DPI model size, then copies
 * six cells from row 0 of the parent's dgvRegInfo grid and three of the parent's text boxes.
 * Confirm checks start date, end date and registration number in that order, puts status, group,
 * dates and number into a Hashtable, and saves through the parent's table control. It then closes
 * itself and the parent.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.Entity.Message;
using MiveMex.SuperPass.Message.Constants;
using MiveMex.SuperPass.AppFramework.ClientMethod;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class PiatsCodeQuickRegisterUI : BaseForm
    {
        /// <summary>
        /// The parent form, used both as the source of the copied values and as the target of the
        /// save.
        /// </summary>
        PiatsCodeRegisterUI _registerUI;
        public PiatsCodeQuickRegisterUI(PiatsCodeRegisterUI registerUI)
        {
            InitializeComponent();
            _registerUI = registerUI;
            this.Load += new EventHandler(PiatsCodeQuickRegisterUI_Load);
        }

        private void PiatsCodeQuickRegisterUI_Load(object sender, EventArgs e)
        {
            //页面宽高设置
            float dpimodelwidth = Convert.ToSingle(CommonConfig.SuperPassSvrConfig.DpiModelWidth);
            float dpimodelheight = Convert.ToSingle(CommonConfig.SuperPassSvrConfig.DpiModelHeight);
            // The size only ever grows. For example, a width of 800 with a configured 1024 becomes
            // 1024, while a width of 1200 stays 1200.
            if (dpimodelwidth > this.Width)
            {
                this.Width = Convert.ToInt32(dpimodelwidth);
            }
            if (dpimodelheight > this.Height)
            {
                this.Height = Convert.ToInt32(dpimodelheight);
            }
            //这段代码是用代码下标的方式把cell的值赋到对应的值中
            this.txtRegPkgSpec.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["CPNYAPPROVALBNO_CL", 0].Value.ToString();
            // Row 0 must exist and every read cell must hold a non-null value, because
            // Value.ToString() is called directly and Load has no catch.
            this.txtMedProcuctNameCN.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["MEDPRODUCTNAMECN_CL", 0].Value.ToString();
            this.txtSpec.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["MEDPRODUCT_SPEC2", 0].Value.ToString();
            this.txtPackageMaterial.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["PACKAGEMATERIAL_CL", 0].Value.ToString();
            this.txtPack.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["PACK_CL", 0].Value.ToString();
            this.txtDosage.Text = _registerUI.piatsCodeRegUITableControl.dgvRegInfo["DOSAGEFORM_CL", 0].Value.ToString();
            this.txtStartDate.Text = _registerUI.txtValidBeg.Text;
            this.txtEndDate.Text = _registerUI.txtValidEnd.Text;
            this.txtRegNo.Text = _registerUI.txtRegesiterNo.Text;
        }

        private void btnQuickRegSure_Click(object sender, EventArgs e)
        {
            try
            {
                // This dialog's own fields are validated, but focus is sent to the matching text
                // box on the parent form.
                if (this.txtStartDate.Text == "")
                {
                    MessageBox.Show("请填写注册有效期开始日期！", "提示");
                    _registerUI.txtValidBeg.Focus();

                }
                else if (this.txtEndDate.Text == "")
                {
                    MessageBox.Show("请填写注册有效期结束日期！", "提示");
                    _registerUI.txtValidEnd.Focus();
                }
                else if (this.txtRegNo.Text == "")
                {
                    MessageBox.Show("请填写注册批件号！", "提示");
                    _registerUI.txtRegesiterNo.Focus();
                }
                else
                {
                    Hashtable table = new Hashtable();
                    table[DrugCodeConst.STATUS] = "保存";
                    // GetOperatorRange is called with the table already holding STATUS, and its
                    // return value becomes the GROUP entry.
                    table[DrugCodeConst.GROUP] = _registerUI.piatsCodeRegUITableControl.GetOperatorRange(table);
                    table[DrugCodeConst.EffBg] = this.txtStartDate.Text;
                    table[DrugCodeConst.EffEd] = this.txtEndDate.Text;
                    table[DrugCodeConst.Cpnyapprovalbnocl] = this.txtRegNo.Text;
                    // Saves through row 0, the same row the fields were read from, with this
                    // dialog's dates and registration number.
                    _registerUI.piatsCodeRegUITableControl.UpdateCodeRegisterInfoTable(_registerUI.piatsCodeRegUITableControl.dgvRegInfo, 0, table);
                    // The order matters: this dialog closes first, then the message is shown, then
                    // the parent form is closed.
                    this.Close();
                    MessageBox.Show("登记已保存！", "提示");
                    _registerUI.Close();
                }

            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("申请快速登记出现异常！", ex);
                DefaultExceptionHandle defaultExceptionHandle = new DefaultExceptionHandle();
                defaultExceptionHandle.Exception = ex;
                defaultExceptionHandle.Proccess();
            }
        }

        private void btnQuickRegReset_Click(object sender, EventArgs e)
        {
            // Resets clear only the three editable fields; the values copied from the grid stay as
            // loaded.
            this.txtStartDate.Text = "";
            this.txtEndDate.Text = "";
            this.txtRegNo.Text = "";
        }
        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
