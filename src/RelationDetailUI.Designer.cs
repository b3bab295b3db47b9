using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Piats.UI
{
    partial class RelationDetailUI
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
            this.lblType = new Label();
            this.label2 = new Label();
            this.lblActiveWord = new Label();
            this.dgvFileInfo = new DataGridView();
            this.CpnyApprovalBno = new DataGridViewTextBoxColumn();
            this.ApproveName = new DataGridViewTextBoxColumn();
            this.FileNoticeChapter = new DataGridViewTextBoxColumn();
            this.ChapterContent = new DataGridViewTextBoxColumn();
            this.ActiveWord = new DataGridViewTextBoxColumn();
            this.WordContent = new DataGridViewTextBoxColumn();
            this.RelationInitDate = new DataGridViewTextBoxColumn();
            this.RelationEndDate = new DataGridViewTextBoxColumn();
            this.ActiveSeqNo = new DataGridViewTextBoxColumn();
            this.btnUpload = new SpButton();
            this.btnClose = new SpButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFileInfo)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "关联类型：";
            this.lblType.AutoSize = true;
            this.lblType.Location = new Point(80, 15);
            this.lblType.Name = "lblType";
            this.lblType.Text = "";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(300, 15);
            this.label2.Name = "label2";
            this.label2.Text = "关联字词：";
            this.lblActiveWord.AutoSize = true;
            this.lblActiveWord.Location = new Point(368, 15);
            this.lblActiveWord.Name = "lblActiveWord";
            this.lblActiveWord.Text = "";
            this.dgvFileInfo.Columns.AddRange(new DataGridViewColumn[] {
            this.CpnyApprovalBno,
            this.ApproveName,
            this.FileNoticeChapter,
            this.ChapterContent,
            this.ActiveWord,
            this.WordContent,
            this.RelationInitDate,
            this.RelationEndDate,
            this.ActiveSeqNo});
            this.dgvFileInfo.AllowUserToAddRows = false;
            this.dgvFileInfo.AllowUserToDeleteRows = false;
            this.dgvFileInfo.ReadOnly = true;
            this.dgvFileInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.dgvFileInfo.Location = new Point(12, 40);
            this.dgvFileInfo.Name = "dgvFileInfo";
            this.dgvFileInfo.Size = new Size(836, 330);
            this.CpnyApprovalBno.Name = "CpnyApprovalBno";
            this.CpnyApprovalBno.HeaderText = "批准文号";
            this.ApproveName.Name = "ApproveName";
            this.ApproveName.HeaderText = "审批名称";
            this.FileNoticeChapter.Name = "FileNoticeChapter";
            this.FileNoticeChapter.HeaderText = "文件通知章节";
            this.ChapterContent.Name = "ChapterContent";
            this.ChapterContent.HeaderText = "章节内容";
            this.ActiveWord.Name = "ActiveWord";
            this.ActiveWord.HeaderText = "关联字词";
            this.WordContent.Name = "WordContent";
            this.WordContent.HeaderText = "字词内容";
            this.RelationInitDate.Name = "RelationInitDate";
            this.RelationInitDate.HeaderText = "关联开始日期";
            this.RelationEndDate.Name = "RelationEndDate";
            this.RelationEndDate.HeaderText = "关联结束日期";
            this.ActiveSeqNo.Name = "ActiveSeqNo";
            this.ActiveSeqNo.HeaderText = "通知编号";
            this.btnUpload.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnUpload.Location = new Point(692, 380);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new Size(75, 25);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnClose.Location = new Point(773, 380);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // RelationDetailUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(860, 416);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关联详细信息";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblActiveWord);
            this.Controls.Add(this.dgvFileInfo);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnClose);
            this.Name = "RelationDetailUI";
            ((System.ComponentModel.ISupportInitialize)(this.dgvFileInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Label lblType;
        private Label label2;
        private Label lblActiveWord;
        private DataGridView dgvFileInfo;
        private DataGridViewTextBoxColumn CpnyApprovalBno;
        private DataGridViewTextBoxColumn ApproveName;
        private DataGridViewTextBoxColumn FileNoticeChapter;
        private DataGridViewTextBoxColumn ChapterContent;
        private DataGridViewTextBoxColumn ActiveWord;
        private DataGridViewTextBoxColumn WordContent;
        private DataGridViewTextBoxColumn RelationInitDate;
        private DataGridViewTextBoxColumn RelationEndDate;
        private DataGridViewTextBoxColumn ActiveSeqNo;
        private SpButton btnUpload;
        private SpButton btnClose;
    }
}
