using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Piats.UI
{
    partial class PiatsCodeQuickRegisterUI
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtRegPkgSpec = new SpTextBox();
            this.label2 = new Label();
            this.txtMedProcuctNameCN = new SpTextBox();
            this.label3 = new Label();
            this.txtSpec = new SpTextBox();
            this.label4 = new Label();
            this.txtPackageMaterial = new SpTextBox();
            this.label5 = new Label();
            this.txtPack = new SpTextBox();
            this.label6 = new Label();
            this.txtDosage = new SpTextBox();
            this.label7 = new Label();
            this.txtStartDate = new SpTextBox();
            this.label8 = new Label();
            this.txtEndDate = new SpTextBox();
            this.label9 = new Label();
            this.txtRegNo = new SpTextBox();
            this.btnQuickRegSure = new SpButton();
            this.btnQuickRegReset = new SpButton();
            this.btnReturn = new SpButton();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "注册包装规格";
            this.txtRegPkgSpec.ReadOnly = true;
            this.txtRegPkgSpec.Location = new Point(112, 15);
            this.txtRegPkgSpec.Name = "txtRegPkgSpec";
            this.txtRegPkgSpec.Size = new Size(180, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(312, 18);
            this.label2.Name = "label2";
            this.label2.Text = "产品名称";
            this.txtMedProcuctNameCN.ReadOnly = true;
            this.txtMedProcuctNameCN.Location = new Point(412, 15);
            this.txtMedProcuctNameCN.Name = "txtMedProcuctNameCN";
            this.txtMedProcuctNameCN.Size = new Size(180, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 50);
            this.label3.Name = "label3";
            this.label3.Text = "规格";
            this.txtSpec.ReadOnly = true;
            this.txtSpec.Location = new Point(112, 47);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new Size(180, 21);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(312, 50);
            this.label4.Name = "label4";
            this.label4.Text = "包装材料";
            this.txtPackageMaterial.ReadOnly = true;
            this.txtPackageMaterial.Location = new Point(412, 47);
            this.txtPackageMaterial.Name = "txtPackageMaterial";
            this.txtPackageMaterial.Size = new Size(180, 21);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 82);
            this.label5.Name = "label5";
            this.label5.Text = "包装";
            this.txtPack.ReadOnly = true;
            this.txtPack.Location = new Point(112, 79);
            this.txtPack.Name = "txtPack";
            this.txtPack.Size = new Size(180, 21);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(312, 82);
            this.label6.Name = "label6";
            this.label6.Text = "剂型";
            this.txtDosage.ReadOnly = true;
            this.txtDosage.Location = new Point(412, 79);
            this.txtDosage.Name = "txtDosage";
            this.txtDosage.Size = new Size(180, 21);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(12, 114);
            this.label7.Name = "label7";
            this.label7.Text = "注册有效期开始";
            this.txtStartDate.Location = new Point(112, 111);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new Size(180, 21);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(312, 114);
            this.label8.Name = "label8";
            this.label8.Text = "注册有效期结束";
            this.txtEndDate.Location = new Point(412, 111);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new Size(180, 21);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 146);
            this.label9.Name = "label9";
            this.label9.Text = "注册批件号";
            this.txtRegNo.Location = new Point(112, 143);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new Size(180, 21);
            this.btnQuickRegSure.Location = new Point(282, 180);
            this.btnQuickRegSure.Name = "btnQuickRegSure";
            this.btnQuickRegSure.Size = new Size(75, 25);
            this.btnQuickRegSure.Text = "确定";
            this.btnQuickRegSure.Click += new EventHandler(this.btnQuickRegSure_Click);
            this.btnQuickRegReset.Location = new Point(363, 180);
            this.btnQuickRegReset.Name = "btnQuickRegReset";
            this.btnQuickRegReset.Size = new Size(75, 25);
            this.btnQuickRegReset.Text = "重置";
            this.btnQuickRegReset.Click += new EventHandler(this.btnQuickRegReset_Click);
            this.btnReturn.Location = new Point(444, 180);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new Size(75, 25);
            this.btnReturn.Text = "返回";
            this.btnReturn.Click += new EventHandler(this.btnReturn_Click);
            // 
            // PiatsCodeQuickRegisterUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 216);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "快速登记";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRegPkgSpec);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMedProcuctNameCN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSpec);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPackageMaterial);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPack);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDosage);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtStartDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtEndDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtRegNo);
            this.Controls.Add(this.btnQuickRegSure);
            this.Controls.Add(this.btnQuickRegReset);
            this.Controls.Add(this.btnReturn);
            this.Name = "PiatsCodeQuickRegisterUI";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private SpTextBox txtRegPkgSpec;
        private Label label2;
        private SpTextBox txtMedProcuctNameCN;
        private Label label3;
        private SpTextBox txtSpec;
        private Label label4;
        private SpTextBox txtPackageMaterial;
        private Label label5;
        private SpTextBox txtPack;
        private Label label6;
        private SpTextBox txtDosage;
        private Label label7;
        private SpTextBox txtStartDate;
        private Label label8;
        private SpTextBox txtEndDate;
        private Label label9;
        private SpTextBox txtRegNo;
        private SpButton btnQuickRegSure;
        private SpButton btnQuickRegReset;
        private SpButton btnReturn;
    }
}
