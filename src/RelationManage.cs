/*
 * Hosts a tabbed relation-management window whose pages each hold one user control that is
 * initialized only the first time its tab is selected. It also provides static parsing helpers and
 * regex patterns for codes and packaging specs, a tree node type for codes, and a dialog that
 * shows a result string. The window's Init must run before tab switches do any work: it adds the
 * page controls, sets the flag, then initializes whichever tab is showing. The result dialog
 * copies Result into its text box once, on Load, so the caller sets Result before showing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MiveMex.Pub.Forms;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.Piats.Entity.Message.Relation;
using MiveMex.SuperPass.UIModule.Frame;
using MiveMex.SuperPass.Piats.Entity.Message;
using MiveMex.SuperPass.Piats.Common;
using System.Text.RegularExpressions;
using System.Collections;

namespace MiveMex.SuperPass.Piats.UI
{
    public class RelationManageUI : MiveMex.SuperPass.UIModule.Frame.BaseFrame
    {
        //窗口title前缀
        private const string TITLEPREFIX = "关联关系";

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabPage tabPageQuery;
        private TabPage tabPageEdit;
        private TabPage tabPageDealState;
        private TabPage tabPageUpLoad;
        private TabControl tabControl1;
        private TabPage tabPageSplit;
        /// <summary>
        /// Stays false until Init has added the page controls; tab changes before then are ignored,
        /// since the pages may still be empty.
        /// </summary>
        private bool initFlag = false;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new TabControl();
            this.tabPageEdit = new TabPage();
            this.tabPageDealState = new TabPage();
            this.tabPageUpLoad = new TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageEdit);
            this.tabControl1.Controls.Add(this.tabPageDealState);
            this.tabControl1.Controls.Add(this.tabPageUpLoad);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageEdit
            // 
            this.tabPageEdit.Name = "tabPageEdit";
            this.tabPageEdit.Size = new System.Drawing.Size(992, 614);
            this.tabPageEdit.Text = "关联编辑";
            // 
            // tabPageDealState
            // 
            this.tabPageDealState.Name = "tabPageDealState";
            this.tabPageDealState.Size = new System.Drawing.Size(992, 614);
            this.tabPageDealState.Text = "关联处理情况";
            // 
            // tabPageUpLoad
            // 
            this.tabPageUpLoad.Name = "tabPageUpLoad";
            this.tabPageUpLoad.Size = new System.Drawing.Size(992, 614);
            this.tabPageUpLoad.Text = "赋码导入";
            // 
            // RelationManageUI
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.tabControl1);
            this.Name = "RelationManageUI";
            this.Text = TITLEPREFIX;
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public RelationManageUI()
        {
            InitializeComponent();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (initFlag)
            {
                tabControlSelected();
            }
        }

        #region 页面加载查询处理
        //加载页面
        private void tabControlSelected()
        {
            //每个页面只在首次选中时初始化
            TabPage page = tabControl1.SelectedTab;
            // Tag doubles as an "already initialized" marker, so InitControl runs at most once per
            // page. Pages with no child control are skipped. The first child is cast to
            // BaseUserControl, so that cast throws if a page holds anything else first.
            if (page != null && page.Tag == null && page.Controls.Count > 0)
            {
                page.Tag = true;
                ((BaseUserControl)page.Controls[0]).InitControl();
            }
        }
        #endregion

        #region 窗体初始化
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void Init()
        {
            // Order matters: controls must exist before the flag allows tabControlSelected to act.
            // The final call initializes the tab already showing, because no SelectedIndexChanged
            // fires for it.
            InitControl();
            initFlag = true;
            tabControlSelected();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="Parameter"></param>
        public override void Init(object[] Parameter)
        {
            // The parameters are ignored; this overload behaves exactly like Init().
            Init();
        }

        private void InitControl()
        {
            AddPage(tabPageEdit, new RelationEditUI());
            AddPage(tabPageDealState, new RelationDealStateUI());
            AddPage(tabPageUpLoad, new PiatsCodeOpenUI());
        }

        /// <summary>
        /// Docking to Fill makes the control track the page size; it becomes page.Controls[0], the
        /// control tabControlSelected initializes.
        /// </summary>
        private void AddPage(TabPage page, BaseUserControl control)
        {
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
        }
        #endregion
    }		
    #region END小类 RelationCheck

    internal class RelationCheck
    {
        #region 数据库中的格式
        /// <summary>
        /// Matches any run of word characters ending in at least one digit, e.g. "AB123" or "123".
        /// </summary>
        public static readonly string REGEX_CODE = @"^\w*\d+$";
        /// <summary>
        /// A digits;word pair such as "12;box"; PKG_CODE_GET captures the same shape with named
        /// groups, giving ratio "12" and level "box".
        /// </summary>
        public static readonly string PKG_CODE = @"^\d+;\w+$";
        public static readonly string PKG_CODE_GET = @"^(?<ratio>\d+);(?<level>\w+)$";

        #endregion
        private static Regex regexCode = new Regex(REGEX_CODE);
        private static Regex regexPkg = new Regex(PKG_CODE);

        private static Regex regexPkgParse = new Regex(PKG_CODE_GET); 


        /// <summary>
        /// 解析规格转成内箱包装量\单位
        /// </summary>
        /// <param name="count"></param>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static bool ParseSpec(string spec,out string count,out string unit) 
        {
            count = null;
            unit = null;

            // A null spec throws here, because Split is called on it.
            string[] arr=spec.Split('/');
            bool bUnit=false;
            // Walks from the last segment back, stopping before index 0. The last segment becomes
            // the unit and the one before it the count, e.g. "10/20/box" gives count "20" and unit
            // "box", and "10" is never read.
            for (int i=arr.Length-1;i>0;i--) 
            {
                if (!bUnit)
                {
                    unit=arr[i];
                    bUnit=true;
                    continue;
                }
                count=arr[i];
                break;
            }

            // With fewer than three segments no count is read: "10/box" gives unit "box" and count
            // "1", while "box" alone leaves unit null and count "1".
            if (count == null)
            {
                count = "1";
            }

            // Every path that gets here returns true, so callers cannot detect a malformed spec
            // from the return value.
            return true;
        }

        /// <summary>
        /// 校验文件格式
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public static bool FormatCheck(Document doc, out string err) 
        {
            err = null;  
            return true;
        }

        /// <summary>
        /// 内箱、外箱、集中包装拉伸比
        /// </summary>
        /// <param name="ht"></param>
        /// <param name="batch"></param>
        /// <param name="resCodes"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        private static bool CheckPkgRatio(Hashtable ht, string cascade, DocumentEventsEventRelationBatch batch,
            productListProductSubTypeResProdCodes resCodes, out string err) { err = null; return true; }

        /// <summary>
        /// 构造耗材物理关系树，做合理性校验
        /// </summary>
        /// <param name="ht"></param>
        /// <param name="batch"></param>
        /// <param name="resCodes"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        private static bool CheckPkg(Hashtable ht, string cascade, DocumentEventsEventRelationBatch batch,
            productListProductSubTypeResProdCodes resCodes, out string err) { err = null; return true; }

        /// <summary>
        /// 检查19位码和商品编号
        /// </summary>
        /// <param name="ht"></param>
        /// <param name="cascade"></param>
        /// <param name="batch"></param>
        /// <param name="resCodes"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        private static bool CheckCode(Hashtable ht, string cascade, DocumentEventsEventRelationBatch batch,
            productListProductSubTypeResProdCodes resCodes, out string err) { err = null; return true; }

    }

    #region END CodeStruct

    /// <summary>
    /// One node of a code tree: a node whose ParentCode is empty is a root, and SubCodes holds its
    /// direct children.
    /// </summary>
    internal class CodeStruct
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string Code;

        /// <summary>
        /// 上级编码：空表示根节点
        /// </summary>
        public string ParentCode;

        /// <summary>
        /// 子项编码
        /// </summary>
        public List<CodeStruct> SubCodes;

        /// <summary>
        /// 子项的部件数量
        /// </summary>
        public int SubCodeCount;

        public string PkgLevel;
        public string flag;
    }

    #endregion

    /// <summary>
    /// Modal-style result viewer: the caller assigns Result, then shows the form, and Close is the
    /// only action offered.
    /// </summary>
    public class PiatsCodeOperatorResult : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private SpTextBox txtResult;
        private Label label44;
        private SpButton btnClose;
        private string _result;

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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label44 = new Label();
            this.txtResult = new SpTextBox();
            this.btnClose = new SpButton();
            this.SuspendLayout();
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 12);
            this.label44.Name = "label44";
            this.label44.Text = "操作结果：";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(12, 36);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.ScrollBars = ScrollBars.Vertical;
            this.txtResult.Size = new System.Drawing.Size(420, 200);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(357, 246);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // PiatsCodeOperatorResult
            // 
            this.ClientSize = new System.Drawing.Size(444, 281);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.btnClose);
            this.Name = "PiatsCodeOperatorResult";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "操作结果";
            this.Load += new EventHandler(this.PiatsCodeOperatorResult_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public PiatsCodeOperatorResult()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PiatsCodeOperatorResult_Load(object sender, EventArgs e)
        {
            // Runs once, when the form loads, so changing Result after the form is shown does not
            // refresh the text box.
            txtResult.Text = _result;
        }

        public string Result
        {
            get { return _result; }
            set { _result = value; }
        }
    }

    #endregion 
}
