namespace MiveMex.SuperPass.Piats.UI
{
    partial class PiatsCodeRegRecordDetailUI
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtProductName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValidBeg = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtValidEnd = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rtBxRemark = new System.Windows.Forms.RichTextBox();
            this.btnReturn = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtProductName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtValidBeg, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtValidEnd, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.rtBxRemark, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnReturn, 3, 5);
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.SetColumnSpan(this.txtProductName, 3);
            this.tableLayoutPanel1.SetColumnSpan(this.rtBxRemark, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "产品名称";
            // 
            // txtProductName
            // 
            this.txtProductName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductName.ReadOnly = true;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(300, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "注册有效期开始";
            // 
            // txtValidBeg
            // 
            this.txtValidBeg.ReadOnly = true;
            this.txtValidBeg.Name = "txtValidBeg";
            this.txtValidBeg.Size = new System.Drawing.Size(200, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "注册有效期结束";
            // 
            // txtValidEnd
            // 
            this.txtValidEnd.ReadOnly = true;
            this.txtValidEnd.Name = "txtValidEnd";
            this.txtValidEnd.Size = new System.Drawing.Size(200, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "备注";
            // 
            // rtBxRemark
            // 
            this.rtBxRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtBxRemark.ReadOnly = true;
            this.rtBxRemark.Name = "rtBxRemark";
            this.rtBxRemark.Size = new System.Drawing.Size(300, 54);
            // 
            // btnReturn
            // 
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(75, 25);
            this.btnReturn.Text = "返回";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // PiatsCodeRegRecordDetailUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 420);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "注册登记详细信息";
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "PiatsCodeRegRecordDetailUI";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtProductName;
        private System.Windows.Forms.Label label2;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtValidBeg;
        private System.Windows.Forms.Label label3;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtValidEnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rtBxRemark;
        private MiveMex.SuperPass.Piats.Common.SpButton btnReturn;
    }
}
