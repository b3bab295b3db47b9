namespace MiveMex.SuperPass.Piats.UI
{
    partial class PiatsCodeOpenUI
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFilePath = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.btnBrowse = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpCodeOpen = new MiveMex.SuperPass.Piats.Common.SpDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.drpdwndtHospName = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEntName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmrDevelop = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmrFactor = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmrFocus = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCode = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFileType = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.btnCodeOpen = new MiveMex.SuperPass.Piats.Common.SpButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtATCCode1 = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.txtATCCode2 = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.txtATCCode3 = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.txtATCCode4 = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.txtATCCode5 = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRemSubmitUserCode = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRemSubmitUserName = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.maskedTxRemSubmitMobile = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.maskedTxRemSubmitUserTel = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbDownFlag = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtYearNo = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPageNo = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtRowsPerPage = new MiveMex.SuperPass.Piats.Common.SpTextBox();
            this.dtCodeOpenResult = new System.Windows.Forms.DataGridView();
            this.colEntName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtCodeOpenResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtFilePath);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dtpCodeOpen);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.drpdwndtHospName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtEntName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmrDevelop);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmrFactor);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cmrFocus);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtCode);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtFileType);
            this.groupBox1.Controls.Add(this.btnCodeOpen);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 180);
            this.groupBox1.Text = "赋码信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "文件路径";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new System.Drawing.Point(100, 24);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(480, 21);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(590, 22);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 25);
            this.btnBrowse.Text = "浏览...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 59);
            this.label2.Name = "label2";
            this.label2.Text = "赋码日期";
            // 
            // dtpCodeOpen
            // 
            this.dtpCodeOpen.Location = new System.Drawing.Point(100, 56);
            this.dtpCodeOpen.Name = "dtpCodeOpen";
            this.dtpCodeOpen.Size = new System.Drawing.Size(130, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 59);
            this.label3.Name = "label3";
            this.label3.Text = "医院";
            // 
            // drpdwndtHospName
            // 
            this.drpdwndtHospName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpdwndtHospName.Location = new System.Drawing.Point(300, 56);
            this.drpdwndtHospName.Name = "drpdwndtHospName";
            this.drpdwndtHospName.Size = new System.Drawing.Size(180, 20);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(495, 59);
            this.label4.Name = "label4";
            this.label4.Text = "企业名称";
            // 
            // txtEntName
            // 
            this.txtEntName.Location = new System.Drawing.Point(560, 56);
            this.txtEntName.Name = "txtEntName";
            this.txtEntName.Size = new System.Drawing.Size(180, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 91);
            this.label5.Name = "label5";
            this.label5.Text = "是否研发";
            // 
            // cmrDevelop
            // 
            this.cmrDevelop.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrDevelop.Location = new System.Drawing.Point(100, 88);
            this.cmrDevelop.Name = "cmrDevelop";
            this.cmrDevelop.Size = new System.Drawing.Size(130, 20);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 91);
            this.label6.Name = "label6";
            this.label6.Text = "是否原辅料或成份";
            // 
            // cmrFactor
            // 
            this.cmrFactor.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrFactor.Location = new System.Drawing.Point(360, 88);
            this.cmrFactor.Name = "cmrFactor";
            this.cmrFactor.Size = new System.Drawing.Size(120, 20);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(495, 91);
            this.label7.Name = "label7";
            this.label7.Text = "是否重点监控";
            // 
            // cmrFocus
            // 
            this.cmrFocus.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrFocus.Location = new System.Drawing.Point(580, 88);
            this.cmrFocus.Name = "cmrFocus";
            this.cmrFocus.Size = new System.Drawing.Size(160, 20);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 123);
            this.label8.Name = "label8";
            this.label8.Text = "编码";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(100, 120);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(130, 21);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(250, 123);
            this.label9.Name = "label9";
            this.label9.Text = "文件类型";
            // 
            // txtFileType
            // 
            this.txtFileType.Location = new System.Drawing.Point(300, 120);
            this.txtFileType.Name = "txtFileType";
            this.txtFileType.Size = new System.Drawing.Size(180, 21);
            // 
            // btnCodeOpen
            // 
            this.btnCodeOpen.Location = new System.Drawing.Point(590, 140);
            this.btnCodeOpen.Name = "btnCodeOpen";
            this.btnCodeOpen.Size = new System.Drawing.Size(75, 25);
            this.btnCodeOpen.Text = "导入";
            this.btnCodeOpen.Click += new System.EventHandler(this.btnCodeOpen_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtATCCode1);
            this.groupBox2.Controls.Add(this.txtATCCode2);
            this.groupBox2.Controls.Add(this.txtATCCode3);
            this.groupBox2.Controls.Add(this.txtATCCode4);
            this.groupBox2.Controls.Add(this.txtATCCode5);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtRemSubmitUserCode);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtRemSubmitUserName);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.maskedTxRemSubmitMobile);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.maskedTxRemSubmitUserTel);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.cmbDownFlag);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtYearNo);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.txtPageNo);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txtRowsPerPage);
            this.groupBox2.Location = new System.Drawing.Point(12, 198);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 110);
            this.groupBox2.Text = "申报信息";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 27);
            this.label10.Name = "label10";
            this.label10.Text = "ATC编码";
            // 
            // txtATCCode1
            // 
            this.txtATCCode1.Location = new System.Drawing.Point(100, 24);
            this.txtATCCode1.Name = "txtATCCode1";
            this.txtATCCode1.Size = new System.Drawing.Size(64, 21);
            // 
            // txtATCCode2
            // 
            this.txtATCCode2.Location = new System.Drawing.Point(170, 24);
            this.txtATCCode2.Name = "txtATCCode2";
            this.txtATCCode2.Size = new System.Drawing.Size(64, 21);
            // 
            // txtATCCode3
            // 
            this.txtATCCode3.Location = new System.Drawing.Point(240, 24);
            this.txtATCCode3.Name = "txtATCCode3";
            this.txtATCCode3.Size = new System.Drawing.Size(64, 21);
            // 
            // txtATCCode4
            // 
            this.txtATCCode4.Location = new System.Drawing.Point(310, 24);
            this.txtATCCode4.Name = "txtATCCode4";
            this.txtATCCode4.Size = new System.Drawing.Size(64, 21);
            // 
            // txtATCCode5
            // 
            this.txtATCCode5.Location = new System.Drawing.Point(380, 24);
            this.txtATCCode5.Name = "txtATCCode5";
            this.txtATCCode5.Size = new System.Drawing.Size(64, 21);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(460, 27);
            this.label11.Name = "label11";
            this.label11.Text = "申报人编码";
            // 
            // txtRemSubmitUserCode
            // 
            this.txtRemSubmitUserCode.Location = new System.Drawing.Point(540, 24);
            this.txtRemSubmitUserCode.Name = "txtRemSubmitUserCode";
            this.txtRemSubmitUserCode.Size = new System.Drawing.Size(100, 21);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 55);
            this.label12.Name = "label12";
            this.label12.Text = "申报人姓名";
            // 
            // txtRemSubmitUserName
            // 
            this.txtRemSubmitUserName.Location = new System.Drawing.Point(100, 52);
            this.txtRemSubmitUserName.Name = "txtRemSubmitUserName";
            this.txtRemSubmitUserName.Size = new System.Drawing.Size(100, 21);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(210, 55);
            this.label13.Name = "label13";
            this.label13.Text = "手机";
            // 
            // maskedTxRemSubmitMobile
            // 
            this.maskedTxRemSubmitMobile.Location = new System.Drawing.Point(250, 52);
            this.maskedTxRemSubmitMobile.Name = "maskedTxRemSubmitMobile";
            this.maskedTxRemSubmitMobile.Size = new System.Drawing.Size(100, 21);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(360, 55);
            this.label14.Name = "label14";
            this.label14.Text = "电话";
            // 
            // maskedTxRemSubmitUserTel
            // 
            this.maskedTxRemSubmitUserTel.Location = new System.Drawing.Point(400, 52);
            this.maskedTxRemSubmitUserTel.Name = "maskedTxRemSubmitUserTel";
            this.maskedTxRemSubmitUserTel.Size = new System.Drawing.Size(100, 21);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(510, 55);
            this.label15.Name = "label15";
            this.label15.Text = "下载标志";
            // 
            // cmbDownFlag
            // 
            this.cmbDownFlag.Location = new System.Drawing.Point(570, 52);
            this.cmbDownFlag.Name = "cmbDownFlag";
            this.cmbDownFlag.Size = new System.Drawing.Size(70, 20);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 83);
            this.label16.Name = "label16";
            this.label16.Text = "年度";
            // 
            // txtYearNo
            // 
            this.txtYearNo.Location = new System.Drawing.Point(100, 80);
            this.txtYearNo.Name = "txtYearNo";
            this.txtYearNo.Size = new System.Drawing.Size(60, 21);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(170, 83);
            this.label17.Name = "label17";
            this.label17.Text = "页码";
            // 
            // txtPageNo
            // 
            this.txtPageNo.Location = new System.Drawing.Point(210, 80);
            this.txtPageNo.Name = "txtPageNo";
            this.txtPageNo.Size = new System.Drawing.Size(60, 21);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(280, 83);
            this.label18.Name = "label18";
            this.label18.Text = "每页行数";
            // 
            // txtRowsPerPage
            // 
            this.txtRowsPerPage.Location = new System.Drawing.Point(340, 80);
            this.txtRowsPerPage.Name = "txtRowsPerPage";
            this.txtRowsPerPage.Size = new System.Drawing.Size(60, 21);
            // 
            // dtCodeOpenResult
            // 
            this.dtCodeOpenResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEntName,
            this.colEntCode});
            this.dtCodeOpenResult.AllowUserToAddRows = false;
            this.dtCodeOpenResult.ReadOnly = true;
            this.dtCodeOpenResult.Location = new System.Drawing.Point(12, 198);
            this.dtCodeOpenResult.Name = "dtCodeOpenResult";
            this.dtCodeOpenResult.Size = new System.Drawing.Size(760, 120);
            // 
            // colEntName
            // 
            this.colEntName.Width = 300;
            this.colEntName.Name = "colEntName";
            this.colEntName.HeaderText = "企业名称";
            // 
            // colEntCode
            // 
            this.colEntCode.Width = 200;
            this.colEntCode.Name = "colEntCode";
            this.colEntCode.HeaderText = "企业编码";
            // 
            // PiatsCodeOpenUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(980, 590);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.dtCodeOpenResult);
            this.Name = "PiatsCodeOpenUI";
            ((System.ComponentModel.ISupportInitialize)(this.dtCodeOpenResult)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtFilePath;
        private MiveMex.SuperPass.Piats.Common.SpButton btnBrowse;
        private System.Windows.Forms.Label label2;
        private MiveMex.SuperPass.Piats.Common.SpDateTimePicker dtpCodeOpen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox drpdwndtHospName;
        private System.Windows.Forms.Label label4;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtEntName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmrDevelop;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmrFactor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmrFocus;
        private System.Windows.Forms.Label label8;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtCode;
        private System.Windows.Forms.Label label9;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtFileType;
        private MiveMex.SuperPass.Piats.Common.SpButton btnCodeOpen;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label10;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtATCCode1;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtATCCode2;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtATCCode3;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtATCCode4;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtATCCode5;
        private System.Windows.Forms.Label label11;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRemSubmitUserCode;
        private System.Windows.Forms.Label label12;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRemSubmitUserName;
        private System.Windows.Forms.Label label13;
        private MiveMex.SuperPass.Piats.Common.SpMaskedTextBox maskedTxRemSubmitMobile;
        private System.Windows.Forms.Label label14;
        private MiveMex.SuperPass.Piats.Common.SpMaskedTextBox maskedTxRemSubmitUserTel;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbDownFlag;
        private System.Windows.Forms.Label label16;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtYearNo;
        private System.Windows.Forms.Label label17;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtPageNo;
        private System.Windows.Forms.Label label18;
        private MiveMex.SuperPass.Piats.Common.SpTextBox txtRowsPerPage;
        private System.Windows.Forms.DataGridView dtCodeOpenResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntCode;
    }
}
