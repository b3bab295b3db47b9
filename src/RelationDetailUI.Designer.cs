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
            this.label1 = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblActiveWord = new System.Windows.Forms.Label();
            this.dgvFileInfo = new System.Windows.Forms.DataGridView();
            this.CpnyApprovalBno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApproveName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileNoticeChapter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChapterContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActiveWord = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelationInitDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelationEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActiveSeqNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUpload = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.btnClose = new MiveMex.SuperPass.Piats.Common.SpButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFileInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "关联类型：";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(80, 15);
            this.lblType.Name = "lblType";
            this.lblType.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 15);
            this.label2.Name = "label2";
            this.label2.Text = "关联字词：";
            // 
            // lblActiveWord
            // 
            this.lblActiveWord.AutoSize = true;
            this.lblActiveWord.Location = new System.Drawing.Point(368, 15);
            this.lblActiveWord.Name = "lblActiveWord";
            this.lblActiveWord.Text = "";
            // 
            // dgvFileInfo
            // 
            this.dgvFileInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.dgvFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFileInfo.Location = new System.Drawing.Point(12, 40);
            this.dgvFileInfo.Name = "dgvFileInfo";
            this.dgvFileInfo.Size = new System.Drawing.Size(836, 330);
            // 
            // CpnyApprovalBno
            // 
            this.CpnyApprovalBno.Name = "CpnyApprovalBno";
            this.CpnyApprovalBno.HeaderText = "批准文号";
            // 
            // ApproveName
            // 
            this.ApproveName.Name = "ApproveName";
            this.ApproveName.HeaderText = "审批名称";
            // 
            // FileNoticeChapter
            // 
            this.FileNoticeChapter.Name = "FileNoticeChapter";
            this.FileNoticeChapter.HeaderText = "文件通知章节";
            // 
            // ChapterContent
            // 
            this.ChapterContent.Name = "ChapterContent";
            this.ChapterContent.HeaderText = "章节内容";
            // 
            // ActiveWord
            // 
            this.ActiveWord.Name = "ActiveWord";
            this.ActiveWord.HeaderText = "关联字词";
            // 
            // WordContent
            // 
            this.WordContent.Name = "WordContent";
            this.WordContent.HeaderText = "字词内容";
            // 
            // RelationInitDate
            // 
            this.RelationInitDate.Name = "RelationInitDate";
            this.RelationInitDate.HeaderText = "关联开始日期";
            // 
            // RelationEndDate
            // 
            this.RelationEndDate.Name = "RelationEndDate";
            this.RelationEndDate.HeaderText = "关联结束日期";
            // 
            // ActiveSeqNo
            // 
            this.ActiveSeqNo.Name = "ActiveSeqNo";
            this.ActiveSeqNo.HeaderText = "通知编号";
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Location = new System.Drawing.Point(692, 380);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 25);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(773, 380);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // RelationDetailUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 416);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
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

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblActiveWord;
        private System.Windows.Forms.DataGridView dgvFileInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CpnyApprovalBno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApproveName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileNoticeChapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChapterContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveWord;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelationInitDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelationEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveSeqNo;
        private MiveMex.SuperPass.Piats.Common.SpButton btnUpload;
        private MiveMex.SuperPass.Piats.Common.SpButton btnClose;
    }
}
