/*
 * A form that shows the detail rows of an active-file notice and can send the notice by mail. The
 * (noteinfo, activeSeqNo) constructor loads the notice from BizDrugClient. It fills the grid from
 * Tables[1] and sets the upload button's visibility from the states in Tables[0] row 0. Upload
 * reads ActiveSeqNo from the first grid row and sends it through MailProxy. The send callback
 * shows the outcome, stores it in MailSendResult, and closes the form.
 */
using System;

using MiveMex.SuperPass.Piats.Common;
using MiveMex.SuperPass.Client;
using MiveMex.SuperPass.AppFramework.ClientMethod;
using MiveMex.SuperPass.Piats.Entity.Message;
using MiveMex.SuperPass.Base;
using System.Data;
using System.Windows.Forms;

namespace MiveMex.SuperPass.Piats.UI
{
    public partial class RelationDetailUI : BaseForm
    {
        /// <summary>
        /// This constructor only runs InitializeComponent, so the grid starts empty and the button
        /// keeps its designer state.
        /// </summary>
        public RelationDetailUI(RelationDataSet.RelationFileDataTable dt, RelationDataSet.RelationFileRow row)
        {
            InitializeComponent();
        }
        /// <summary>
        /// The grid and upload button are filled from the service as part of construction.
        /// </summary>
        public RelationDetailUI(string noteinfo,string activeSeqNo)
        {
            InitializeComponent();
            InitFromService(activeSeqNo);
        }
        private void InitFromService(string activeSeqNo)
        {
            try
            {
                // Cleared first, so the grid holds only the rows from this load.
                this.dgvFileInfo.Rows.Clear();
                DataSet ds = BizDrugClient.GetActiveFileNoticeInfo(activeSeqNo);
                // A null DataSet leaves the grid empty and the upload button unchanged.
                if (ds != null)
                {
                    int colCount = dgvFileInfo.ColumnCount;
                    // One array is reused for every row, and CreateCells takes its values at call
                    // time. The grid's nine columns hold the detail rows in this order; the
                    // file-notice state is read from the notice in Tables[0].
                    object[] objArray = new object[colCount];
                    for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                    {
                        objArray[0] = ds.Tables[1].Rows[i]["CpnyApprovalBno"];
                        objArray[1] = ds.Tables[1].Rows[i]["ApproveName"];
                        objArray[2] = ds.Tables[1].Rows[i]["FileNoticeChapter"];
                        objArray[3] = ds.Tables[1].Rows[i]["ChapterContent"];
                        objArray[4] = ds.Tables[1].Rows[i]["ActiveWord"];
                        objArray[5] = ds.Tables[1].Rows[i]["WordContent"];
                        objArray[6] = ds.Tables[1].Rows[i]["RelationInitDate"];
                        objArray[7] = ds.Tables[1].Rows[i]["RelationEndDate"];
                        objArray[8] = ds.Tables[1].Rows[i]["ActiveSeqNo"];

                        DataGridViewRow viewRow = new DataGridViewRow();
                        viewRow.CreateCells(dgvFileInfo, objArray);
                        // Inserting at Rows.Count appends, which keeps the service's row order.
                        dgvFileInfo.Rows.Insert(dgvFileInfo.Rows.Count, viewRow);
                    }

                    //如果文件通知状态为数据已下载，并且审批通知状态不为 0-新增；2-修改；4-数据不完整 则操作按钮不可见
                    if (ds.Tables[0].Rows[0]["FileNoticeState"].ToString() == noticeConst.DOWNLOAD &&
                        ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.ZERO &&
                         ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.TWO &&
                         ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.FOUR
                        )
                    {
                        // Taken together, the two checks leave the button visible exactly when
                        // ActiveFileNoticeState is nomalConst.ZERO, TWO or FOUR, whatever
                        // FileNoticeState is.
                        this.btnUpload.Visible = false;
                    }
                    else
                    {
                        this.btnUpload.Visible = true;
                    }

                    //如果审批通知标识状态不为0-新增；2-修改；4-数据不完整时，添加按钮不可见
                    if (ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.ZERO
                    && ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.TWO
                    && ds.Tables[0].Rows[0]["ActiveFileNoticeState"].ToString() != nomalConst.FOUR)
                    {
                        this.btnUpload.Visible = false;
                    }


                }
            }
            catch (Exception ex)
            {
                // An exception is only logged, so the grid may keep the rows inserted before the
                // failure.
                LogHelper.ErrorLog("Golden.SuperPass.Piats.UI.RelationDetailUI.InitFromService(string)出现异常", ex);
            }

        }
        private void InitFromDataTable(RelationDataSet.RelationFileDataTable dt, RelationDataSet.RelationFileRow row)
        {
            //关联信息赋值
            string value = CommonConfig.SPPiatsConfig.GetSPPiatsConfig(SPPiatsItemContant.CodActiveType, row.Type);
            if (value != "0")
            {
                CodActiveInfoType codeActiveInfo = new CodActiveInfoType();
                if (codeActiveInfo.TryCreateFromJsonString(value) != INodeType.CreateState.Failed)
                {
                    this.SetRelationDetailHead(codeActiveInfo);
                }
            }
            dgvFileInfo.Rows.Clear();
            // Only the approval number and ActiveSeqNo are filled; the seven cells between them
            // stay empty.
            object[] objRow = new object[] { row.cpnyApprovalBno, "", "", "", "", "", "", "", row.ActiveSeqNo, };
            DataGridViewRow viewRow = new DataGridViewRow();
            viewRow.CreateCells(dgvFileInfo, objRow);
            // Inserted at index 0, so it is the row that btnUpload_Click reads.
            dgvFileInfo.Rows.Insert(0, viewRow);
        }
        private void SetRelationDetailHead(CodActiveInfoType codeActiveInfo)
        {
            // Datas must contain at least one entry, because only its first element is read.
            this.lblType.Text = codeActiveInfo.Datas[0].Name;
            this.lblActiveWord.Text = codeActiveInfo.Datas[0].FlowDownName;
        }
        private string[] SplitString(string sourceString, char[] splitChar)
        {
            // Non-empty parts are moved to the front of the same array, then copied into an array
            // of the exact count. For example, "a,,b," split on ',' gives ["a","","b",""], which
            // becomes ["a","b"].
            string[] tempStringArray = sourceString.Split(splitChar);
            int newCount = 0;
            for (int i = 0; i < tempStringArray.Length; i++)
            {
                if (!string.IsNullOrEmpty(tempStringArray[i]))
                {
                    tempStringArray[newCount] = tempStringArray[i];
                    newCount = newCount + 1;
                }
            }
            string[] stringArray = new string[newCount];
            for (int j = 0; j < newCount; j++)
            {
                stringArray[j] = tempStringArray[j];
            }
            return stringArray;

        }
        private void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // This uses the first grid row. An empty grid or a null cell throws, and the catch
                // only logs it.
                string ActiveSeqNo = this.dgvFileInfo.Rows[0].Cells["ActiveSeqNo"].Value.ToString();
                if (string.IsNullOrEmpty(ActiveSeqNo))
                {
                    MessageBox.Show("发送操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                MailProxy _mailProxy = new MailProxy();
                // The handler is attached before MailSend, so the result callback reaches this
                // form.
                _mailProxy.RelationSend += new MailProxy.MailSendHandler(MailProxy_RelationSend);
                _mailProxy.MailSend(MailMessageType.SEND_RELATION, MailSendToType.SPC, ActiveSeqNo);

            }
            catch (Exception ex)
            {
                LogHelper.ErrorLog("Golden.SuperPass.Piats.UI.RelationDetailUI.btnUpload_Click(object,EventArgs)出现异常", ex);
            }
        }
        private void MailProxy_RelationSend(MailSendEventArg arg)
        {
            string setMailResult = (arg.OpResult == OperationResult.Failed) ? "发送失败" : "本次发送信息将于下一个发送时间段发出！";
            // A failed send shows "发送失败"; otherwise the mail goes out in the next send period. The
            // result is kept in MailSendResult for whoever opened the form.
            DialogResult dr = MessageBox.Show(setMailResult, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            if (dr == DialogResult.OK)
            {
                // The result is stored before Close, so the form's opener can read MailSendResult
                // after ShowDialog returns.
                MailSendResult = arg;
                this.Close();
                return;
            }

            MailSendResult = arg;
        }
        /// <summary>
        /// Holds the last send result; it stays null until a send callback arrives.
        /// </summary>
        public MailSendEventArg MailSendResult { get; set; }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
