namespace MiveMex.SuperPass.Piats.UI
{
    partial class RelationDealStateUI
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
            this.label1 = new System.Windows.Forms.Label();
            this.dtBeginDate = new MiveMex.SuperPass.Piats.Common.SpDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtEndDate = new MiveMex.SuperPass.Piats.Common.SpDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRegesiterNo = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDrugTradeName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDrugName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDrugRegNo = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPharmName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEntType = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSpec = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDosageForm = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.drugSearchControl = new MiveMex.SuperPass.Piats.Common.DrugSearchControl();
            this.btnSearchPress = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.btnReset = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.btnDealRelation = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.dgvRelectionInfo = new MiveMex.SuperPass.Piats.Common.SpDataGridView();
            this.pagerControl1 = new MiveMex.Pub.Forms.PagerControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "登记日期";
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.Location = new System.Drawing.Point(80, 12);
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.Size = new System.Drawing.Size(110, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(196, 15);
            this.label2.Name = "label2";
            this.label2.Text = "至";
            // 
            // dtEndDate
            // 
            this.dtEndDate.Location = new System.Drawing.Point(216, 12);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Size = new System.Drawing.Size(110, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 15);
            this.label3.Name = "label3";
            this.label3.Text = "登记编号";
            // 
            // txtRegesiterNo
            // 
            this.txtRegesiterNo.Location = new System.Drawing.Point(400, 12);
            this.txtRegesiterNo.Name = "txtRegesiterNo";
            this.txtRegesiterNo.Size = new System.Drawing.Size(130, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(545, 15);
            this.label4.Name = "label4";
            this.label4.Text = "状态";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Items.AddRange(new object[] {
            "全部状态",
            "待审批",
            "已完成",
            "撤销",
            "保存"});
            this.cmbStatus.Location = new System.Drawing.Point(580, 12);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(110, 20);
            this.cmbStatus.Text = "已完成";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 47);
            this.label5.Name = "label5";
            this.label5.Text = "商品名";
            // 
            // txtDrugTradeName
            // 
            this.txtDrugTradeName.Location = new System.Drawing.Point(80, 44);
            this.txtDrugTradeName.Name = "txtDrugTradeName";
            this.txtDrugTradeName.Size = new System.Drawing.Size(110, 21);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(196, 47);
            this.label6.Name = "label6";
            this.label6.Text = "通用名";
            // 
            // txtDrugName
            // 
            this.txtDrugName.Location = new System.Drawing.Point(240, 44);
            this.txtDrugName.Name = "txtDrugName";
            this.txtDrugName.Size = new System.Drawing.Size(86, 21);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(340, 47);
            this.label7.Name = "label7";
            this.label7.Text = "批准文号";
            // 
            // txtDrugRegNo
            // 
            this.txtDrugRegNo.Location = new System.Drawing.Point(400, 44);
            this.txtDrugRegNo.Name = "txtDrugRegNo";
            this.txtDrugRegNo.Size = new System.Drawing.Size(130, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(545, 47);
            this.label8.Name = "label8";
            this.label8.Text = "生产企业";
            // 
            // txtPharmName
            // 
            this.txtPharmName.Location = new System.Drawing.Point(605, 44);
            this.txtPharmName.Name = "txtPharmName";
            this.txtPharmName.Size = new System.Drawing.Size(130, 21);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 79);
            this.label9.Name = "label9";
            this.label9.Text = "企业类型";
            // 
            // txtEntType
            // 
            this.txtEntType.Location = new System.Drawing.Point(80, 76);
            this.txtEntType.Name = "txtEntType";
            this.txtEntType.Size = new System.Drawing.Size(110, 21);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(196, 79);
            this.label10.Name = "label10";
            this.label10.Text = "规格";
            // 
            // txtSpec
            // 
            this.txtSpec.Location = new System.Drawing.Point(240, 76);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new System.Drawing.Size(86, 21);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(340, 79);
            this.label11.Name = "label11";
            this.label11.Text = "剂型";
            // 
            // txtDosageForm
            // 
            this.txtDosageForm.Location = new System.Drawing.Point(400, 76);
            this.txtDosageForm.Name = "txtDosageForm";
            this.txtDosageForm.Size = new System.Drawing.Size(130, 21);
            // 
            // drugSearchControl
            // 
            this.drugSearchControl.Location = new System.Drawing.Point(545, 74);
            this.drugSearchControl.Name = "drugSearchControl";
            this.drugSearchControl.Size = new System.Drawing.Size(206, 26);
            this.drugSearchControl.DrugSelected += new System.EventHandler<MiveMex.SuperPass.Piats.Common.DrugSelectedEventArgs>(this.drugSearchControl_DrugSelected);
            // 
            // btnSearchPress
            // 
            this.btnSearchPress.Location = new System.Drawing.Point(12, 108);
            this.btnSearchPress.Name = "btnSearchPress";
            this.btnSearchPress.Size = new System.Drawing.Size(75, 25);
            this.btnSearchPress.Text = "查询";
            this.btnSearchPress.Click += new System.EventHandler(this.btnSearchPress_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(93, 108);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 25);
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnDealRelation
            // 
            this.btnDealRelation.Location = new System.Drawing.Point(174, 108);
            this.btnDealRelation.Name = "btnDealRelation";
            this.btnDealRelation.Size = new System.Drawing.Size(75, 25);
            this.btnDealRelation.Text = "关联处理";
            // 
            // dgvRelectionInfo
            // 
            this.dgvRelectionInfo.AllowUserToAddRows = false;
            this.dgvRelectionInfo.AllowUserToDeleteRows = false;
            this.dgvRelectionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRelectionInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRelectionInfo.Location = new System.Drawing.Point(12, 142);
            this.dgvRelectionInfo.Name = "dgvRelectionInfo";
            this.dgvRelectionInfo.Size = new System.Drawing.Size(956, 410);
            this.dgvRelectionInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRelectionInfo_CellContentClick);
            this.dgvRelectionInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRelectionInfo_CellDoubleClick);
            this.dgvRelectionInfo.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRelectionInfo_DataError);
            this.dgvRelectionInfo.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvRelectionInfo_CellPainting);
            // 
            // pagerControl1
            // 
            this.pagerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pagerControl1.Visible = false;
            this.pagerControl1.Location = new System.Drawing.Point(12, 558);
            this.pagerControl1.Name = "pagerControl1";
            this.pagerControl1.Size = new System.Drawing.Size(230, 26);
            this.pagerControl1.PageIndexChanged += new MiveMex.Pub.Forms.PageChangedEventHandler(this.pagerControl1_PageIndexChanged);
            // 
            // RelationDealStateUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(980, 590);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtBeginDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtEndDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRegesiterNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDrugTradeName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDrugName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDrugRegNo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPharmName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtEntType);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtSpec);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDosageForm);
            this.Controls.Add(this.drugSearchControl);
            this.Controls.Add(this.btnSearchPress);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnDealRelation);
            this.Controls.Add(this.dgvRelectionInfo);
            this.Controls.Add(this.pagerControl1);
            this.Name = "RelationDealStateUI";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private MiveMex.SuperPass.Piats.Common.SpDateTimePicker dtBeginDate;
        private System.Windows.Forms.Label label2;
        private MiveMex.SuperPass.Piats.Common.SpDateTimePicker dtEndDate;
        private System.Windows.Forms.Label label3;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRegesiterNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label label5;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtDrugTradeName;
        private System.Windows.Forms.Label label6;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtDrugName;
        private System.Windows.Forms.Label label7;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtDrugRegNo;
        private System.Windows.Forms.Label label8;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtPharmName;
        private System.Windows.Forms.Label label9;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtEntType;
        private System.Windows.Forms.Label label10;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtSpec;
        private System.Windows.Forms.Label label11;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtDosageForm;
        private MiveMex.SuperPass.Piats.Common.DrugSearchControl drugSearchControl;
        private MiveMex.SuperPass.Piats.Common.SpButton btnSearchPress;
        private MiveMex.SuperPass.Piats.Common.SpButton btnReset;
        private MiveMex.SuperPass.Piats.Common.SpButton btnDealRelation;
        private MiveMex.SuperPass.Piats.Common.SpDataGridView dgvRelectionInfo;
        private MiveMex.Pub.Forms.PagerControl pagerControl1;
    }
}
