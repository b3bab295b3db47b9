/*
 * Holds thin Windows Forms base classes and wrappers shared by the business pages.
 * SpDateTimePicker hosts one docked DateTimePicker and forwards Text and Value to it.
 * SpDataGridView adds an indexer that reads and writes cell values directly by column name and
 * row.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace MiveMex.SuperPass.Piats.Common
{
    /// <summary>
    /// 业务页面基类：框架在页面首次选中时调用InitControl
    /// </summary>
    public class BaseUserControl : UserControl
    {
        /// <summary>
        /// Does nothing by default, so pages that need no setup on first selection can skip
        /// overriding it.
        /// </summary>
        public virtual void InitControl()
        {
        }
    }

    /// <summary>
    /// 业务窗体基类：调用方通过Hashtable传入参数
    /// </summary>
    public class BaseForm : Form
    {
        public Hashtable Hashtable { get; set; }
    }

    public class SpTextBox : TextBox
    {
    }

    public class SpButton : Button
    {
    }

    public class SpMaskedTextBox : MaskedTextBox
    {
    }

    /// <summary>
    /// 日期输入框：承载一个DateTimePicker，Text和Value转给它；Text按日期解析，不受显示格式限制
    /// </summary>
    public class SpDateTimePicker : UserControl
    {
        private readonly DateTimePicker picker = new DateTimePicker();

        public SpDateTimePicker()
        {
            picker.Dock = DockStyle.Fill;
            this.Controls.Add(picker);
            // Takes the inner picker's height so the wrapper matches one picker row.
            this.Height = picker.Height;
        }

        public DateTimePicker Control
        {
            get { return picker; }
        }

        public override string Text
        {
            get { return picker.Text; }
            // DateTime.Parse uses the current culture, so any parseable date string is accepted
            // whatever the display format. A null value throws ArgumentNullException and an
            // unparseable one throws FormatException.
            set { picker.Value = DateTime.Parse(value); }
        }

        public DateTime Value
        {
            get { return picker.Value; }
            set { picker.Value = value; }
        }
    }

    /// <summary>
    /// 列表控件：按列名和行号直接读写单元格的值
    /// </summary>
    public class SpDataGridView : DataGridView
    {
        /// <summary>
        /// Hides the base indexer, which returns the DataGridViewCell, so callers get and set the
        /// cell's Value instead of the cell itself.
        /// </summary>
        public new object this[string columnName, int rowIndex]
        {
            get { return base[columnName, rowIndex].Value; }
            set { base[columnName, rowIndex].Value = value; }
        }
    }
}
