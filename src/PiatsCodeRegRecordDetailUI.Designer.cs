using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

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
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label1 = new Label();
            this.txtProductName = new SpTextBox();
            this.label2 = new Label();
            this.txtValidBeg = new SpTextBox();
            this.label3 = new Label();
            this.txtValidEnd = new SpTextBox();
            this.label4 = new Label();
            this.rtBxRemark = new RichTextBox();
            this.btnReturn = new SpButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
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
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Size = new Size(860, 420);
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.SetColumnSpan(this.txtProductName, 3);
            this.tableLayoutPanel1.SetColumnSpan(this.rtBxRemark, 3);
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "产品名称";
            this.txtProductName.Dock = DockStyle.Fill;
            this.txtProductName.ReadOnly = true;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new Size(300, 21);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "注册有效期开始";
            this.txtValidBeg.ReadOnly = true;
            this.txtValidBeg.Name = "txtValidBeg";
            this.txtValidBeg.Size = new Size(200, 21);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "注册有效期结束";
            this.txtValidEnd.ReadOnly = true;
            this.txtValidEnd.Name = "txtValidEnd";
            this.txtValidEnd.Size = new Size(200, 21);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "备注";
            this.rtBxRemark.Dock = DockStyle.Fill;
            this.rtBxRemark.ReadOnly = true;
            this.rtBxRemark.Name = "rtBxRemark";
            this.rtBxRemark.Size = new Size(300, 54);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new Size(75, 25);
            this.btnReturn.Text = "返回";
            this.btnReturn.Click += new EventHandler(this.btnReturn_Click);
            // 
            // PiatsCodeRegRecordDetailUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(860, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "注册登记详细信息";
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "PiatsCodeRegRecordDetailUI";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private SpTextBox txtProductName;
        private Label label2;
        private SpTextBox txtValidBeg;
        private Label label3;
        private SpTextBox txtValidEnd;
        private Label label4;
        private RichTextBox rtBxRemark;
        private SpButton btnReturn;
    }
}
