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
            this.label1 = new System.Windows.Forms.Label();
            this.txtRegPkgSpec = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMedProcuctNameCN = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSpec = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPackageMaterial = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPack = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDosage = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtStartDate = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEndDate = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRegNo = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.btnQuickRegSure = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.btnQuickRegReset = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.btnReturn = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "注册包装规格";
            // 
            // txtRegPkgSpec
            // 
            this.txtRegPkgSpec.ReadOnly = true;
            this.txtRegPkgSpec.Location = new System.Drawing.Point(112, 15);
            this.txtRegPkgSpec.Name = "txtRegPkgSpec";
            this.txtRegPkgSpec.Size = new System.Drawing.Size(180, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(312, 18);
            this.label2.Name = "label2";
            this.label2.Text = "产品名称";
            // 
            // txtMedProcuctNameCN
            // 
            this.txtMedProcuctNameCN.ReadOnly = true;
            this.txtMedProcuctNameCN.Location = new System.Drawing.Point(412, 15);
            this.txtMedProcuctNameCN.Name = "txtMedProcuctNameCN";
            this.txtMedProcuctNameCN.Size = new System.Drawing.Size(180, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 50);
            this.label3.Name = "label3";
            this.label3.Text = "规格";
            // 
            // txtSpec
            // 
            this.txtSpec.ReadOnly = true;
            this.txtSpec.Location = new System.Drawing.Point(112, 47);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new System.Drawing.Size(180, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(312, 50);
            this.label4.Name = "label4";
            this.label4.Text = "包装材料";
            // 
            // txtPackageMaterial
            // 
            this.txtPackageMaterial.ReadOnly = true;
            this.txtPackageMaterial.Location = new System.Drawing.Point(412, 47);
            this.txtPackageMaterial.Name = "txtPackageMaterial";
            this.txtPackageMaterial.Size = new System.Drawing.Size(180, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 82);
            this.label5.Name = "label5";
            this.label5.Text = "包装";
            // 
            // txtPack
            // 
            this.txtPack.ReadOnly = true;
            this.txtPack.Location = new System.Drawing.Point(112, 79);
            this.txtPack.Name = "txtPack";
            this.txtPack.Size = new System.Drawing.Size(180, 21);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(312, 82);
            this.label6.Name = "label6";
            this.label6.Text = "剂型";
            // 
            // txtDosage
            // 
            this.txtDosage.ReadOnly = true;
            this.txtDosage.Location = new System.Drawing.Point(412, 79);
            this.txtDosage.Name = "txtDosage";
            this.txtDosage.Size = new System.Drawing.Size(180, 21);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 114);
            this.label7.Name = "label7";
            this.label7.Text = "注册有效期开始";
            // 
            // txtStartDate
            // 
            this.txtStartDate.Location = new System.Drawing.Point(112, 111);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new System.Drawing.Size(180, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(312, 114);
            this.label8.Name = "label8";
            this.label8.Text = "注册有效期结束";
            // 
            // txtEndDate
            // 
            this.txtEndDate.Location = new System.Drawing.Point(412, 111);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new System.Drawing.Size(180, 21);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 146);
            this.label9.Name = "label9";
            this.label9.Text = "注册批件号";
            // 
            // txtRegNo
            // 
            this.txtRegNo.Location = new System.Drawing.Point(112, 143);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(180, 21);
            // 
            // btnQuickRegSure
            // 
            this.btnQuickRegSure.Location = new System.Drawing.Point(282, 180);
            this.btnQuickRegSure.Name = "btnQuickRegSure";
            this.btnQuickRegSure.Size = new System.Drawing.Size(75, 25);
            this.btnQuickRegSure.Text = "确定";
            this.btnQuickRegSure.Click += new System.EventHandler(this.btnQuickRegSure_Click);
            // 
            // btnQuickRegReset
            // 
            this.btnQuickRegReset.Location = new System.Drawing.Point(363, 180);
            this.btnQuickRegReset.Name = "btnQuickRegReset";
            this.btnQuickRegReset.Size = new System.Drawing.Size(75, 25);
            this.btnQuickRegReset.Text = "重置";
            this.btnQuickRegReset.Click += new System.EventHandler(this.btnQuickRegReset_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.Location = new System.Drawing.Point(444, 180);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(75, 25);
            this.btnReturn.Text = "返回";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // PiatsCodeQuickRegisterUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 216);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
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

        private System.Windows.Forms.Label label1;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRegPkgSpec;
        private System.Windows.Forms.Label label2;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtMedProcuctNameCN;
        private System.Windows.Forms.Label label3;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtSpec;
        private System.Windows.Forms.Label label4;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtPackageMaterial;
        private System.Windows.Forms.Label label5;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtPack;
        private System.Windows.Forms.Label label6;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtDosage;
        private System.Windows.Forms.Label label7;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtStartDate;
        private System.Windows.Forms.Label label8;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtEndDate;
        private System.Windows.Forms.Label label9;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRegNo;
        private MiveMex.SuperPass.Piats.Common.SpButton btnQuickRegSure;
        private MiveMex.SuperPass.Piats.Common.SpButton btnQuickRegReset;
        private MiveMex.SuperPass.Piats.Common.SpButton btnReturn;
    }
}
