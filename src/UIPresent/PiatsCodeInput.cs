/*
 * A user control showing a title label and five masked text boxes joined by "-" labels, laid out
 * in one row by a loop in InitializeComponent; the parts are public fields, so callers read and
 * set each segment directly.
 */
namespace MiveMex.SuperPass.Piats.UI.UIPresent
{
    public class PiatsCodeInput : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtCode_1 = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCode_2 = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCode_3 = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCode_4 = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCode_5 = new MiveMex.SuperPass.Piats.Common.SpMaskedTextBox();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(0, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "追溯码：";
            // 
            // txtCode_1 .. txtCode_5 and the separators label16 .. label19
            // 
            System.Windows.Forms.Control[] parts = { this.txtCode_1, this.label16, this.txtCode_2, this.label17, this.txtCode_3,
                                                     this.label18, this.txtCode_4, this.label19, this.txtCode_5 };
            int left = 60;
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i].Location = new System.Drawing.Point(left, i % 2 == 0 ? 2 : 5);
                parts[i].Size = new System.Drawing.Size(i % 2 == 0 ? 50 : 12, 21);
                parts[i].Name = i % 2 == 0 ? "txtCode_" + (i / 2 + 1) : "label" + (16 + i / 2);
                parts[i].Text = i % 2 == 0 ? "" : "-";
                left += parts[i].Width + 2;
            }
            // 
            // PiatsCodeInput
            // 
            this.Controls.Add(this.lblTitle);
            this.Controls.AddRange(parts);
            this.Name = "PiatsCodeInput";
            this.Size = new System.Drawing.Size(left, 26);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public PiatsCodeInput()
        {
            // Builds and places every child; the loop starts at x = 60 and adds each width plus 2,
            // so five 50-wide boxes and four 12-wide labels end at 60 + 5×52 + 4×14 = 376, the
            // control's width.
            InitializeComponent();
        }

        public MiveMex.SuperPass.Piats.Common.SpMaskedTextBox txtCode_5;
        public MiveMex.SuperPass.Piats.Common.SpMaskedTextBox txtCode_4;
        public System.Windows.Forms.Label lblTitle;
        public MiveMex.SuperPass.Piats.Common.SpMaskedTextBox txtCode_3;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label18;
        public MiveMex.SuperPass.Piats.Common.SpMaskedTextBox txtCode_2;
        public System.Windows.Forms.Label label17;
        public MiveMex.SuperPass.Piats.Common.SpMaskedTextBox txtCode_1;
        public System.Windows.Forms.Label label16;
    }
}
