/*
 * Holds shared framework types: operation result and mail enums, the dataset result wrapper, a
 * default exception handler and the module frame base class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MiveMex.SuperPass.Base;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Base
{
    public enum OperationResult
    {
        Success,
        Failed
    }

    public enum MailMessageType
    {
        SEND_RELATION
    }

    public enum MailSendToType
    {
        SPC
    }

    public class MailSendEventArg : EventArgs
    {
        public OperationResult OpResult { get; set; }
    }
}

namespace MiveMex.SuperPass.Message
{
    /// <summary>
    /// 列表查询结果
    /// </summary>
    public class UiBillListOpResultDataSet
    {
        /// <summary>
        /// Pairs the outcome of a list query with the table it returned.
        /// </summary>
        public OperationResult Result { get; set; }
        public DataTable Table { get; set; }
    }
}

namespace MiveMex.SuperPass.AppFramework.ClientMethod
{
    /// <summary>
    /// 默认异常处理：记录日志并提示异常信息
    /// </summary>
    public class DefaultExceptionHandle
    {
        public Exception Exception { get; set; }

        /// <summary>
        /// Requires Exception to be set first. The log line is written before the modal message
        /// box, so the error is recorded even while the dialog waits for the user.
        /// </summary>
        public void Proccess()
        {
            LogHelper.ErrorLog("DefaultExceptionHandle", Exception);
            MessageBox.Show(Exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace MiveMex.SuperPass.UIModule.Frame
{
    /// <summary>
    /// 模块主窗体基类
    /// </summary>
    public class BaseFrame : Form
    {
        /// <summary>
        /// Both overloads do nothing by default; derived frames override the one matching how they
        /// are opened.
        /// </summary>
        public virtual void Init()
        {
        }

        public virtual void Init(object[] Parameter)
        {
        }
    }
}
