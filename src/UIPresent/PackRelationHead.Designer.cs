using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Piats.UI.UIPresent
{
    partial class PackRelationHead
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.lblRegPkgSpec = new Label();
            this.label2 = new Label();
            this.lblMedProductNameCN = new Label();
            this.label3 = new Label();
            this.lblMedProductName = new Label();
            this.label4 = new Label();
            this.lblFormula = new Label();
            this.label5 = new Label();
            this.lblSpec = new Label();
            this.label6 = new Label();
            this.lblDosageForm = new Label();
            this.label7 = new Label();
            this.lblPack = new Label();
            this.label8 = new Label();
            this.lblPackageMaterial = new Label();
            this.label9 = new Label();
            this.lblTrademark = new Label();
            this.label10 = new Label();
            this.lblRegesiterNo = new Label();
            this.label11 = new Label();
            this.lblBureauControlLevel = new Label();
            this.label12 = new Label();
            this.lblOwerGMP = new Label();
            this.label13 = new Label();
            this.lblFileNo = new Label();
            this.label14 = new Label();
            this.lblDisContinureDate = new Label();
            this.label15 = new Label();
            this.lblForbidenDate = new Label();
            this.label16 = new Label();
            this.lblDrugManageType = new Label();
            this.label17 = new Label();
            this.lblBusinessStatus = new Label();
            this.label18 = new Label();
            this.lblImportDrugType = new Label();
            this.lblGoodWord = new Label();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Text = "注册包装规格：";
            this.lblRegPkgSpec.AutoSize = true;
            this.lblRegPkgSpec.Location = new Point(102, 8);
            this.lblRegPkgSpec.Name = "lblRegPkgSpec";
            this.lblRegPkgSpec.Text = "";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(286, 8);
            this.label2.Name = "label2";
            this.label2.Text = "产品名称：";
            this.lblMedProductNameCN.AutoSize = true;
            this.lblMedProductNameCN.Location = new Point(382, 8);
            this.lblMedProductNameCN.Name = "lblMedProductNameCN";
            this.lblMedProductNameCN.Text = "";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(566, 8);
            this.label3.Name = "label3";
            this.label3.Text = "药品通用名：";
            this.lblMedProductName.AutoSize = true;
            this.lblMedProductName.Location = new Point(662, 8);
            this.lblMedProductName.Name = "lblMedProductName";
            this.lblMedProductName.Text = "";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 32);
            this.label4.Name = "label4";
            this.label4.Text = "处方成份：";
            this.lblFormula.AutoSize = true;
            this.lblFormula.Location = new Point(102, 32);
            this.lblFormula.Name = "lblFormula";
            this.lblFormula.Text = "";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(286, 32);
            this.label5.Name = "label5";
            this.label5.Text = "规格：";
            this.lblSpec.AutoSize = true;
            this.lblSpec.Location = new Point(382, 32);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Text = "";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(566, 32);
            this.label6.Name = "label6";
            this.label6.Text = "剂型：";
            this.lblDosageForm.AutoSize = true;
            this.lblDosageForm.Location = new Point(662, 32);
            this.lblDosageForm.Name = "lblDosageForm";
            this.lblDosageForm.Text = "";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(6, 56);
            this.label7.Name = "label7";
            this.label7.Text = "包装：";
            this.lblPack.AutoSize = true;
            this.lblPack.Location = new Point(102, 56);
            this.lblPack.Name = "lblPack";
            this.lblPack.Text = "";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(286, 56);
            this.label8.Name = "label8";
            this.label8.Text = "包装材料：";
            this.lblPackageMaterial.AutoSize = true;
            this.lblPackageMaterial.Location = new Point(382, 56);
            this.lblPackageMaterial.Name = "lblPackageMaterial";
            this.lblPackageMaterial.Text = "";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(566, 56);
            this.label9.Name = "label9";
            this.label9.Text = "商品名：";
            this.lblTrademark.AutoSize = true;
            this.lblTrademark.Location = new Point(662, 56);
            this.lblTrademark.Name = "lblTrademark";
            this.lblTrademark.Text = "";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(6, 80);
            this.label10.Name = "label10";
            this.label10.Text = "批准文号：";
            this.lblRegesiterNo.AutoSize = true;
            this.lblRegesiterNo.Location = new Point(102, 80);
            this.lblRegesiterNo.Name = "lblRegesiterNo";
            this.lblRegesiterNo.Text = "";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(286, 80);
            this.label11.Name = "label11";
            this.label11.Text = "监管级别：";
            this.lblBureauControlLevel.AutoSize = true;
            this.lblBureauControlLevel.Location = new Point(382, 80);
            this.lblBureauControlLevel.Name = "lblBureauControlLevel";
            this.lblBureauControlLevel.Text = "";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(566, 80);
            this.label12.Name = "label12";
            this.label12.Text = "GMP认证：";
            this.lblOwerGMP.AutoSize = true;
            this.lblOwerGMP.Location = new Point(662, 80);
            this.lblOwerGMP.Name = "lblOwerGMP";
            this.lblOwerGMP.Text = "";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(6, 104);
            this.label13.Name = "label13";
            this.label13.Text = "文件编号：";
            this.lblFileNo.AutoSize = true;
            this.lblFileNo.Location = new Point(102, 104);
            this.lblFileNo.Name = "lblFileNo";
            this.lblFileNo.Text = "";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(286, 104);
            this.label14.Name = "label14";
            this.label14.Text = "停产日期：";
            this.lblDisContinureDate.AutoSize = true;
            this.lblDisContinureDate.Location = new Point(382, 104);
            this.lblDisContinureDate.Name = "lblDisContinureDate";
            this.lblDisContinureDate.Text = "";
            this.label15.AutoSize = true;
            this.label15.Location = new Point(566, 104);
            this.label15.Name = "label15";
            this.label15.Text = "禁止流通日期：";
            this.lblForbidenDate.AutoSize = true;
            this.lblForbidenDate.Location = new Point(662, 104);
            this.lblForbidenDate.Name = "lblForbidenDate";
            this.lblForbidenDate.Text = "";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(6, 128);
            this.label16.Name = "label16";
            this.label16.Text = "药品管理类别：";
            this.lblDrugManageType.AutoSize = true;
            this.lblDrugManageType.Location = new Point(102, 128);
            this.lblDrugManageType.Name = "lblDrugManageType";
            this.lblDrugManageType.Text = "";
            this.label17.AutoSize = true;
            this.label17.Location = new Point(286, 128);
            this.label17.Name = "label17";
            this.label17.Text = "经营状态：";
            this.lblBusinessStatus.AutoSize = true;
            this.lblBusinessStatus.Location = new Point(382, 128);
            this.lblBusinessStatus.Name = "lblBusinessStatus";
            this.lblBusinessStatus.Text = "";
            this.label18.AutoSize = true;
            this.label18.Location = new Point(566, 128);
            this.label18.Name = "label18";
            this.label18.Text = "进口药品标识：";
            this.lblImportDrugType.AutoSize = true;
            this.lblImportDrugType.Location = new Point(662, 128);
            this.lblImportDrugType.Name = "lblImportDrugType";
            this.lblImportDrugType.Text = "";
            this.lblGoodWord.AutoSize = true;
            this.lblGoodWord.Location = new Point(6, 152);
            this.lblGoodWord.Name = "lblGoodWord";
            this.lblGoodWord.Text = "产品字词";
            // 
            // PackRelationHead
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Size = new Size(850, 176);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblRegPkgSpec);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMedProductNameCN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMedProductName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblFormula);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblSpec);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDosageForm);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblPack);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblPackageMaterial);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblTrademark);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblRegesiterNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblBureauControlLevel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblOwerGMP);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblFileNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblDisContinureDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblForbidenDate);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblDrugManageType);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblBusinessStatus);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblImportDrugType);
            this.Controls.Add(this.lblGoodWord);
            this.Name = "PackRelationHead";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        public Label lblRegPkgSpec;
        private Label label2;
        public Label lblMedProductNameCN;
        private Label label3;
        public Label lblMedProductName;
        private Label label4;
        public Label lblFormula;
        private Label label5;
        public Label lblSpec;
        private Label label6;
        public Label lblDosageForm;
        private Label label7;
        public Label lblPack;
        private Label label8;
        public Label lblPackageMaterial;
        private Label label9;
        public Label lblTrademark;
        private Label label10;
        public Label lblRegesiterNo;
        private Label label11;
        public Label lblBureauControlLevel;
        private Label label12;
        public Label lblOwerGMP;
        private Label label13;
        public Label lblFileNo;
        private Label label14;
        public Label lblDisContinureDate;
        private Label label15;
        public Label lblForbidenDate;
        private Label label16;
        public Label lblDrugManageType;
        private Label label17;
        public Label lblBusinessStatus;
        private Label label18;
        public Label lblImportDrugType;
        public Label lblGoodWord;
    }
}
