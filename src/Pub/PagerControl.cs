using System;
using System.Windows.Forms;

namespace MiveMex.Pub.Forms
{
    public class PageChangedEventArgs : EventArgs
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    public delegate void PageChangedEventHandler(PageChangedEventArgs arg);

    /// <summary>
    /// 分页控件：上一页、下一页和页码；当前页满页时可翻下一页
    /// </summary>
    public class PagerControl : UserControl
    {
        private readonly Button btnPrev = new Button();
        private readonly Button btnNext = new Button();
        private readonly Label lblPage = new Label();
        private int recordCount;

        public event PageChangedEventHandler PageIndexChanged;

        public PagerControl()
        {
            PageIndex = 1;
            PageSize = 50;
            btnPrev.Name = "btnPrev";
            btnPrev.Text = "上一页";
            btnPrev.SetBounds(0, 0, 70, 25);
            btnPrev.Click += delegate { GoTo(PageIndex - 1); };
            lblPage.Name = "lblPage";
            lblPage.SetBounds(74, 5, 80, 20);
            btnNext.Name = "btnNext";
            btnNext.Text = "下一页";
            btnNext.SetBounds(158, 0, 70, 25);
            btnNext.Click += delegate { GoTo(PageIndex + 1); };
            this.Controls.AddRange(new Control[] { btnPrev, lblPage, btnNext });
            this.Size = new System.Drawing.Size(230, 26);
            RefreshButtons();
        }

        public int PageIndex { get; private set; }

        public int PageSize { get; set; }

        /// <summary>
        /// 当前页显示的记录数
        /// </summary>
        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; RefreshButtons(); }
        }

        /// <summary>
        /// 回到第一页
        /// </summary>
        public void Reset()
        {
            PageIndex = 1;
            RefreshButtons();
        }

        private void GoTo(int pageIndex)
        {
            PageIndex = pageIndex;
            RefreshButtons();
            if (PageIndexChanged != null)
            {
                PageIndexChanged(new PageChangedEventArgs { PageIndex = PageIndex, PageSize = PageSize });
            }
        }

        private void RefreshButtons()
        {
            btnPrev.Enabled = PageIndex > 1;
            btnNext.Enabled = RecordCount >= PageSize;
            lblPage.Text = "第" + PageIndex + "页";
        }
    }
}
