namespace MiveMex.SuperPass.Piats.UI.UIPresent
{
    /// <summary>
    /// Control that holds a tracing code as five separate masked boxes under one title label.
    /// Callers read and set each part through its own public box.
    /// </summary>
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
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion

        public PiatsCodeInput()
        {
        }

        /// <summary>
        /// These boxes and labels are public fields, so renaming or retyping any of them breaks
        /// outside code that reaches them directly.
        /// </summary>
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
