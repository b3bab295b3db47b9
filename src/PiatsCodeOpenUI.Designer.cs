using System;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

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
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.txtFilePath = new SpTextBox();
            this.btnBrowse = new SpButton();
            this.label2 = new Label();
            this.dtpCodeOpen = new SpDateTimePicker();
            this.label3 = new Label();
            this.drpdwndtHospName = new ComboBox();
            this.label4 = new Label();
            this.txtEntName = new SpTextBox();
            this.label5 = new Label();
            this.cmrDevelop = new ComboBox();
            this.label6 = new Label();
            this.cmrFactor = new ComboBox();
            this.label7 = new Label();
            this.cmrFocus = new ComboBox();
            this.label8 = new Label();
            this.txtCode = new SpTextBox();
            this.label9 = new Label();
            this.txtFileType = new SpTextBox();
            this.btnCodeOpen = new SpButton();
            this.groupBox2 = new GroupBox();
            this.label10 = new Label();
            this.txtATCCode1 = new SpTextBox();
            this.txtATCCode2 = new SpTextBox();
            this.txtATCCode3 = new SpTextBox();
            this.txtATCCode4 = new SpTextBox();
            this.txtATCCode5 = new SpTextBox();
            this.label11 = new Label();
            this.txtRemSubmitUserCode = new SpTextBox();
            this.label12 = new Label();
            this.txtRemSubmitUserName = new SpTextBox();
            this.label13 = new Label();
            this.maskedTxRemSubmitMobile = new SpMaskedTextBox();
            this.label14 = new Label();
            this.maskedTxRemSubmitUserTel = new SpMaskedTextBox();
            this.label15 = new Label();
            this.cmbDownFlag = new ComboBox();
            this.label16 = new Label();
            this.txtYearNo = new SpTextBox();
            this.label17 = new Label();
            this.txtPageNo = new SpTextBox();
            this.label18 = new Label();
            this.txtRowsPerPage = new SpTextBox();
            this.dtCodeOpenResult = new DataGridView();
            this.colEntName = new DataGridViewTextBoxColumn();
            this.colEntCode = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtCodeOpenResult)).BeginInit();
            this.SuspendLayout();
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
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(760, 180);
            this.groupBox1.Text = "赋码信息";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Text = "文件路径";
            this.txtFilePath.Location = new Point(100, 24);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new Size(480, 21);
            this.btnBrowse.Location = new Point(590, 22);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(75, 25);
            this.btnBrowse.Text = "浏览...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 59);
            this.label2.Name = "label2";
            this.label2.Text = "赋码日期";
            this.dtpCodeOpen.Location = new Point(100, 56);
            this.dtpCodeOpen.Name = "dtpCodeOpen";
            this.dtpCodeOpen.Size = new Size(130, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(250, 59);
            this.label3.Name = "label3";
            this.label3.Text = "医院";
            this.drpdwndtHospName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.drpdwndtHospName.Location = new Point(300, 56);
            this.drpdwndtHospName.Name = "drpdwndtHospName";
            this.drpdwndtHospName.Size = new Size(180, 20);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(495, 59);
            this.label4.Name = "label4";
            this.label4.Text = "企业名称";
            this.txtEntName.Location = new Point(560, 56);
            this.txtEntName.Name = "txtEntName";
            this.txtEntName.Size = new Size(180, 21);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 91);
            this.label5.Name = "label5";
            this.label5.Text = "是否研发";
            this.cmrDevelop.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrDevelop.Location = new Point(100, 88);
            this.cmrDevelop.Name = "cmrDevelop";
            this.cmrDevelop.Size = new Size(130, 20);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(250, 91);
            this.label6.Name = "label6";
            this.label6.Text = "是否原辅料或成份";
            this.cmrFactor.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrFactor.Location = new Point(360, 88);
            this.cmrFactor.Name = "cmrFactor";
            this.cmrFactor.Size = new Size(120, 20);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(495, 91);
            this.label7.Name = "label7";
            this.label7.Text = "是否重点监控";
            this.cmrFocus.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmrFocus.Location = new Point(580, 88);
            this.cmrFocus.Name = "cmrFocus";
            this.cmrFocus.Size = new Size(160, 20);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(12, 123);
            this.label8.Name = "label8";
            this.label8.Text = "编码";
            this.txtCode.Location = new Point(100, 120);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new Size(130, 21);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(250, 123);
            this.label9.Name = "label9";
            this.label9.Text = "文件类型";
            this.txtFileType.Location = new Point(300, 120);
            this.txtFileType.Name = "txtFileType";
            this.txtFileType.Size = new Size(180, 21);
            this.btnCodeOpen.Location = new Point(590, 140);
            this.btnCodeOpen.Name = "btnCodeOpen";
            this.btnCodeOpen.Size = new Size(75, 25);
            this.btnCodeOpen.Text = "导入";
            this.btnCodeOpen.Click += new EventHandler(this.btnCodeOpen_Click);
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
            this.groupBox2.Location = new Point(12, 198);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(760, 110);
            this.groupBox2.Text = "申报信息";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(12, 27);
            this.label10.Name = "label10";
            this.label10.Text = "ATC编码";
            this.txtATCCode1.Location = new Point(100, 24);
            this.txtATCCode1.Name = "txtATCCode1";
            this.txtATCCode1.Size = new Size(64, 21);
            this.txtATCCode2.Location = new Point(170, 24);
            this.txtATCCode2.Name = "txtATCCode2";
            this.txtATCCode2.Size = new Size(64, 21);
            this.txtATCCode3.Location = new Point(240, 24);
            this.txtATCCode3.Name = "txtATCCode3";
            this.txtATCCode3.Size = new Size(64, 21);
            this.txtATCCode4.Location = new Point(310, 24);
            this.txtATCCode4.Name = "txtATCCode4";
            this.txtATCCode4.Size = new Size(64, 21);
            this.txtATCCode5.Location = new Point(380, 24);
            this.txtATCCode5.Name = "txtATCCode5";
            this.txtATCCode5.Size = new Size(64, 21);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(460, 27);
            this.label11.Name = "label11";
            this.label11.Text = "申报人编码";
            this.txtRemSubmitUserCode.Location = new Point(540, 24);
            this.txtRemSubmitUserCode.Name = "txtRemSubmitUserCode";
            this.txtRemSubmitUserCode.Size = new Size(100, 21);
            this.label12.AutoSize = true;
            this.label12.Location = new Point(12, 55);
            this.label12.Name = "label12";
            this.label12.Text = "申报人姓名";
            this.txtRemSubmitUserName.Location = new Point(100, 52);
            this.txtRemSubmitUserName.Name = "txtRemSubmitUserName";
            this.txtRemSubmitUserName.Size = new Size(100, 21);
            this.label13.AutoSize = true;
            this.label13.Location = new Point(210, 55);
            this.label13.Name = "label13";
            this.label13.Text = "手机";
            this.maskedTxRemSubmitMobile.Location = new Point(250, 52);
            this.maskedTxRemSubmitMobile.Name = "maskedTxRemSubmitMobile";
            this.maskedTxRemSubmitMobile.Size = new Size(100, 21);
            this.label14.AutoSize = true;
            this.label14.Location = new Point(360, 55);
            this.label14.Name = "label14";
            this.label14.Text = "电话";
            this.maskedTxRemSubmitUserTel.Location = new Point(400, 52);
            this.maskedTxRemSubmitUserTel.Name = "maskedTxRemSubmitUserTel";
            this.maskedTxRemSubmitUserTel.Size = new Size(100, 21);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(510, 55);
            this.label15.Name = "label15";
            this.label15.Text = "下载标志";
            this.cmbDownFlag.Location = new Point(570, 52);
            this.cmbDownFlag.Name = "cmbDownFlag";
            this.cmbDownFlag.Size = new Size(70, 20);
            this.label16.AutoSize = true;
            this.label16.Location = new Point(12, 83);
            this.label16.Name = "label16";
            this.label16.Text = "年度";
            this.txtYearNo.Location = new Point(100, 80);
            this.txtYearNo.Name = "txtYearNo";
            this.txtYearNo.Size = new Size(60, 21);
            this.label17.AutoSize = true;
            this.label17.Location = new Point(170, 83);
            this.label17.Name = "label17";
            this.label17.Text = "页码";
            this.txtPageNo.Location = new Point(210, 80);
            this.txtPageNo.Name = "txtPageNo";
            this.txtPageNo.Size = new Size(60, 21);
            this.label18.AutoSize = true;
            this.label18.Location = new Point(280, 83);
            this.label18.Name = "label18";
            this.label18.Text = "每页行数";
            this.txtRowsPerPage.Location = new Point(340, 80);
            this.txtRowsPerPage.Name = "txtRowsPerPage";
            this.txtRowsPerPage.Size = new Size(60, 21);
            this.dtCodeOpenResult.Columns.AddRange(new DataGridViewColumn[] {
            this.colEntName,
            this.colEntCode});
            this.dtCodeOpenResult.AllowUserToAddRows = false;
            this.dtCodeOpenResult.ReadOnly = true;
            this.dtCodeOpenResult.Location = new Point(12, 198);
            this.dtCodeOpenResult.Name = "dtCodeOpenResult";
            this.dtCodeOpenResult.Size = new Size(760, 120);
            this.colEntName.Width = 300;
            this.colEntName.Name = "colEntName";
            this.colEntName.HeaderText = "企业名称";
            this.colEntCode.Width = 200;
            this.colEntCode.Name = "colEntCode";
            this.colEntCode.HeaderText = "企业编码";
            // 
            // PiatsCodeOpenUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Size = new Size(980, 590);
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

        private GroupBox groupBox1;
        private Label label1;
        private SpTextBox txtFilePath;
        private SpButton btnBrowse;
        private Label label2;
        private SpDateTimePicker dtpCodeOpen;
        private Label label3;
        private ComboBox drpdwndtHospName;
        private Label label4;
        private SpTextBox txtEntName;
        private Label label5;
        private ComboBox cmrDevelop;
        private Label label6;
        private ComboBox cmrFactor;
        private Label label7;
        private ComboBox cmrFocus;
        private Label label8;
        private SpTextBox txtCode;
        private Label label9;
        private SpTextBox txtFileType;
        private SpButton btnCodeOpen;
        private GroupBox groupBox2;
        private Label label10;
        private SpTextBox txtATCCode1;
        private SpTextBox txtATCCode2;
        private SpTextBox txtATCCode3;
        private SpTextBox txtATCCode4;
        private SpTextBox txtATCCode5;
        private Label label11;
        private SpTextBox txtRemSubmitUserCode;
        private Label label12;
        private SpTextBox txtRemSubmitUserName;
        private Label label13;
        private SpMaskedTextBox maskedTxRemSubmitMobile;
        private Label label14;
        private SpMaskedTextBox maskedTxRemSubmitUserTel;
        private Label label15;
        private ComboBox cmbDownFlag;
        private Label label16;
        private SpTextBox txtYearNo;
        private Label label17;
        private SpTextBox txtPageNo;
        private Label label18;
        private SpTextBox txtRowsPerPage;
        private DataGridView dtCodeOpenResult;
        private DataGridViewTextBoxColumn colEntName;
        private DataGridViewTextBoxColumn colEntCode;
    }
}
