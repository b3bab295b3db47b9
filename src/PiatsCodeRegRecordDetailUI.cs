/*
 * A read-only detail form for one code-registration record. The constructor places a
 * PackRelationHead in cell (0, 4) of the layout, spanning four columns. On Load, ShowDetail
 * fetches the record by ApplySeqNo and copies the first row's fields into the form's text boxes
 * and the header's labels. ApplySeqNo must therefore be set before the form is shown.
 */
using System;

using System.Data;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Message.Constants;
using MiveMex.SuperPass.Piats.UI.UIPresent;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class PiatsCodeRegRecordDetailUI : BaseForm
    {
        /// <summary>
        /// Created when the field is initialised, so the constructor can subscribe to its event and
        /// add it to the layout.
        /// </summary>
        PackRelationHead _packRelation = new PackRelationHead();

        public PiatsCodeRegRecordDetailUI()
        {
            InitializeComponent();
            // The subscribed handler is empty, so ChangeWord has no effect on this form.
            _packRelation.ChangeWord += new DataGridViewCellEventHandler(packRelation_ChangeWord);
            this.tableLayoutPanel1.Controls.Add(_packRelation, 0, 4);
            // The header spans four columns of the layout row it is placed in.
            this.tableLayoutPanel1.SetColumnSpan(_packRelation, 4);
            this.Load += new EventHandler(PiatsCodeRegRecordDetailUI_Load);
        }

        private void PiatsCodeRegRecordDetailUI_Load(object sender, EventArgs e)
        {
            // The product-word label is hidden only after ShowDetail has filled the header.
            ShowDetail();
            _packRelation.lblGoodWord.Visible = false; //隐藏产品字词
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            
            this.Close();

        }
        //传进来的编号
        public string ApplySeqNo
        {
            // The record key that ShowDetail passes to BizDrugClient; assign it before ShowDialog,
            // since Load reads it.
            get;
            set;
        }
        private void packRelation_ChangeWord(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 还原包装比
        /// </summary>
        /// <param name="length">小数位数</param>
        /// <param name="pkgRatioValue">包装比数值</param>
        /// <returns>还原后的包装比字符串，pkgRatioValue为空时返回0.0</returns>
        public string BackCalPkgRatio(int length,string pkgRatioValue)
        {
            // Returned as is for null or empty input, whatever the length. Otherwise the integer
            // is divided by 10^length. For example, length 2 and "150" give 150 / 100 = 1.5,
            // formatted "F2" as "1.50". Input that is not an integer makes int.Parse throw.
            string baseCal = "0.0";
            if (string.IsNullOrEmpty(pkgRatioValue))
            {
                return baseCal;
            }
            else
                {
                    int pkgRatio = int.Parse(pkgRatioValue);
                    baseCal = (pkgRatio / Math.Pow(10, length)).ToString("F" + length);        
                    return baseCal;
                }
        }
        private void ShowDetail()
        {
            // When no row comes back, every field keeps its designer value.
            DataTable dt = BizDrugClient.GetCodeRegisterDetail(this.ApplySeqNo).Table;
            if (dt.Rows.Count > 0)
            {
                rtBxRemark.Text = dt.Rows[0][DrugCodeConst.Remark].ToString();
                txtProductName.Clear();
                txtProductName.Text = dt.Rows[0][DrugCodeConst.MedProductNameCn].ToString();
                _packRelation.lblRegPkgSpec.Text = dt.Rows[0][DrugCodeConst.CpnyapprovalbnoCl].ToString(); //注册包装规格
                _packRelation.lblMedProductNameCN.Text = dt.Rows[0][DrugCodeConst.MedProductNameCn].ToString(); //产品名称
                _packRelation.lblMedProductName.Text = dt.Rows[0][DrugCodeConst.MedProductName].ToString(); //药品通用名
                // Some columns are addressed through DrugCodeConst and others by literal name;
                // both must match the returned table's column names.
                _packRelation.lblFormula.Text = dt.Rows[0]["FORMULA_CL"].ToString();
                _packRelation.lblPack.Text = dt.Rows[0][DrugCodeConst.PackCl].ToString();
                _packRelation.lblPackageMaterial.Text = dt.Rows[0][DrugCodeConst.PackagematerialCl].ToString();
                _packRelation.lblSpec.Text = dt.Rows[0]["MEDPRODUCT_SPEC2"].ToString();
                _packRelation.lblDosageForm.Text = dt.Rows[0][DrugCodeConst.DosageformCl].ToString();
                _packRelation.lblTrademark.Text = dt.Rows[0][DrugCodeConst.TradeNameCl].ToString();
                // The validity dates are shown as the column values' ToString text, with no
                // reformatting.
                txtValidBeg.Text = dt.Rows[0][DrugCodeConst.EffBg].ToString();
                txtValidEnd.Text = dt.Rows[0][DrugCodeConst.EffEd].ToString();
                _packRelation.lblRegesiterNo.Text = dt.Rows[0][DrugCodeConst.Cpnyapprovalbnocl].ToString();
                _packRelation.lblBureauControlLevel.Text = dt.Rows[0][DrugCodeConst.VarBureauControlCl].ToString();
                _packRelation.lblOwerGMP.Text = dt.Rows[0][DrugCodeConst.ProtectLevelCl].ToString();

                _packRelation.lblFileNo.Text =dt.Rows[0]["RELEVATION_NO"].ToString();
                _packRelation.lblDisContinureDate.Text = dt.Rows[0]["FADC_DATE"].ToString();
                _packRelation.lblForbidenDate.Text = dt.Rows[0]["JDLZ_DATE"].ToString();

                _packRelation.lblDrugManageType.Text = dt.Rows[0]["DRUGCONTROLTYP"].ToString();
                _packRelation.lblBusinessStatus.Text = dt.Rows[0]["OPERSTATE"].ToString();
                _packRelation.lblImportDrugType.Text = dt.Rows[0]["IMPORTEDDRUGFLAG"].ToString();
              
            }
        }
    }
}
