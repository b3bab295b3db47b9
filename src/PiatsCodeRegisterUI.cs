/*
 * Loads one code registration, chosen by its apply sequence number, into a grid and copies its
 * validity dates and approval number from the first row into text boxes above it. The grid control
 * can also send a chosen row back to the server through BizDrugClient. The constructor must run
 * InitializeComponent first, because that is where the grid and boxes are created.
 */
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Message.Constants;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Piats.UI
{
    /// <summary>
    /// 注册登记窗体：按登记编号载入注册登记，快速登记从这里读取并保存
    /// </summary>
    public class PiatsCodeRegisterUI : BaseForm
    {
        public PiatsCodeRegUITableControl piatsCodeRegUITableControl;
        public SpTextBox txtValidBeg;
        public SpTextBox txtValidEnd;
        public SpTextBox txtRegesiterNo;

        public PiatsCodeRegisterUI(string applySeqNo)
        {
            InitializeComponent();
            DataTable dt = BizDrugClient.GetCodeRegisterDetail(applySeqNo).Table;
            piatsCodeRegUITableControl.dgvRegInfo.DataSource = dt;
            // An empty result leaves all three boxes blank and binds an empty table. With several
            // rows, only row 0 fills the boxes.
            if (dt.Rows.Count > 0)
            {
                txtValidBeg.Text = dt.Rows[0][DrugCodeConst.EffBg].ToString();
                txtValidEnd.Text = dt.Rows[0][DrugCodeConst.EffEd].ToString();
                txtRegesiterNo.Text = dt.Rows[0][DrugCodeConst.Cpnyapprovalbnocl].ToString();
            }
        }

        private void InitializeComponent()
        {
            this.piatsCodeRegUITableControl = new PiatsCodeRegUITableControl();
            this.txtValidBeg = new SpTextBox();
            this.txtValidEnd = new SpTextBox();
            this.txtRegesiterNo = new SpTextBox();
            string[] captions = { "注册有效期开始", "注册有效期结束", "注册批件号" };
            SpTextBox[] boxes = { this.txtValidBeg, this.txtValidEnd, this.txtRegesiterNo };
            for (int i = 0; i < boxes.Length; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(12 + 260 * i, 15);
                label.Text = captions[i];
                boxes[i].Location = new Point(112 + 260 * i, 12);
                boxes[i].Size = new Size(140, 21);
                this.Controls.Add(label);
                this.Controls.Add(boxes[i]);
            }
            this.txtValidBeg.Name = "txtValidBeg";
            this.txtValidEnd.Name = "txtValidEnd";
            this.txtRegesiterNo.Name = "txtRegesiterNo";
            this.piatsCodeRegUITableControl.Location = new Point(12, 44);
            this.piatsCodeRegUITableControl.Name = "piatsCodeRegUITableControl";
            this.piatsCodeRegUITableControl.Size = new Size(776, 300);
            this.Controls.Add(this.piatsCodeRegUITableControl);
            this.ClientSize = new Size(800, 356);
            this.Name = "PiatsCodeRegisterUI";
            this.Text = "注册登记";
        }
    }

    /// <summary>
    /// 注册登记表格：一行一条注册登记，列名同服务端的列名
    /// </summary>
    public class PiatsCodeRegUITableControl : BaseUserControl
    {
        public DataGridView dgvRegInfo = new DataGridView();

        public PiatsCodeRegUITableControl()
        {
            this.dgvRegInfo.Name = "dgvRegInfo";
            this.dgvRegInfo.Dock = DockStyle.Fill;
            this.dgvRegInfo.AllowUserToAddRows = false;
            this.Controls.Add(this.dgvRegInfo);
        }

        /// <summary>
        /// 操作员范围：本企业编码
        /// </summary>
        public string GetOperatorRange(Hashtable table)
        {
            return CommonConfig.SuperPassSvrConfig.EntCode;
        }

        /// <summary>
        /// 把表格第rowIndex行的注册登记连同table中的状态、范围提交服务端
        /// </summary>
        public void UpdateCodeRegisterInfoTable(DataGridView grid, int rowIndex, Hashtable table)
        {
            Hashtable values = new Hashtable();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                values[column.Name] = grid[column.Index, rowIndex].Value;
            }
            // The table entries are copied after the grid cells. So a key that matches a column
            // name overrides that cell's value in what gets submitted.
            foreach (DictionaryEntry entry in table)
            {
                values[entry.Key] = entry.Value;
            }
            BizDrugClient.UpdateCodeRegisterInfo(values);
        }
    }
}
