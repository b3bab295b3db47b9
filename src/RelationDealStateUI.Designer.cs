using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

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
            this.label1 = new Label();
            this.dtBeginDate = new SpDateTimePicker();
            this.label2 = new Label();
            this.dtEndDate = new SpDateTimePicker();
            this.label3 = new Label();
            this.txtRegesiterNo = new SpTextBox();
            this.label4 = new Label();
            this.cmbStatus = new ComboBox();
            this.label5 = new Label();
            this.txtDrugTradeName = new SpTextBox();
            this.label6 = new Label();
            this.txtDrugName = new SpTextBox();
            this.label7 = new Label();
            this.txtDrugRegNo = new SpTextBox();
            this.label8 = new Label();
            this.txtPharmName = new SpTextBox();
            this.label9 = new Label();
            this.txtEntType = new SpTextBox();
            this.label10 = new Label();
            this.txtSpec = new SpTextBox();
            this.label11 = new Label();
            this.txtDosageForm = new SpTextBox();
            this.drugSearchControl = new DrugSearchControl();
            this.btnSearchPress = new SpButton();
            this.btnReset = new SpButton();
            this.btnDealRelation = new SpButton();
            this.dgvRelectionInfo = new SpDataGridView();
            this.pagerControl1 = new MiveMex.Pub.Forms.PagerControl();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "登记日期";
            this.dtBeginDate.Location = new Point(80, 12);
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.Size = new Size(110, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(196, 15);
            this.label2.Name = "label2";
            this.label2.Text = "至";
            this.dtEndDate.Location = new Point(216, 12);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Size = new Size(110, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(340, 15);
            this.label3.Name = "label3";
            this.label3.Text = "登记编号";
            this.txtRegesiterNo.Location = new Point(400, 12);
            this.txtRegesiterNo.Name = "txtRegesiterNo";
            this.txtRegesiterNo.Size = new Size(130, 21);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(545, 15);
            this.label4.Name = "label4";
            this.label4.Text = "状态";
            this.cmbStatus.Items.AddRange(new object[] {
            "全部状态",
            "待审批",
            "已完成",
            "撤销",
            "保存"});
            this.cmbStatus.Location = new Point(580, 12);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new Size(110, 20);
            this.cmbStatus.Text = "已完成";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 47);
            this.label5.Name = "label5";
            this.label5.Text = "商品名";
            this.txtDrugTradeName.Location = new Point(80, 44);
            this.txtDrugTradeName.Name = "txtDrugTradeName";
            this.txtDrugTradeName.Size = new Size(110, 21);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(196, 47);
            this.label6.Name = "label6";
            this.label6.Text = "通用名";
            this.txtDrugName.Location = new Point(240, 44);
            this.txtDrugName.Name = "txtDrugName";
            this.txtDrugName.Size = new Size(86, 21);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(340, 47);
            this.label7.Name = "label7";
            this.label7.Text = "批准文号";
            this.txtDrugRegNo.Location = new Point(400, 44);
            this.txtDrugRegNo.Name = "txtDrugRegNo";
            this.txtDrugRegNo.Size = new Size(130, 21);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(545, 47);
            this.label8.Name = "label8";
            this.label8.Text = "生产企业";
            this.txtPharmName.Location = new Point(605, 44);
            this.txtPharmName.Name = "txtPharmName";
            this.txtPharmName.Size = new Size(130, 21);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 79);
            this.label9.Name = "label9";
            this.label9.Text = "企业类型";
            this.txtEntType.Location = new Point(80, 76);
            this.txtEntType.Name = "txtEntType";
            this.txtEntType.Size = new Size(110, 21);
            this.label10.AutoSize = true;
            this.label10.Location = new Point(196, 79);
            this.label10.Name = "label10";
            this.label10.Text = "规格";
            this.txtSpec.Location = new Point(240, 76);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new Size(86, 21);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(340, 79);
            this.label11.Name = "label11";
            this.label11.Text = "剂型";
            this.txtDosageForm.Location = new Point(400, 76);
            this.txtDosageForm.Name = "txtDosageForm";
            this.txtDosageForm.Size = new Size(130, 21);
            this.drugSearchControl.Location = new Point(545, 74);
            this.drugSearchControl.Name = "drugSearchControl";
            this.drugSearchControl.Size = new Size(206, 26);
            this.drugSearchControl.DrugSelected += new EventHandler<DrugSelectedEventArgs>(this.drugSearchControl_DrugSelected);
            this.btnSearchPress.Location = new Point(12, 108);
            this.btnSearchPress.Name = "btnSearchPress";
            this.btnSearchPress.Size = new Size(75, 25);
            this.btnSearchPress.Text = "查询";
            this.btnSearchPress.Click += new EventHandler(this.btnSearchPress_Click);
            this.btnReset.Location = new Point(93, 108);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(75, 25);
            this.btnReset.Text = "重置";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnDealRelation.Location = new Point(174, 108);
            this.btnDealRelation.Name = "btnDealRelation";
            this.btnDealRelation.Size = new Size(75, 25);
            this.btnDealRelation.Text = "关联处理";
            this.dgvRelectionInfo.AllowUserToAddRows = false;
            this.dgvRelectionInfo.AllowUserToDeleteRows = false;
            this.dgvRelectionInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.dgvRelectionInfo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRelectionInfo.Location = new Point(12, 142);
            this.dgvRelectionInfo.Name = "dgvRelectionInfo";
            this.dgvRelectionInfo.Size = new Size(956, 410);
            this.dgvRelectionInfo.CellContentClick += new DataGridViewCellEventHandler(this.dgvRelectionInfo_CellContentClick);
            this.dgvRelectionInfo.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvRelectionInfo_CellDoubleClick);
            this.dgvRelectionInfo.DataError += new DataGridViewDataErrorEventHandler(this.dgvRelectionInfo_DataError);
            this.dgvRelectionInfo.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgvRelectionInfo_CellPainting);
            this.pagerControl1.Dock = DockStyle.Bottom;
            this.pagerControl1.Visible = false;
            this.pagerControl1.Location = new Point(12, 558);
            this.pagerControl1.Name = "pagerControl1";
            this.pagerControl1.Size = new Size(230, 26);
            this.pagerControl1.PageIndexChanged += new MiveMex.Pub.Forms.PageChangedEventHandler(this.pagerControl1_PageIndexChanged);
            // 
            // RelationDealStateUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Size = new Size(980, 590);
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

        private Label label1;
        private SpDateTimePicker dtBeginDate;
        private Label label2;
        private SpDateTimePicker dtEndDate;
        private Label label3;
        private SpTextBox txtRegesiterNo;
        private Label label4;
        private ComboBox cmbStatus;
        private Label label5;
        private SpTextBox txtDrugTradeName;
        private Label label6;
        private SpTextBox txtDrugName;
        private Label label7;
        private SpTextBox txtDrugRegNo;
        private Label label8;
        private SpTextBox txtPharmName;
        private Label label9;
        private SpTextBox txtEntType;
        private Label label10;
        private SpTextBox txtSpec;
        private Label label11;
        private SpTextBox txtDosageForm;
        private DrugSearchControl drugSearchControl;
        private SpButton btnSearchPress;
        private SpButton btnReset;
        private SpButton btnDealRelation;
        private SpDataGridView dgvRelectionInfo;
        private MiveMex.Pub.Forms.PagerControl pagerControl1;
    }
}
